namespace KompasAPI7
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Base of the API objects, IPoint3DParamIntersect among them. This library calls none of its
    /// members, so it declares none.
    /// </summary>
    // New GUID: no file of this library gives this interface's identity.
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5B31AA9A-51FE-4345-872C-CE2DDCEF0029")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IKompasAPIObject
    {
    }
}
