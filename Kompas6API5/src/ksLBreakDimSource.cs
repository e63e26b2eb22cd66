/*
 * Declares the dispatch interface that LBreakDimSourceClass implements and that the
 * LBreakDimSource CoClass interface inherits, so either one reaches Init. The DispIds and
 * marshalling repeat the class's own, because the host binds each call by DispId.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	// New GUID: no file of this library gives this interface's identity.
	[Guid("786217A7-0873-45C2-9576-C8F21B074842")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksLBreakDimSource
	{
		
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Init();
	}
}
