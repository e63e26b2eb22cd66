/*
 * Declares the dispatch interface for an axis defined by two planes. SetPlane and GetPlane address
 * each plane by an integer number, and GetCurve3D returns a curve object as IDispatch.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	[Guid("0307BB81-C193-11D6-8734-00C0262CDD2C")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ksAxis2PlanesDefinition
	{
		
		/// <summary>
		/// The plane is marshalled as an IDispatch pointer, so the argument must be a COM dispatch
		/// object, not a plain managed value.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetPlane([In] int number, [MarshalAs(UnmanagedType.IDispatch)][In] object plane);
		
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object GetPlane([In] int number);
		
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object GetCurve3D();
	}
}
