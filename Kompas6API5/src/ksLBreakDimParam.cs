/*
 * Declares the dispatch interface that LBreakDimParamClass implements and that the LBreakDimParam
 * CoClass interface inherits, so either one reaches GetTPar, SetTPar, GetDPar, SetDPar, GetSPar
 * and SetSPar. The DispIds and marshalling repeat the class's own, because the host binds each
 * call by DispId.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	// New GUID: no file of this library gives this interface's identity.
	[Guid("E6C575D2-BD70-4236-8602-4FB8847382EB")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksLBreakDimParam
	{
		
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetTPar();
		
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetTPar([MarshalAs(UnmanagedType.IDispatch)] object val);
		
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDPar();
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetDPar([MarshalAs(UnmanagedType.IDispatch)] object val);
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetSPar();
		
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetSPar([MarshalAs(UnmanagedType.IDispatch)] object val);
	}
}
