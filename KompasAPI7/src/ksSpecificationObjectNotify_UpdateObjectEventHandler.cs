/*
 * Delegate type for an object-update handler that takes one specification object and returns a
 * bool.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace KompasAPI7
{
    /// <summary>
    /// Hidden from COM; Obj is marshaled as an interface pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate bool ksSpecificationObjectNotify_UpdateObjectEventHandler([MarshalAs(UnmanagedType.Interface)] ISpecificationObject Obj);
}
