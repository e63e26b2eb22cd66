/*
 * Wraps a creatable native result object that managed code queries for details of a 2D change.
 * Type codes come back as plain ints that nothing here interprets. A copy flag, an angle and an
 * object number are returned directly, and point and scale values are returned through ref
 * arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    // New GUID: no file of this library gives this interface's identity.
    [ComImport, CoClass(typeof(Object2DNotifyResultClass)), Guid("51F8EAD4-9B9E-44CF-80D3-FBA1D3226560")]
    public interface Object2DNotifyResult : ksObject2DNotifyResult
    {
    }

    [ComImport, Guid("DE8219EC-0A9F-44E1-AC2B-F17269484FFF"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class Object2DNotifyResultClass : ksObject2DNotifyResult, Object2DNotifyResult
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        public virtual extern int GetNotifyType();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        public virtual extern bool IsCopy();
        /// <summary>
        /// from is only a contextual keyword in C#, so it works as a parameter name without @. The
        /// flag is passed in, and x and y are written back by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        public virtual extern bool GetSheetPoint(bool from, ref double x, ref double y);
        /// <summary>
        /// GetCopyObject returns an int, not an IDispatch reference, so whatever it identifies
        /// arrives as a number whose meaning is set by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        public virtual extern int GetCopyObject();
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double GetAngle();
        /// <summary>
        /// sx and sy are separate outputs, so the two values can differ, and both must be assigned
        /// before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
        public virtual extern bool GetScale(ref double sx, ref double sy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)]
        public virtual extern int GetProcessType();
    }

}
