/*
 * Declares a COM interop interface through which a curve model object and a surface model object
 * are handed to the native implementation, each setter returning a bool.
 */
namespace KompasAPI7
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this GUID binds the interface to an existing COM type, and FDual permits both
    /// vtable and IDispatch calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C009F9ED-ED8A-4B1E-A4CE-156F43C3F6F3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPoint3DParamIntersect : IKompasAPIObject
    {
        /// <summary>
        /// The argument is marshalled as a COM interface pointer, and dispatch callers reach this
        /// method by DispId 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool SetCurveObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IModelObject NewVal);
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool SetSurfaceObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IModelObject NewVal);
    }
}
