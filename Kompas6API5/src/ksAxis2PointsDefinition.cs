/*
 * Declares the dispatch interface for an axis defined by two points. SetPoint and GetPoint address
 * each point by an integer number, and GetCurve3D returns a curve object as IDispatch.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	[Guid("0307BB87-C193-11D6-8734-00C0262CDD2C")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ksAxis2PointsDefinition
	{
		
		/// <summary>
		/// The point goes across as an IDispatch pointer, so pass a COM dispatch object obtained
		/// through this API.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetPoint([In] int number, [MarshalAs(UnmanagedType.IDispatch)][In] object point);
		
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object GetPoint([In] int number);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(3)]
		object GetCurve3D();
	}
}
