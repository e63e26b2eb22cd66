/*
 * Declares the dispatch interface for an axis defined by a cone face, which sets and reads that
 * face and returns a curve object. All three members exchange IDispatch objects with the host by
 * DispId.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	[Guid("97337DAF-B7CD-4FB8-8E18-23F0230E5CBE")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ksAxisConefaceDefinition
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetFace([MarshalAs(UnmanagedType.IDispatch)][In] object face);
		
		/// <summary>
		/// Returns an IDispatch wrapper that the caller casts to the face interface it needs.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object GetFace();
		
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetCurve3D();
	}
}
