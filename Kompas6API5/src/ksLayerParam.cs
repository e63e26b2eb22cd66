/*
 * Declares the dispatch interface that LayerParamClass implements and that the LayerParam CoClass
 * interface inherits, so either one reaches Init. The DispIds and marshalling repeat the class's
 * own, because the host binds each call by DispId.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	// New GUID: no file of this library gives this interface's identity.
	[Guid("AE5BDA6F-F003-4D2C-86D9-EAAE2CCBDB70")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksLayerParam
	{
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Init();
	}
}
