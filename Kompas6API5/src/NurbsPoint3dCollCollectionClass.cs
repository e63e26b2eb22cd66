/*
 * Makes a creatable native collection object usable from managed code: every member is an extern
 * stub that the runtime forwards to the native object, and dispatch numbers 1 to 15 fix how
 * late-bound callers reach each one. Items go in and come out as IDispatch references typed
 * object, so callers cast what they get back. First, Last, Next and Prev take no arguments, so any
 * position they work from is kept by the native object, not by this wrapper, which has no fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    // New GUID: no file of this library gives this interface's identity.
    [ComImport, CoClass(typeof(NurbsPoint3dCollCollectionClass)), Guid("0CDDD063-78E6-450F-8DF0-A68C0A6DC749")]
    public interface NurbsPoint3dCollCollection : ksNurbsPoint3dCollCollection
    {
    }

    /// <summary>
    /// ComImport with this Guid makes new NurbsPoint3dCollCollectionClass() create the native
    /// object. ClassInterfaceType.None means no class interface is generated, so calls go through
    /// the two implemented interfaces, which bind to these same methods.
    /// </summary>
    [ComImport, Guid("A2BD36E2-C99B-40FE-A6A7-E5A9CCDCF63D"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class NurbsPoint3dCollCollectionClass : ksNurbsPoint3dCollCollection, NurbsPoint3dCollCollection
    {
        /// <summary>
        /// PreserveSig keeps the native signature, so the bool is returned as the native method
        /// gives it, and a failing HRESULT is not turned into an exception.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool refresh();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        public virtual extern int GetCount();

        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object First();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Last();
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Next();
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Prev();
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetByIndex(int index);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8)]
        public virtual extern bool Clear();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9)]
        public virtual extern bool Add([MarshalAs(UnmanagedType.IDispatch), In] object entity);
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool AddAt([MarshalAs(UnmanagedType.IDispatch), In] object entity, [In] int index);
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool AddBefore([MarshalAs(UnmanagedType.IDispatch), In] object entity, [MarshalAs(UnmanagedType.IDispatch), In] object @base);
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool DetachByIndex([In] int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(13)]
        public virtual extern bool DetachByBody([MarshalAs(UnmanagedType.IDispatch), In] object entity);
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SetByIndex([MarshalAs(UnmanagedType.IDispatch), In] object entity, [In] int index);
        /// <summary>
        /// FindIt returns an int rather than an object. Its dispatch number 15 differs from the 8
        /// that OrientedEdgeCollectionClass uses for FindIt, so a late-bound caller must look up
        /// the number for each type.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int FindIt([In, MarshalAs(UnmanagedType.IDispatch)] object entity);
    }
}
