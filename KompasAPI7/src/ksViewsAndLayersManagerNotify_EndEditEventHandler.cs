/*
 * Delegate returning bool and taking the IsOk flag, with the same signature as EndEdit.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace KompasAPI7
{
    [ComVisible(false)]
    public delegate bool ksViewsAndLayersManagerNotify_EndEditEventHandler(bool IsOk);
}
