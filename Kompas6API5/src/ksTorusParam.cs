/*
 * Declares the dispatch interface that TorusParamClass implements and that the TorusParam CoClass
 * interface inherits, so either one reaches GetPlacement. The DispIds and marshalling repeat the
 * class's own, because the host binds each call by DispId.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	[Guid("A46A4FEE-B69A-41A3-A491-D7AEC3431D7F")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksTorusParam
	{
		
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetPlacement();
	}
}
