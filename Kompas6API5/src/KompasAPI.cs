/*
 * Declares creatable COM coclasses for parameter and definition objects of the CAD system's
 * automation interface, so .NET code can build them with new and call their methods directly. Each
 * class carries the object's CLSID in its Guid attribute, and constructing one asks COM to create
 * that object. Every method is extern with no managed body, so the runtime forwards each call to
 * the COM object. DispId gives each method's dispatch number and MarshalAs fixes how values cross
 * the boundary: IDispatch or IUnknown pointers arrive as plain object, text as BSTR strings. The
 * classes hold no managed fields; all state lives in the COM objects.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // New GUID: no file of this library gives this interface's identity.
    [ComImport, CoClass(typeof(RegularPolygonParamClass)), Guid("166103B9-5F52-4A1A-B3B9-BDAB8442E869")]
    public interface RegularPolygonParam : ksRegularPolygonParam
    {
    }

    /// <summary>
    /// ClassInterface None stops the runtime from generating a class interface, so members are
    /// reached through the class or its two implemented interfaces; FCanCreate marks the coclass as
    /// creatable.
    /// </summary>
    [ComImport, Guid("E79C250F-9584-11D6-8732-00C0262CDD2C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RegularPolygonParamClass : ksRegularPolygonParam, RegularPolygonParam
    {
        /// <summary>
        /// The result is marshaled as IDispatch and typed object, so callers cast it to the
        /// interface they expect before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPCorner();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern bool SetPCorner([MarshalAs(UnmanagedType.IDispatch)] object val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool Init();
    }

    // New GUID: no file of this library gives this interface's identity.
    [ComImport, CoClass(typeof(RemoteElementParamClass)), Guid("2C67E27C-BB7C-4DEB-B20A-A927FEC2D9FD")]
    public interface RemoteElementParam : ksRemoteElementParam
    {
    }

    [ComImport, Guid("F37A40F6-4E15-4E01-B4F0-25C49175227A"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class RemoteElementParamClass : ksRemoteElementParam, RemoteElementParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool Init(int style);
        /// <summary>
        /// Dispatch numbers must match the COM object's, so the jump from 1 to 13 cannot be closed
        /// by renumbering.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetpText();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern bool SetpText([MarshalAs(UnmanagedType.IDispatch)] object pText);
    }

    // New GUID: no file of this library gives this interface's identity.
    [ComImport, CoClass(typeof(RequestInfo3DClass)), Guid("6C0BA7D9-C3CF-41C3-8D00-11EC6567AD10")]
    public interface RequestInfo3D : ksRequestInfo3D
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E9807826-9D55-11D6-95CE-00C0262D30E3"), ClassInterface(ClassInterfaceType.None)]
    public class RequestInfo3DClass : ksRequestInfo3D, RequestInfo3D
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFilterCallBack();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCallBack();
        /// <summary>
        /// Each callback setter passes the callback as a BSTR method name together with an int
        /// hInst and an IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern bool SetFilterCallBack([MarshalAs(UnmanagedType.BStr)] string methodName, int hInst, [MarshalAs(UnmanagedType.IDispatch)] object dispatchOCX);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool SetCallBack([MarshalAs(UnmanagedType.BStr)] string methodName, int hInst, [MarshalAs(UnmanagedType.IDispatch)] object dispatchOCX);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPlacement();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetEntityCollection();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern int GetCurrentCommand();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetMateConstraintCollection();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetIPhantom();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern bool CreatePhantom();
        /// <summary>
        /// This pair marshals the parameter object as IUnknown instead of IDispatch, so it need not
        /// support late-bound calls and callers must query it for a usable interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)][DispId(17)]
        public virtual extern object GetProcessParam();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern bool SetProcessParam([MarshalAs(UnmanagedType.IUnknown)] object param);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetCallBackFeature();
    }

    // New GUID: no file of this library gives this interface's identity.
    [ComImport, CoClass(typeof(RequestInfoClass)), Guid("53262E8B-F10A-4B1D-9041-BB49A0F99A31")]
    public interface RequestInfo : ksRequestInfo
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("9AF8E358-98A0-11D6-95CE-00C0262D30E3"), ClassInterface(ClassInterfaceType.None)]
    public class RequestInfoClass : ksRequestInfo, RequestInfo
    {
        /// <summary>
        /// Three getter and setter pairs share one signature shape and differ only in dispatch
        /// number, 11 through 16.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCallBackC();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern bool SetCallBackC([MarshalAs(UnmanagedType.BStr)] string methodName, int hInst, [MarshalAs(UnmanagedType.IDispatch)] object dispatchOCX);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)][DispId(13)]
        public virtual extern string GetCallBackP();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern bool SetCallBackP([MarshalAs(UnmanagedType.BStr)] string methodName, int hInst, [MarshalAs(UnmanagedType.IDispatch)] object dispatchOCX);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)][DispId(15)]
        public virtual extern string GetCallBackCm();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern bool SetCallBackCm([MarshalAs(UnmanagedType.BStr)] string methodName, int hInst, [MarshalAs(UnmanagedType.IDispatch)] object dispatchOCX);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern bool Init();
    }

    // New GUID: no file of this library gives this interface's identity.
    [ComImport, CoClass(typeof(RibDefinitionClass)), Guid("9A3BB08E-02FB-40F7-AADB-08064A3A5C33")]
    public interface RibDefinition : ksRibDefinition
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("DEEFF004-C3E2-11D6-8734-00C0262CDD2C")]
    public class RibDefinitionClass : ksRibDefinition, RibDefinition
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSketch();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool SetSketch([MarshalAs(UnmanagedType.IDispatch)] object sketch);
        /// <summary>
        /// Results come back through the three ref parameters, and C# requires each to be assigned
        /// before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool GetThinParam(ref short thinType, ref double normalThickness, ref double reverseTthickness);
        /// <summary>
        /// Optional plus DefaultParameterValue lets callers drop trailing arguments: SetThinParam()
        /// sends thinType 0 and both thicknesses 1.0, and SetThinParam(1, 2.5) sends
        /// reverseThickness 1.0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern bool SetThinParam([Optional, DefaultParameterValue((short)0)] short thinType, [DefaultParameterValue(1.0), Optional] double normalThickness, [Optional, DefaultParameterValue(1.0)] double reverseThickness);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ThinParam();
    }

    // New GUID: no file of this library gives this interface's identity.
    [ComImport, CoClass(typeof(RotatedSurfaceDefinitionClass)), Guid("E8820A2D-DF86-4C7E-B056-66EDD7BC129A")]
    public interface RotatedSurfaceDefinition : ksRotatedSurfaceDefinition
    {
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("8B9ECAF3-172D-4F4B-BF51-33C177B87FF2"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RotatedSurfaceDefinitionClass : ksRotatedSurfaceDefinition, RotatedSurfaceDefinition
    {
        /// <summary>
        /// Here the setter takes dispatch 4 and the getter 5, the reverse of RibDefinitionClass, so
        /// numbers cannot be copied between these classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool SetSketch([MarshalAs(UnmanagedType.IDispatch)] object sketch);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSketch();
        /// <summary>
        /// side1 goes in by value while angle is ref, so the angle is written back into the
        /// caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool GetSideParam(bool side1, ref double angle);
        /// <summary>
        /// With no arguments this sends side1 false and angle 180.0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern bool SetSideParam([Optional, DefaultParameterValue(false)] bool side1, [Optional, DefaultParameterValue(180.0)] double angle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object RotatedParam();
    }

    // New GUID: no file of this library gives this interface's identity.
    [ComImport, CoClass(typeof(RoughParamClass)), Guid("EDF9E34B-B3E5-4A33-B875-732C82EC8F95")]
    public interface RoughParam : ksRoughParam
    {
    }

    [ComImport, Guid("3F715E38-97D9-11D6-95CE-00C0262D30E3"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class RoughParamClass : ksRoughParam, RoughParam
    {
        /// <summary>
        /// Both getters return IDispatch objects and both setters take one back, so a value read
        /// here can be passed to the matching setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetrPar();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool SetrPar([MarshalAs(UnmanagedType.IDispatch)] object par);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)][DispId(3)]
        public virtual extern object GetshPar();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool SetshPar([MarshalAs(UnmanagedType.IDispatch)] object shPar);
    }

    // New GUID: no file of this library gives this interface's identity.
    [ComImport, CoClass(typeof(SheetOptionsClass)), Guid("DC1068C6-4E05-4190-BD03-0A4FFCEB028D")]
    public interface SheetOptions : ksSheetOptions
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("FBCC5BAA-996C-11D6-8732-00C0262CDD2C")]
    public class SheetOptionsClass : ksSheetOptions, SheetOptions
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool Init();
        /// <summary>
        /// Unlike SheetParClass.GetSheetParam, this variant takes a bool argument at the same
        /// dispatch number 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)][DispId(4)]
        public virtual extern object GetSheetParam(bool type);
    }

    // New GUID: no file of this library gives this interface's identity.
    [ComImport, CoClass(typeof(SheetParClass)), Guid("7D0DDC1B-20A1-4260-815F-63538C15F3F2")]
    public interface SheetPar : ksSheetPar
    {
    }

    [ComImport, Guid("FBCC5B95-996C-11D6-8732-00C0262CDD2C"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class SheetParClass : ksSheetPar, SheetPar
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool Init();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSheetParam();
    }

    // New GUID: no file of this library gives this interface's identity.
    [ComImport, CoClass(typeof(SheetSizeClass)), Guid("F4BE97E9-5753-4C85-80B2-FDEB59E88342")]
    public interface SheetSize : ksSheetSize
    {
    }

    /// <summary>
    /// Init is the only member this class declares.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("FBCC5B8F-996C-11D6-8732-00C0262CDD2C")]
    public class SheetSizeClass : ksSheetSize, SheetSize
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool Init();
    }

    // New GUID: no file of this library gives this interface's identity.
    [ComImport, CoClass(typeof(ShelfParClass)), Guid("0431389F-0466-4974-9F59-6F316FC1E146")]
    public interface ShelfPar : ksShelfPar
    {
    }

    [ComImport, Guid("3F715E32-97D9-11D6-95CE-00C0262D30E3"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ShelfParClass : ksShelfPar, ShelfPar
    {
        /// <summary>
        /// Init sits at dispatch 4 here but at 3 in the sheet classes, so each class keeps its own
        /// numbering.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool Init();
    }

    // New GUID: no file of this library gives this interface's identity.
    [ComImport, CoClass(typeof(ShellDefinitionClass)), Guid("1965B880-218C-4280-822D-F4585254B162")]
    public interface ShellDefinition : ksShellDefinition
    {
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("DEEFEFF8-C3E2-11D6-8734-00C0262CDD2C"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ShellDefinitionClass : ksShellDefinition, ShellDefinition
    {
        /// <summary>
        /// The array comes back as an IDispatch object, so callers must cast it before reading any
        /// elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)][DispId(3)]
        public virtual extern object FaceArray();
    }
}
