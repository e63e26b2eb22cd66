/*
 * Declares the dispatch interface that LibStyleClass implements and that the LibStyle CoClass
 * interface inherits, so either one reaches Init. The DispIds and marshalling repeat the class's
 * own, because the host binds each call by DispId.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	// New GUID: no file of this library gives this interface's identity.
	[Guid("CBEF6BD3-709E-402B-BD6D-71BBE621BB5A")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksLibStyle
	{
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Init();
	}
}
