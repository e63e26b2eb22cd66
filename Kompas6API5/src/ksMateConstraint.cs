/*
 * Declares the dispatch interface that MateConstraintClass implements and that the MateConstraint
 * CoClass interface inherits, so either one reaches Create, GetBaseObj, SetBaseObj, GetFeature and
 * GetEntityParams. The DispIds and marshalling repeat the class's own, because the host binds each
 * call by DispId.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	// New GUID: no file of this library gives this interface's identity.
	[Guid("19164D59-E55F-4819-927B-7A5E250EFA12")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksMateConstraint
	{
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Create();
		
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetBaseObj(short number);
		
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetBaseObj(short number, [MarshalAs(UnmanagedType.IDispatch)] object obj);
		
		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetFeature();
		
		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetEntityParams(short number, [MarshalAs(UnmanagedType.Struct)] ref object @params);
	}
}
