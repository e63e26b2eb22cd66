/*
 * Declares the dispatch interface that ViewProjectionClass implements and that the ViewProjection
 * CoClass interface inherits, so either one reaches IsCurrent, SetCurrent, GetPlacement,
 * SetPlacement and SetMatrix3D. The DispIds and marshalling repeat the class's own, because the
 * host binds each call by DispId.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	[Guid("C8ADCB8B-F015-4613-BA45-B4DDA9972EA2")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksViewProjection
	{
		
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool IsCurrent();
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetCurrent();
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetPlacement();
		
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetPlacement([MarshalAs(UnmanagedType.IDispatch)] object place);
		
		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetMatrix3D([MarshalAs(UnmanagedType.Struct)] object Matrix3D);
	}
}
