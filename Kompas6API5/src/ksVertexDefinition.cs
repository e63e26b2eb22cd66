/*
 * Declares the dispatch interface that VertexDefinitionClass implements and that the
 * VertexDefinition CoClass interface inherits, so either one reaches GetPoint and GetOwnerEntity.
 * The DispIds and marshalling repeat the class's own, because the host binds each call by DispId.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	[Guid("102D1F6D-A186-4007-AF51-F31E04B40C8B")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksVertexDefinition
	{
		
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool GetPoint(ref double x, ref double y, ref double z);
		
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetOwnerEntity();
	}
}
