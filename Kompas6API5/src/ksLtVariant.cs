/*
 * Declares the dispatch interface that LtVariantClass implements and that the LtVariant CoClass
 * interface inherits, so either one reaches Init. The DispIds and marshalling repeat the class's
 * own, because the host binds each call by DispId.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

	
	// New GUID: no file of this library gives this interface's identity.
	[Guid("646FE412-95DA-41E4-89E7-687520CBDEB8")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ksLtVariant
	{
		
		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Init();
	}
}
