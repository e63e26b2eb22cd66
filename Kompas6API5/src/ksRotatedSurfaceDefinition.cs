/*
 * Declares the dispatch interface that RotatedSurfaceDefinitionClass implements and that the
 * RotatedSurfaceDefinition CoClass interface inherits, so either one reaches SetSketch, GetSketch,
 * GetSideParam, SetSideParam and RotatedParam. The DispIds and marshalling repeat the class's own,
 * because the host binds each call by DispId.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	// New GUID: no file of this library gives this interface's identity.
	[Guid("E8820A2D-DF86-4C7E-B056-66EDD7BC129A")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksRotatedSurfaceDefinition
	{
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetSketch([MarshalAs(UnmanagedType.IDispatch)] object sketch);
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetSketch();
		
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool GetSideParam(bool side1, ref double angle);
		
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetSideParam([Optional, DefaultParameterValue(false)] bool side1, [Optional, DefaultParameterValue(180.0)] double angle);
		
		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object RotatedParam();
	}
}
