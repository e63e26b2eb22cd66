/*
 * Declares the COM dispatch interface for an attribute type's parameters, which exposes its
 * columns as an IDispatch object through a getter and setter plus an Init call. Members are bound
 * to the host by DispId, so these numbers must match it.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	[Guid("CC26DA61-9B22-11D6-95CE-00C0262D30E3")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ksAttributeTypeParam
	{
		
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object GetColumns();
		
		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetColumns([MarshalAs(UnmanagedType.IDispatch)][In] object val);
		
		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Init();
	}
}
