/*
 * Declares the dispatch interface that RibDefinitionClass implements and that the RibDefinition
 * CoClass interface inherits, so either one reaches GetSketch, SetSketch, GetThinParam,
 * SetThinParam and ThinParam. The DispIds and marshalling repeat the class's own, because the host
 * binds each call by DispId.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	// New GUID: no file of this library gives this interface's identity.
	[Guid("9A3BB08E-02FB-40F7-AADB-08064A3A5C33")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksRibDefinition
	{
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetSketch();
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetSketch([MarshalAs(UnmanagedType.IDispatch)] object sketch);
		
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool GetThinParam(ref short thinType, ref double normalThickness, ref double reverseTthickness);
		
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetThinParam([Optional, DefaultParameterValue((short)0)] short thinType, [DefaultParameterValue(1.0), Optional] double normalThickness, [Optional, DefaultParameterValue(1.0)] double reverseThickness);
		
		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object ThinParam();
	}
}
