/*
 * Declares the dispatch interface for an axis line's parameters. It has an Init call and getters
 * that return the begin and end points as IDispatch objects.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	[Guid("AFE694D7-C1E5-468F-99B0-FE4C60C49899")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ksAxisLineParam
	{
		
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Init();
		
		/// <summary>
		/// The point comes back as an IDispatch wrapper, not as coordinates, so the caller reads it
		/// through the point's own interface.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetBegPoint();
		
		[return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object GetEndPoint();
	}
}
