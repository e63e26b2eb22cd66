namespace KompasAPI7
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// A model object handed to IPoint3DParamIntersect.SetCurveObject and SetSurfaceObject. This
    /// library calls none of its members, so it declares none.
    /// </summary>
    // New GUID: no file of this library gives this interface's identity.
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("31306460-06F9-44B7-AFA8-38BFFD60E1FB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IModelObject
    {
    }
}
