/*
 * Declares the dispatch interface that LineSeg3dParamClass implements and that the LineSeg3dParam
 * CoClass interface inherits, so either one reaches GetPointFirst and GetPointLast. The DispIds
 * and marshalling repeat the class's own, because the host binds each call by DispId.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	// New GUID: no file of this library gives this interface's identity.
	[Guid("2034AF7D-D6E0-4321-8388-F35BEE6CD171")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksLineSeg3dParam
	{
		
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool GetPointFirst(ref double x, ref double y, ref double z);
		
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool GetPointLast(ref double x, ref double y, ref double z);
	}
}
