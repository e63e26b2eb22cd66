/*
 * Declares the dispatch interface for an extrusion feature's definition. It covers the sketch,
 * per-side parameters selected by a bool, the thin-wall settings and depth objects keyed by a bool
 * normal flag. The thin-wall and extrusion settings are also reachable as whole objects through
 * ThinParam and ExtrusionParam.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	[Guid("DEEFEFE1-C3E2-11D6-8734-00C0262CDD2C")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ksBaseExtrusionDefinition
	{
		
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetSketch([MarshalAs(UnmanagedType.IDispatch)][In] object sketch);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetSketch();
		
		/// <summary>
		/// side1 is an input that selects which side is read; type, depth, draftValue and
		/// draftOutward are written back through ref, so each needs an initialised variable.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool GetSideParam([In] bool side1, ref short type, ref double depth, ref double draftValue, ref bool draftOutward);
		
		/// <summary>
		/// side1 has no default and must be given; SetSideParam(true) sends type 0, depth 1.0,
		/// draftValue 0.0 and draftOutward false, because C# fills these in at the call site.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		bool SetSideParam([In] bool side1, [In] short type = 0, [In] double depth = 1.0, [In] double draftValue = 0.0, [In] bool draftOutward = false);
		
		/// <summary>
		/// The four values come back through ref arguments, in the same order that SetThinParam
		/// takes them.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool GetThinParam(ref bool thin, ref short thinType, ref double normalThickness, ref double reverseTthickness);
		
		/// <summary>
		/// SetThinParam(false) still sends thinType 0 and both thicknesses as 1.0, because the
		/// defaults are compiled into the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		bool SetThinParam([In] bool thin, [In] short thinType = 0, [In] double normalThickness = 1.0, [In] double reverseThickness = 1.0);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object ThinParam();
		
		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object ExtrusionParam();
		
		/// <summary>
		/// GetDepthObject, SetDepthObject and ResetDepthObject all take the same bool normal key,
		/// so pass the same value to each when working on one depth object.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDepthObject([In] bool normal);
		
		/// <summary>
		/// obj crosses as an IDispatch pointer, so it must be a COM dispatch object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(11)]
		bool SetDepthObject([In] bool normal, [MarshalAs(UnmanagedType.IDispatch)][In] object obj);
		
		[DispId(12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool ResetDepthObject([In] bool normal);
	}
}
