namespace KompasAPI7
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The specification object passed to the ksSpecificationObjectNotify handlers. This library
    /// calls none of its members, so it declares none.
    /// </summary>
    // New GUID: no file of this library gives this interface's identity.
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C7378785-E7F7-43D3-A2F7-17566F654265")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISpecificationObject
    {
    }
}
