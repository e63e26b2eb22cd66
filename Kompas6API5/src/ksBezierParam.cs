/*
 * Declares the dispatch interface for a Bezier curve's parameters. It has an Init call and a
 * getter and setter for the array of math points, which crosses as an IDispatch object.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	[Guid("7F7D6FC6-97DA-11D6-8732-00C0262CDD2C")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksBezierParam
	{
		
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Init();
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(4)]
		object GetMathPointArr();
		
		/// <summary>
		/// The array goes across as an IDispatch pointer, so it must be a COM dispatch object, not
		/// a managed array.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		bool SetMathPointArr([MarshalAs(UnmanagedType.IDispatch)][In] object val);
	}
}
