/*
 * Declares the dispatch interface that LDimParamClass implements and that the LDimParam CoClass
 * interface inherits, so either one reaches GetTPar, SetTPar, GetDPar, SetDPar, GetSPar and
 * SetSPar. The DispIds and marshalling repeat the class's own, because the host binds each call by
 * DispId.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	// New GUID: no file of this library gives this interface's identity.
	[Guid("098F7809-6AB4-42C1-AA04-CE8463EF9C53")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksLDimParam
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
