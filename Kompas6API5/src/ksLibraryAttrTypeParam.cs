/*
 * Declares the dispatch interface that LibraryAttrTypeParamClass implements and that the
 * LibraryAttrTypeParam CoClass interface inherits, so either one reaches Init. The DispIds and
 * marshalling repeat the class's own, because the host binds each call by DispId.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	// New GUID: no file of this library gives this interface's identity.
	[Guid("BA40E7CD-FF5A-4A0D-A86B-A155BAE1ECAB")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksLibraryAttrTypeParam
	{
		
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Init();
	}
}
