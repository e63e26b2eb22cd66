/*
 * Declares the dispatch interface for a rotation feature's definition. It covers the sketch, a
 * rotation angle per side selected by a bool, the thin-wall settings, and whole-object access
 * through ThinParam and RotatedParam.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	[Guid("2DFACC67-C4A4-11D6-8734-00C0262CDD2C")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface ksBaseRotatedDefinition
	{
		
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetSketch([MarshalAs(UnmanagedType.IDispatch)][In] object sketch);
		
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		object GetSketch();
		
		/// <summary>
		/// side1 is an input that selects which side is read, and the angle is written back through
		/// ref.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool GetSideParam([In] bool side1, ref double angle);
		
		/// <summary>
		/// Both arguments have defaults, so a call with no arguments sends side1 false and angle
		/// 180.0, and any call that omits side1 targets the false side.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetSideParam([In] bool side1 = false, [In] double angle = 180.0);
		
		/// <summary>
		/// Thickness values return through ref arguments in the order that SetThinParam takes them.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool GetThinParam(ref bool thin, ref short thinType, ref double normalThickness, ref double reverseTthickness);
		
		/// <summary>
		/// SetThinParam(true) sends thinType 0 and both thicknesses as 1.0, because C# inserts the
		/// defaults at the call site.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(8)]
		bool SetThinParam([In] bool thin, [In] short thinType = 0, [In] double normalThickness = 1.0, [In] double reverseThickness = 1.0);
		
		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object ThinParam();
		
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object RotatedParam();
	}
}
