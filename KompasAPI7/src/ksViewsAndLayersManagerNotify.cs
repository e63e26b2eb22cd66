/*
 * Declares a dispatch-only COM interface for begin-edit and end-edit notifications, reached
 * through IDispatch by dispatch id, each returning a bool.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace KompasAPI7
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("FC04C62E-AB0F-4614-B3D9-0EA8671CEB08")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksViewsAndLayersManagerNotify
    {
        /// <summary>
        /// Dispatch id 1; PreserveSig keeps the bool as the direct return value.
        /// </summary>
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool BeginEdit();
        /// <summary>
        /// Dispatch id 2; IsOk is passed in by the caller.
        /// </summary>
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        bool EndEdit(bool IsOk);
    }
}
