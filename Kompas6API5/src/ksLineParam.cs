/*
 * Declares the dispatch interface that LineParamClass implements and that the LineParam CoClass
 * interface inherits, so either one reaches Init. The DispIds and marshalling repeat the class's
 * own, because the host binds each call by DispId.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	// New GUID: no file of this library gives this interface's identity.
	[Guid("A91CB6A7-836E-4EC3-9A38-B6E2A0C32497")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksLineParam
	{
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Init();
	}
}
