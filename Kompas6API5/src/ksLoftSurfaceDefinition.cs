/*
 * Declares the dispatch interface that LoftSurfaceDefinitionClass implements and that the
 * LoftSurfaceDefinition CoClass interface inherits, so either one reaches GetLoftParam,
 * SetLoftParam and Sketchs. The DispIds and marshalling repeat the class's own, because the host
 * binds each call by DispId.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	// New GUID: no file of this library gives this interface's identity.
	[Guid("904D6815-6094-46A6-8AD7-F4C45E6472A7")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksLoftSurfaceDefinition
	{
		
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool GetLoftParam(ref bool closed, ref bool flipVertex, ref bool autoPath);
		
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetLoftParam(bool closed, bool flipVertex, bool autoPath);
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Sketchs();
	}
}
