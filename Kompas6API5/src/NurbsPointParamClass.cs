/*
 * Wraps a creatable native object that exposes only Init, at dispatch number 4, and returns the
 * native bool as is.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    // New GUID: no file of this library gives this interface's identity.
    [ComImport, CoClass(typeof(NurbsPointParamClass)), Guid("C1FB278D-5152-4E7D-B6DF-2131FE575BCD")]
    public interface NurbsPointParam : ksNurbsPointParam
    {
    }

    [ComImport, Guid("7F7D6F9B-97DA-11D6-8732-00C0262CDD2C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class NurbsPointParamClass : ksNurbsPointParam, NurbsPointParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        public virtual extern bool Init();
    }

}
