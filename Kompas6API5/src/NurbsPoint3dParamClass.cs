/*
 * Wraps a creatable native object whose one method writes three coordinates into the caller's
 * variables and returns a bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{

    // New GUID: no file of this library gives this interface's identity.
    [ComImport, CoClass(typeof(NurbsPoint3dParamClass)), Guid("386AF862-9854-432B-8DA7-E3286BE4E525")]
    public interface NurbsPoint3dParam : ksNurbsPoint3dParam
    {
    }

    [ComImport, Guid("4F3C6D95-FBDC-4C53-AE82-9AF9C05093FF"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class NurbsPoint3dParamClass : ksNurbsPoint3dParam, NurbsPoint3dParam
    {
        /// <summary>
        /// C# requires x, y and z to be assigned before the call. The native side then writes
        /// values back through the ref arguments.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetPoint(ref double x, ref double y, ref double z);
    }

}
