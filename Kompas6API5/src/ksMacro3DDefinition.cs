/*
 * Declares the dispatch interface that Macro3DDefinitionClass implements and that the
 * Macro3DDefinition CoClass interface inherits, so either one reaches FeatureCollection, Destroy,
 * Add, SetUserParam, GetUserParamSize, GetUserParam, SetObject, GetObject, GetCountObj and
 * ClearAllObj. The DispIds and marshalling repeat the class's own, because the host binds each
 * call by DispId.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	// New GUID: no file of this library gives this interface's identity.
	[Guid("432B5D15-80CE-40C7-AD9C-24F15EE03468")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksMacro3DDefinition
	{
		
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FeatureCollection FeatureCollection();
		
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Destroy();
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Add([MarshalAs(UnmanagedType.IDispatch)] object obj);
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetUserParam([MarshalAs(UnmanagedType.IDispatch)] object userPars);
		
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetUserParamSize();
		
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool GetUserParam([MarshalAs(UnmanagedType.IDispatch)] object userPars);
		
		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetObject(int index, [MarshalAs(UnmanagedType.IDispatch)] object obj);
		
		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetObject(int index);
		
		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetCountObj();
		
		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool ClearAllObj();
	}
}
