/*
 * Declares a COM dispatch interface for an attribute's parameter object. Values, visibility flags
 * and column keys each travel as an IDispatch object through a paired getter and setter, and Init
 * is a separate call. There is no managed implementation: the GUID and each DispId bind the
 * members to the host's object, so a changed DispId would invoke a different member.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	[Guid("CE0D05E4-9B2A-11D6-95CE-00C0262D30E3")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ksAttributeParam
	{
		
		/// <summary>
		/// The returned object is a runtime wrapper around an IDispatch pointer, which the caller
		/// casts to whatever interface it expects.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object GetValues();
		
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetValues([MarshalAs(UnmanagedType.IDispatch)][In] object values);
		
		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetFlagVisible();
		
		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetFlagVisible([MarshalAs(UnmanagedType.IDispatch)][In] object flagVisible);
		
		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetColumnKeys();
		
		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetColumnKeys([MarshalAs(UnmanagedType.IDispatch)][In] object columnKeys);
		
		[DispId(12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Init();
	}
}
