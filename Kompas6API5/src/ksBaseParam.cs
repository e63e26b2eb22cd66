/*
 * Declares the dispatch interface for a base parameter object, which exposes one text item as an
 * IDispatch object through a getter and setter plus an Init call. Members are matched to the host
 * by DispId.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	[Guid("E79C2513-9584-11D6-8732-00C0262CDD2C")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksBaseParam
	{
		
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object GetPTextItem();
		
		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetPTextItem([MarshalAs(UnmanagedType.IDispatch)][In] object val);
		
		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Init();
	}
}
