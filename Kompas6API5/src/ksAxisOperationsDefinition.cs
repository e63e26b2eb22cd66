/*
 * Declares the dispatch interface for an axis defined by an operation, which sets and reads that
 * operation and returns a curve object. All three members pass IDispatch objects to the host by
 * DispId.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	[Guid("0307BB84-C193-11D6-8734-00C0262CDD2C")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ksAxisOperationsDefinition
	{
		
		/// <summary>
		/// The operation is the value that GetOperation reads back, and it is marshalled as an
		/// IDispatch pointer.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetOperation([MarshalAs(UnmanagedType.IDispatch)][In] object operation);
		
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetOperation();
		
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3)]
		object GetCurve3D();
	}
}
