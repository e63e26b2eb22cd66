/*
 * Maps a second creatable native collection onto extern stubs, using the same fifteen names,
 * signatures and dispatch numbers as NurbsPoint3dCollCollectionClass, so late-bound code can use
 * one set of numbers for both. Reading members hand items back as IDispatch references typed
 * object. Changing members take items in the same form and report a bool. Counts, contents and any
 * position used by First, Last, Next and Prev belong to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    // New GUID: no file of this library gives this interface's identity.
    [ComImport, CoClass(typeof(NurbsPoint3dCollectionClass)), Guid("52397EAE-79A8-43F9-BAD4-9A74DF9E655C")]
    public interface NurbsPoint3dCollection : ksNurbsPoint3dCollection
    {
    }

    /// <summary>
    /// Every member is extern, so new creates only the native object named by this Guid, and all
    /// behavior lives on the native side.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("25AE92BA-055F-431E-AC3E-EA2E793D446C")]
    public class NurbsPoint3dCollectionClass : ksNurbsPoint3dCollection, NurbsPoint3dCollection
    {
        
        /// <summary>
        /// As in the other two collection wrappers here, refresh takes dispatch number 1 and
        /// GetCount takes 2, so late-bound code can refresh and count all three in the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        public virtual extern bool refresh();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetCount();
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object First();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Last();
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Next();
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Prev();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetByIndex(int index);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8)]
        public virtual extern bool Clear();
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Add([MarshalAs(UnmanagedType.IDispatch), In] object entity);
        /// <summary>
        /// This index lacks the [In] on the matching parameter of
        /// NurbsPoint3dCollCollectionClass.AddAt. For a by-value int that changes nothing, because
        /// by-value arguments already flow only inward.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
        public virtual extern bool AddAt([In, MarshalAs(UnmanagedType.IDispatch)] object entity, int index);
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool AddBefore([MarshalAs(UnmanagedType.IDispatch), In] object entity, [MarshalAs(UnmanagedType.IDispatch), In] object @base);
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool DetachByIndex([In] int index);
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool DetachByBody([MarshalAs(UnmanagedType.IDispatch), In] object entity);
        /// <summary>
        /// The entity comes before the index, as in AddAt. Swapping them fails to compile, because
        /// an object argument cannot convert implicitly to int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(14)]
        public virtual extern bool SetByIndex([MarshalAs(UnmanagedType.IDispatch), In] object entity, [In] int index);
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int FindIt([MarshalAs(UnmanagedType.IDispatch), In] object entity);
    }

}
