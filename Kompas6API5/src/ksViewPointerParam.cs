/*
 * Declares the dispatch interface that ViewPointerParamClass implements and that the
 * ViewPointerParam CoClass interface inherits, so either one reaches GetpTextline, SetpTextline
 * and Init. The DispIds and marshalling repeat the class's own, because the host binds each call
 * by DispId.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	[Guid("CD1C0145-98DC-11D6-95CE-00C0262D30E3")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksViewPointerParam
	{
		
		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetpTextline();
		
		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetpTextline([MarshalAs(UnmanagedType.IDispatch)] object pTextLine);
		
		[DispId(12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Init();
	}
}
