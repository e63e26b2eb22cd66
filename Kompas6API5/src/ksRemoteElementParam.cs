/*
 * Declares the dispatch interface that RemoteElementParamClass implements and that the
 * RemoteElementParam CoClass interface inherits, so either one reaches Init, GetpText and
 * SetpText. The DispIds and marshalling repeat the class's own, because the host binds each call
 * by DispId.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	// New GUID: no file of this library gives this interface's identity.
	[Guid("2C67E27C-BB7C-4DEB-B20A-A927FEC2D9FD")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksRemoteElementParam
	{
		
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Init(int style);
		
		[DispId(13)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetpText();
		
		[DispId(14)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetpText([MarshalAs(UnmanagedType.IDispatch)] object pText);
	}
}
