/*
 * Declares the dispatch interface that VariableClass implements and that the Variable CoClass
 * interface inherits, so either one reaches SetLink. The DispIds and marshalling repeat the
 * class's own, because the host binds each call by DispId.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	[Guid("508A0CC9-9D74-11D6-95CE-00C0262D30E3")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksVariable
	{
		
		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SetLink([MarshalAs(UnmanagedType.BStr)] string doc, [MarshalAs(UnmanagedType.BStr)] string name);
	}
}
