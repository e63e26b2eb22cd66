/*
 * Declares the dispatch interface for an axis defined by an edge, which sets and reads that edge
 * and returns a curve object. All three members exchange IDispatch objects with the host by
 * DispId.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	[Guid("0307BB8A-C193-11D6-8734-00C0262CDD2C")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ksAxisEdgeDefinition
	{
		
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetEdge([MarshalAs(UnmanagedType.IDispatch)][In] object edge);
		
		/// <summary>
		/// Returns an IDispatch wrapper that the caller casts to the edge interface it needs.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object GetEdge();
		
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetCurve3D();
	}
}
