/*
 * Declares the dispatch interface that LineSegParamClass implements and that the LineSegParam
 * CoClass interface inherits, so either one reaches Init. The DispIds and marshalling repeat the
 * class's own, because the host binds each call by DispId.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	// New GUID: no file of this library gives this interface's identity.
	[Guid("926E8012-6155-4AAC-BE90-AEEF1667C9AE")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksLineSegParam
	{
		
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Init();
	}
}
