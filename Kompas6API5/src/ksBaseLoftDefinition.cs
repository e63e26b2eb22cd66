/*
 * Declares the dispatch interface for a loft feature's definition. It covers the closed,
 * flipVertex and autoPath flags, the thin-wall settings and the sketches, which Sketchs returns as
 * an IDispatch object.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	[Guid("DEEFEFEA-C3E2-11D6-8734-00C0262CDD2C")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface ksBaseLoftDefinition
	{
		
		/// <summary>
		/// All three flags come back through ref arguments, so the caller must pass initialised
		/// bool variables.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool GetLoftParam(ref bool closed, ref bool flipVertex, ref bool autoPath);
		
		/// <summary>
		/// Unlike SetThinParam, none of these flags has a default, so all three must be given on
		/// every call.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetLoftParam([In] bool closed, [In] bool flipVertex, [In] bool autoPath);
		
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool GetThinParam(ref bool thin, ref short thinType, ref double normalThickness, ref double reverseTthickness);
		
		/// <summary>
		/// SetThinParam(true) sends thinType 0 and thicknesses of 1.0 each, because C# inserts the
		/// defaults at the call site.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetThinParam([In] bool thin, [In] short thinType = 0, [In] double normalThickness = 1.0, [In] double reverseThickness = 1.0);
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object ThinParam();
		
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		object Sketchs();
	}
}
