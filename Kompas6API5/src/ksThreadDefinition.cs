/*
 * Declares the dispatch interface that ThreadDefinitionClass implements and that the
 * ThreadDefinition CoClass interface inherits, so either one reaches GetBaseObject, SetBaseObject,
 * GetFaceBegin, SetFaceBegin, GetFaceEnd and SetFaceEnd. The DispIds and marshalling repeat the
 * class's own, because the host binds each call by DispId.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	[Guid("A6852E89-CCF6-4508-9EF3-4F6AC45AB3DE")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksThreadDefinition
	{
		
		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetBaseObject();
		
		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetBaseObject([MarshalAs(UnmanagedType.IDispatch)] object obj);
		
		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetFaceBegin();
		
		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetFaceBegin([MarshalAs(UnmanagedType.IDispatch)] object face);
		
		[DispId(12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetFaceEnd();
		
		[DispId(13)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetFaceEnd([MarshalAs(UnmanagedType.IDispatch)] object face);
	}
}
