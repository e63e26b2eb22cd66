/*
 * Delegate type for a handler that takes one specification object and returns a bool.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace KompasAPI7
{
    /// <summary>
    /// Hidden from COM; Obj arrives as a COM interface pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate bool ksSpecificationObjectNotify_GeomChangeEventHandler([MarshalAs(UnmanagedType.Interface)] ISpecificationObject Obj);
}
