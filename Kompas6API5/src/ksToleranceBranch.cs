/*
 * Declares the dispatch interface that ToleranceBranchClass implements and that the
 * ToleranceBranch CoClass interface inherits, so either one reaches GetpMathPoint, SetpMathPoint
 * and Init. The DispIds and marshalling repeat the class's own, because the host binds each call
 * by DispId.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	[Guid("4FD7CE88-9968-11D6-95CE-00C0262D30E3")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksToleranceBranch
	{
		
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetpMathPoint();
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetpMathPoint([MarshalAs(UnmanagedType.IDispatch)] object pMathPoint);
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Init();
	}
}
