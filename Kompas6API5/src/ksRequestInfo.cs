/*
 * Declares the dispatch interface that RequestInfoClass implements and that the RequestInfo
 * CoClass interface inherits, so either one reaches GetCallBackC, SetCallBackC, GetCallBackP,
 * SetCallBackP, GetCallBackCm, SetCallBackCm and Init. The DispIds and marshalling repeat the
 * class's own, because the host binds each call by DispId.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	// New GUID: no file of this library gives this interface's identity.
	[Guid("53262E8B-F10A-4B1D-9041-BB49A0F99A31")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksRequestInfo
	{
		
		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCallBackC();
		
		[DispId(12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetCallBackC([MarshalAs(UnmanagedType.BStr)] string methodName, int hInst, [MarshalAs(UnmanagedType.IDispatch)] object dispatchOCX);
		
		[DispId(13)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCallBackP();
		
		[DispId(14)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetCallBackP([MarshalAs(UnmanagedType.BStr)] string methodName, int hInst, [MarshalAs(UnmanagedType.IDispatch)] object dispatchOCX);
		
		[DispId(15)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCallBackCm();
		
		[DispId(16)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetCallBackCm([MarshalAs(UnmanagedType.BStr)] string methodName, int hInst, [MarshalAs(UnmanagedType.IDispatch)] object dispatchOCX);
		
		[DispId(17)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Init();
	}
}
