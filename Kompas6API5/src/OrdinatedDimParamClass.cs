/*
 * Wraps a creatable native parameter object that holds three sub-parameter objects. Each one is
 * read by its Get method and replaced by its Set method, and each crosses as an IDispatch
 * reference. Init takes dispatch number 1, and the pairs follow at 2 to 7, with each Get placed
 * just before its Set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    // New GUID: no file of this library gives this interface's identity.
    [ComImport, CoClass(typeof(OrdinatedDimParamClass)), Guid("019B8CFB-5363-4D5A-B8F3-C6E85D28B9FC")]
    public interface OrdinatedDimParam : ksOrdinatedDimParam
    {
    }

    [ComImport, Guid("FBCC5B89-996C-11D6-8732-00C0262CDD2C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class OrdinatedDimParamClass : ksOrdinatedDimParam, OrdinatedDimParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        public virtual extern bool Init();
        /// <summary>
        /// The result is typed object, so callers cast it to the interface they expect. What a Get
        /// returns after a Set is decided by the native object, because this wrapper stores
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetTPar();
        /// <summary>
        /// [In] marks val as passed inward only. The returned bool is the native call's own result
        /// and is not converted into an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        public virtual extern bool SetTPar([In, MarshalAs(UnmanagedType.IDispatch)] object val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDPar();
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SetDPar([MarshalAs(UnmanagedType.IDispatch), In] object val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSPar();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)]
        public virtual extern bool SetSPar([In, MarshalAs(UnmanagedType.IDispatch)] object val);
    }
}
