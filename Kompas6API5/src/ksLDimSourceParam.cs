/*
 * Declares the dispatch interface that LDimSourceParamClass implements and that the
 * LDimSourceParam CoClass interface inherits, so either one reaches Init. The DispIds and
 * marshalling repeat the class's own, because the host binds each call by DispId.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	// New GUID: no file of this library gives this interface's identity.
	[Guid("89603564-8CD7-4206-B606-C665549083CE")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksLDimSourceParam
	{
		
		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Init();
	}
}
