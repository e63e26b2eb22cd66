/*
 * Declares the dispatch interface that LibraryStyleParamClass implements and that the
 * LibraryStyleParam CoClass interface inherits, so either one reaches Init. The DispIds and
 * marshalling repeat the class's own, because the host binds each call by DispId.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	// New GUID: no file of this library gives this interface's identity.
	[Guid("4B711C85-1805-4780-9707-694691BB4404")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksLibraryStyleParam
	{
		
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Init();
	}
}
