/*
 * Declares the dispatch interface that RegularPolygonParamClass implements and that the
 * RegularPolygonParam CoClass interface inherits, so either one reaches GetPCorner, SetPCorner and
 * Init. The DispIds and marshalling repeat the class's own, because the host binds each call by
 * DispId.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	// New GUID: no file of this library gives this interface's identity.
	[Guid("166103B9-5F52-4A1A-B3B9-BDAB8442E869")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksRegularPolygonParam
	{
		
		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetPCorner();
		
		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetPCorner([MarshalAs(UnmanagedType.IDispatch)] object val);
		
		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Init();
	}
}
