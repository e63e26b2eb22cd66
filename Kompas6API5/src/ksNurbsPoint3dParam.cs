/*
 * Declares the dispatch interface that NurbsPoint3dParamClass implements and that the
 * NurbsPoint3dParam CoClass interface inherits, so either one reaches GetPoint. The DispIds and
 * marshalling repeat the class's own, because the host binds each call by DispId.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	// New GUID: no file of this library gives this interface's identity.
	[Guid("386AF862-9854-432B-8DA7-E3286BE4E525")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksNurbsPoint3dParam
	{
		
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool GetPoint(ref double x, ref double y, ref double z);
	}
}
