/*
 * Declares the dispatch interface for an evolution feature's definition. It covers the sketch, an
 * array of path parts, the thin-wall settings and a path length. The thin-wall values can be
 * handled either as separate ref and in arguments or as one object from ThinParam.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	[Guid("DEEFEFF9-C3E2-11D6-8734-00C0262CDD2C")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ksBaseEvolutionDefinition
	{
		
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetSketch([MarshalAs(UnmanagedType.IDispatch)][In] object sketch);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(3)]
		object GetSketch();
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object PathPartArray();
		
		/// <summary>
		/// Results come back through the ref arguments, so the caller must pass initialised
		/// variables; the bool result is separate from those values.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool GetThinParam(ref bool thin, ref short thinType, ref double normalThickness, ref double reverseTthickness);
		
		/// <summary>
		/// C# inserts the optional values at the call site, so SetThinParam(true) sends thinType 0
		/// and both thicknesses as 1.0.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetThinParam([In] bool thin, [In] short thinType = 0, [In] double normalThickness = 1.0, [In] double reverseThickness = 1.0);
		
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object ThinParam();
		
		/// <summary>
		/// bitVector is marshalled as an unsigned 32-bit integer, and the length is returned as a
		/// double.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		double GetPathLength([In] uint bitVector);
	}
}
