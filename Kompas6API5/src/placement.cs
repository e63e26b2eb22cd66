/*
 * Declares the dispatch interface of the placement that Object3DNotifyResultClass.GetPlacement
 * returns. Those members marshal it as an interface, so callers hold it typed; this library calls
 * none of its members, so it declares none.
 */
namespace Kompas6API5
{
  using System.Runtime.InteropServices;

	
	// New GUID: no file of this library gives this interface's identity.
	[Guid("6439E139-4AC1-4501-921D-3A34B75DD91B")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface placement
	{
	}
}
