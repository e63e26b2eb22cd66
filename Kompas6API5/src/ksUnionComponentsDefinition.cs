/*
 * Declares the dispatch interface that UnionComponentsDefinitionClass implements and that the
 * UnionComponentsDefinition CoClass interface inherits, so either one reaches PartArray. The
 * DispIds and marshalling repeat the class's own, because the host binds each call by DispId.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	[Guid("C7C821AC-B7FF-4CB8-8774-53858DF572BD")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksUnionComponentsDefinition
	{
		
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object PartArray();
	}
}
