/*
 * Wraps a creatable native object for an edge with a direction. It offers two bool queries and
 * three object-returning queries, for the edge, its owner and a following object. Because GetNext
 * yields another object, a caller can step along a chain by casting each result and calling again,
 * and when that chain ends is left to the native side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    // New GUID: no file of this library gives this interface's identity.
    [ComImport, CoClass(typeof(OrientedEdgeClass)), Guid("7D355209-14A2-4F13-87BE-C9E038DDC251")]
    public interface OrientedEdge : ksOrientedEdge
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("C66FB80F-97BE-4437-A8A0-AEDCFCBCF982"), ClassInterface(ClassInterfaceType.None)]
    public class OrientedEdgeClass : ksOrientedEdge, OrientedEdge
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetEdge();
        /// <summary>
        /// GetOrientation and GetSameSense are separate native calls at dispatch numbers 2 and 5.
        /// Nothing in this code relates their results.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetOrientation();
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetOwnerEntity();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetNext();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        public virtual extern bool GetSameSense();
    }
}
