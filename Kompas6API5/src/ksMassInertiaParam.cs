/*
 * Declares the dispatch interface that MassInertiaParamClass implements and that the
 * MassInertiaParam CoClass interface inherits, so either one reaches SetBitVectorValue, GetAxisX,
 * GetAxisY and GetAxisZ. The DispIds and marshalling repeat the class's own, because the host
 * binds each call by DispId.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	// New GUID: no file of this library gives this interface's identity.
	[Guid("0FAEE742-A3EC-40F3-8437-E0860879D005")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksMassInertiaParam
	{
		
		[DispId(22)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetBitVectorValue(int val, bool setState);
		
		[DispId(27)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool GetAxisX(ref double x, ref double y, ref double z);
		
		[DispId(28)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool GetAxisY(ref double x, ref double y, ref double z);
		
		[DispId(29)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool GetAxisZ(ref double x, ref double y, ref double z);
	}
}
