/*
 * Wraps a creatable native result object for a 3D change. It returns two int codes and two
 * interface references that are typed, not left as object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{

    // New GUID: no file of this library gives this interface's identity.
    [ComImport, CoClass(typeof(Object3DNotifyResultClass)), Guid("E1ED6630-A966-4351-B820-E3432383E24C")]
    public interface Object3DNotifyResult : ksObject3DNotifyResult
    {
    }

    [ComImport, Guid("600F12DF-D8B8-4CA8-A476-D2A7E425C740"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class Object3DNotifyResultClass : ksObject3DNotifyResult, Object3DNotifyResult
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetNotifyType();
        /// <summary>
        /// Because the return is marshaled as UnmanagedType.Interface with the declared type
        /// FeatureCollection, callers get a reference they can use directly. The object returns
        /// elsewhere in this document need a cast first.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FeatureCollection GetFeatureCollection();
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern placement GetPlacement();
        /// <summary>
        /// GetProcessType sits at dispatch number 4 here but at 7 in Object2DNotifyResultClass, so
        /// late-bound callers need the number for each type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        public virtual extern int GetProcessType();
    }

}
