/*
 * Parameterless delegate returning bool, with the same signature as BeginEdit on the notify
 * interface.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace KompasAPI7
{
    [ComVisible(false)]
    public delegate bool ksViewsAndLayersManagerNotify_BeginEditEventHandler();
}
