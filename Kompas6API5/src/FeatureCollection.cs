/*
 * Declares the dispatch interface of the feature collection that
 * Object3DNotifyResultClass.GetFeatureCollection and Macro3DDefinitionClass.FeatureCollection
 * return. Those members marshal it as an interface, so callers hold it typed; this library calls
 * none of its members, so it declares none.
 */
namespace Kompas6API5
{
  using System.Runtime.InteropServices;

	
	// New GUID: no file of this library gives this interface's identity.
	[Guid("3DF8BCC6-2CAE-46E3-AA2B-BC3CBB125FA9")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface FeatureCollection
	{
	}
}
