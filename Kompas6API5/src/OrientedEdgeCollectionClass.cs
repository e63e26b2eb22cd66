/*
 * Wraps a creatable native collection that can be refreshed, counted, walked by position and
 * searched, but has no members to add, replace or remove items. Dispatch numbers 1 to 7 match
 * those of the two point collection wrappers, while FindIt moves to 8. Items come back as
 * IDispatch references typed object, and any position used by First, Last, Next and Prev is held
 * by the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    // New GUID: no file of this library gives this interface's identity.
    [ComImport, CoClass(typeof(OrientedEdgeCollectionClass)), Guid("6FF9693E-EBB6-4B75-B688-72D1024B397F")]
    public interface OrientedEdgeCollection : ksOrientedEdgeCollection
    {
    }

    /// <summary>
    /// With ClassInterfaceType.None, callers reach these methods through the two implemented
    /// interfaces. new creates the native object registered under this Guid.
    /// </summary>
    [ComImport, Guid("6EF08DCB-A1D4-43A2-ACAF-AF32FDE5F338"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class OrientedEdgeCollectionClass : ksOrientedEdgeCollection, OrientedEdgeCollection
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        public virtual extern bool refresh();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object First();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Last();

        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Next();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Prev();
        /// <summary>
        /// The [In] on a by-value int has no effect, because such arguments only flow inward. It
        /// matches the plain index of the point collections' GetByIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetByIndex([In] int index);
        /// <summary>
        /// FindIt uses dispatch number 8 here but 15 in both point collection wrappers. Late-bound
        /// calls by number must therefore use the value for the specific collection type.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int FindIt([In, MarshalAs(UnmanagedType.IDispatch)] object entity);
    }
}
