/*
 * Declares managed wrappers for COM coclasses. Each class is marked ComImport and carries a Guid,
 * so creating one with new asks COM to create an instance of that class ID. No wrapper has managed
 * fields, so every value stays inside the COM object. Every method is extern with InternalCall,
 * which means the runtime's COM interop layer supplies the body and forwards each call to the
 * underlying object. Object-typed parameters and results cross the boundary as IDispatch pointers,
 * and ref parameters let the COM side write values back into the caller's variables.
 */
namespace Kompas6API5 {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    // New GUID: no file of this library gives this interface's identity.
    [System.Runtime.InteropServices.CoClassAttribute(typeof(LBreakDimParamClass))]
    [System.Runtime.InteropServices.GuidAttribute("E6C575D2-BD70-4236-8602-4FB8847382EB")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface LBreakDimParam : ksLBreakDimParam {
    }
    
    /// <summary>
    /// TypeLibType FCanCreate marks the coclass as creatable. ClassInterfaceType.None stops a class
    /// interface from being generated, so COM clients reach these members only through the two
    /// interfaces in the class declaration. The same attribute set repeats on every class below.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7F7D6FBF-97DA-11D6-8732-00C0262CDD2C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class LBreakDimParamClass : ksLBreakDimParam, LBreakDimParam {
        /// <summary>
        /// PreserveSig keeps the declared signature as the native one, so the runtime does not turn
        /// a returned HRESULT into an exception. The object result comes back exactly as the COM
        /// method produced it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetTPar();
        
        /// <summary>
        /// The argument is marshaled as an IDispatch pointer. DispIds 1 to 6 form three Get/Set
        /// pairs, with each Set numbered one above its Get.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool SetTPar([MarshalAs(UnmanagedType.IDispatch)] object val);
        
        /// <summary>
        /// The second of the three getter/setter pairs, with IDispatch marshaling on both sides.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDPar();
        
        /// <summary>
        /// The setter takes the same IDispatch form that GetDPar returns, so a value read here can
        /// be passed back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool SetDPar([MarshalAs(UnmanagedType.IDispatch)] object val);
        
        /// <summary>
        /// The third pair, with dispatch IDs 5 and 6, completing the 1 to 6 sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSPar();
        
        /// <summary>
        /// Like the other setters, this reports its outcome through the bool return rather than by
        /// throwing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool SetSPar([MarshalAs(UnmanagedType.IDispatch)] object val);
    }
    
    // New GUID: no file of this library gives this interface's identity.
    [System.Runtime.InteropServices.CoClassAttribute(typeof(LBreakDimSourceClass))]
    [System.Runtime.InteropServices.GuidAttribute("786217A7-0873-45C2-9576-C8F21B074842")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface LBreakDimSource : ksLBreakDimSource {
    }
    
    /// <summary>
    /// A separate creatable class with its own Guid; its only shown member is Init.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7F7D6FB9-97DA-11D6-8732-00C0262CDD2C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class LBreakDimSourceClass : ksLBreakDimSource, LBreakDimSource {
        /// <summary>
        /// Init's dispatch ID differs between wrappers: 7 here, then 9, 4, 4, 3, 3, 4, 6 and 11 in
        /// the classes below. Each DispId must stay as declared and not be copied from a
        /// neighbouring class.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern bool Init();
    }
    
    // New GUID: no file of this library gives this interface's identity.
    [System.Runtime.InteropServices.CoClassAttribute(typeof(LDimParamClass))]
    [System.Runtime.InteropServices.GuidAttribute("098F7809-6AB4-42C1-AA04-CE8463EF9C53")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface LDimParam : ksLDimParam {
    }
    
    /// <summary>
    /// Has the same member layout as LBreakDimParamClass, with three IDispatch Get/Set pairs on
    /// DispIds 1 to 6. Its Guid is different, though, so the two are distinct COM classes.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7F7D6FD7-97DA-11D6-8732-00C0262CDD2C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class LDimParamClass : ksLDimParam, LDimParam {
        /// <summary>
        /// As in the earlier class, the getter returns a raw object that must be cast or used
        /// late-bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetTPar();
        
        /// <summary>
        /// The parameter is marshaled as IDispatch, just as in the matching LBreakDimParamClass
        /// setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool SetTPar([MarshalAs(UnmanagedType.IDispatch)] object val);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDPar();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool SetDPar([MarshalAs(UnmanagedType.IDispatch)] object val);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSPar();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool SetSPar([MarshalAs(UnmanagedType.IDispatch)] object val);
    }
    
    // New GUID: no file of this library gives this interface's identity.
    [System.Runtime.InteropServices.CoClassAttribute(typeof(LDimSourceParamClass))]
    [System.Runtime.InteropServices.GuidAttribute("89603564-8CD7-4206-B606-C665549083CE")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface LDimSourceParam : ksLDimSourceParam {
    }
    
    [System.Runtime.InteropServices.GuidAttribute("7F7D6FD1-97DA-11D6-8732-00C0262CDD2C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class LDimSourceParamClass : ksLDimSourceParam, LDimSourceParam {
        /// <summary>
        /// Uses dispatch ID 9, unlike the 7 used by LBreakDimSourceClass.Init.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern bool Init();
    }
    
    // New GUID: no file of this library gives this interface's identity.
    [System.Runtime.InteropServices.CoClassAttribute(typeof(LayerParamClass))]
    [System.Runtime.InteropServices.GuidAttribute("AE5BDA6F-F003-4D2C-86D9-EAAE2CCBDB70")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface LayerParam : ksLayerParam {
    }
    
    /// <summary>
    /// A creatable class whose only shown member is Init at dispatch ID 4.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E79C2509-9584-11D6-8732-00C0262CDD2C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class LayerParamClass : ksLayerParam, LayerParam {
        /// <summary>
        /// This Init returns bool directly under PreserveSig, so the caller decides what to do with
        /// the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool Init();
    }
    
    // New GUID: no file of this library gives this interface's identity.
    [System.Runtime.InteropServices.CoClassAttribute(typeof(LibStyleClass))]
    [System.Runtime.InteropServices.GuidAttribute("CBEF6BD3-709E-402B-BD6D-71BBE621BB5A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface LibStyle : ksLibStyle {
    }
    
    /// <summary>
    /// Has the same single-Init shape as LayerParamClass, under its own class ID.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4FD7CEB0-9968-11D6-95CE-00C0262D30E3")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class LibStyleClass : ksLibStyle, LibStyle {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool Init();
    }
    
    // New GUID: no file of this library gives this interface's identity.
    [System.Runtime.InteropServices.CoClassAttribute(typeof(LibraryAttrTypeParamClass))]
    [System.Runtime.InteropServices.GuidAttribute("BA40E7CD-FF5A-4A0D-A86B-A155BAE1ECAB")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface LibraryAttrTypeParam : ksLibraryAttrTypeParam {
    }
    
    /// <summary>
    /// Its Init sits at dispatch ID 3, the same number LibraryStyleParamClass uses.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("FA93AA23-9B3D-11D6-95CE-00C0262D30E3")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class LibraryAttrTypeParamClass : ksLibraryAttrTypeParam, LibraryAttrTypeParam {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool Init();
    }
    
    // New GUID: no file of this library gives this interface's identity.
    [System.Runtime.InteropServices.CoClassAttribute(typeof(LibraryStyleParamClass))]
    [System.Runtime.InteropServices.GuidAttribute("4B711C85-1805-4780-9707-694691BB4404")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface LibraryStyleParam : ksLibraryStyleParam {
    }
    
    /// <summary>
    /// A different Guid from LibStyleClass, even though both expose only Init.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("FBCC5BA1-996C-11D6-8732-00C0262CDD2C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class LibraryStyleParamClass : ksLibraryStyleParam, LibraryStyleParam {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool Init();
    }
    
    // New GUID: no file of this library gives this interface's identity.
    [System.Runtime.InteropServices.CoClassAttribute(typeof(LineParamClass))]
    [System.Runtime.InteropServices.GuidAttribute("A91CB6A7-836E-4EC3-9A38-B6E2A0C32497")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface LineParam : ksLineParam {
    }
    
    /// <summary>
    /// Its single Init uses dispatch ID 4.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E79C250C-9584-11D6-8732-00C0262CDD2C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class LineParamClass : ksLineParam, LineParam {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool Init();
    }
    
    // New GUID: no file of this library gives this interface's identity.
    [System.Runtime.InteropServices.CoClassAttribute(typeof(LineSeg3dParamClass))]
    [System.Runtime.InteropServices.GuidAttribute("2034AF7D-D6E0-4321-8388-F35BEE6CD171")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface LineSeg3dParam : ksLineSeg3dParam {
    }
    
    /// <summary>
    /// Exposes two coordinate getters and no Init.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4D295A34-4F20-4231-8806-78E40213FA72")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class LineSeg3dParamClass : ksLineSeg3dParam, LineSeg3dParam {
        /// <summary>
        /// The COM side writes x, y and z in place. C# requires ref arguments to be definitely
        /// assigned, so callers must initialise all three, for example to 0.0, before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool GetPointFirst(ref double x, ref double y, ref double z);
        
        /// <summary>
        /// Same out-through-ref pattern as GetPointFirst but with dispatch ID 2. Reusing the same
        /// three variables for both calls would overwrite the first point's values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool GetPointLast(ref double x, ref double y, ref double z);
    }
    
    // New GUID: no file of this library gives this interface's identity.
    [System.Runtime.InteropServices.CoClassAttribute(typeof(LineSegParamClass))]
    [System.Runtime.InteropServices.GuidAttribute("926E8012-6155-4AAC-BE90-AEEF1667C9AE")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface LineSegParam : ksLineSegParam {
    }
    
    [System.Runtime.InteropServices.GuidAttribute("7F7D6F86-97DA-11D6-8732-00C0262CDD2C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class LineSegParamClass : ksLineSegParam, LineSegParam {
        /// <summary>
        /// Init for this class is at dispatch ID 6.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool Init();
    }
    
    // New GUID: no file of this library gives this interface's identity.
    [System.Runtime.InteropServices.CoClassAttribute(typeof(LoftSurfaceDefinitionClass))]
    [System.Runtime.InteropServices.GuidAttribute("904D6815-6094-46A6-8AD7-F4C45E6472A7")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface LoftSurfaceDefinition : ksLoftSurfaceDefinition {
    }
    
    [System.Runtime.InteropServices.GuidAttribute("5E1EB940-4CAE-43DE-B56D-8733FF6707DF")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class LoftSurfaceDefinitionClass : ksLoftSurfaceDefinition, LoftSurfaceDefinition {
        /// <summary>
        /// The three flags come back through ref bools that the COM side fills. Like the ref
        /// doubles, they must be assigned before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool GetLoftParam(ref bool closed, ref bool flipVertex, ref bool autoPath);
        
        /// <summary>
        /// Takes the same three flags by value in the same order as GetLoftParam: closed,
        /// flipVertex, autoPath. A read-modify-write must keep each value in its position.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool SetLoftParam(bool closed, bool flipVertex, bool autoPath);
        
        /// <summary>
        /// The name is used as it stands. The result is an IDispatch object, which must be cast to
        /// whatever interface the caller expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Sketchs();
    }
    
    // New GUID: no file of this library gives this interface's identity.
    [System.Runtime.InteropServices.CoClassAttribute(typeof(LoopClass))]
    [System.Runtime.InteropServices.GuidAttribute("02A2F7CA-B685-4E55-8D6B-820F149E3543")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface Loop : ksLoop {
    }
    
    [System.Runtime.InteropServices.GuidAttribute("38386E28-C404-431E-9F30-5BE44B0F283F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class LoopClass : ksLoop, Loop {
        /// <summary>
        /// Takes an edge as IDispatch and returns another IDispatch object. Both sides are untyped
        /// on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object OrientedEdgeCollection([MarshalAs(UnmanagedType.IDispatch)] object edge);
        
        /// <summary>
        /// Unlike OrientedEdgeCollection, this takes no argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object EdgeCollection();
        
        /// <summary>
        /// Returns bool directly with no ref outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool IsOuter();
        
        /// <summary>
        /// bitVector is passed through unchanged as an unsigned 32-bit value, and this wrapper
        /// gives its bits no meaning. Code holding the mask in an int needs an explicit cast to
        /// uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern double GetLength(uint bitVector);
    }
    
    // New GUID: no file of this library gives this interface's identity.
    [System.Runtime.InteropServices.CoClassAttribute(typeof(LoopCollectionClass))]
    [System.Runtime.InteropServices.GuidAttribute("6B4B978B-40A8-4C61-96E9-2806262532A8")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface LoopCollection : ksLoopCollection {
    }
    
    /// <summary>
    /// Exposes counting, indexed access and First/Last/Next/Prev navigation. Any current position
    /// that Next and Prev rely on is held by the COM object, because the wrapper has no fields.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3EA3B143-96A5-408A-897E-27D852E6EE9B")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class LoopCollectionClass : ksLoopCollection, LoopCollection {
        /// <summary>
        /// The lowercase name is kept as declared. It returns a bool status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool refresh();
        
        /// <summary>
        /// GetCount gives the bound for iterating with GetByIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int GetCount();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object First();
        
        /// <summary>
        /// Like First, it returns an untyped IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Last();
        
        /// <summary>
        /// Next and Prev take no arguments, so any notion of the current position comes only from
        /// earlier calls on the same COM instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Next();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Prev();
        
        /// <summary>
        /// The managed side does no range check on index. Whatever bound applies is enforced, or
        /// not, by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetByIndex(int index);
    }
    
    // New GUID: no file of this library gives this interface's identity.
    [System.Runtime.InteropServices.CoClassAttribute(typeof(LtVariantClass))]
    [System.Runtime.InteropServices.GuidAttribute("646FE412-95DA-41E4-89E7-687520CBDEB8")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface LtVariant : ksLtVariant {
    }
    
    [System.Runtime.InteropServices.GuidAttribute("E79C2518-9584-11D6-8732-00C0262CDD2C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class LtVariantClass : ksLtVariant, LtVariant {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool Init();
    }
    
    // New GUID: no file of this library gives this interface's identity.
    [System.Runtime.InteropServices.CoClassAttribute(typeof(Macro3DDefinitionClass))]
    [System.Runtime.InteropServices.GuidAttribute("432B5D15-80CE-40C7-AD9C-24F15EE03468")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface Macro3DDefinition : ksMacro3DDefinition {
    }
    
    [System.Runtime.InteropServices.GuidAttribute("DC7D3EDF-80EE-4BAF-930F-F221AC7E5A7A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class Macro3DDefinitionClass : ksMacro3DDefinition, Macro3DDefinition {
        /// <summary>
        /// This is the only member in this document whose result is marshaled as
        /// UnmanagedType.Interface with a typed FeatureCollection return. It needs no cast, unlike
        /// the IDispatch results elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FeatureCollection FeatureCollection();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool Destroy();
        
        /// <summary>
        /// Add takes a single IDispatch object, while SetObject takes an index as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool Add([MarshalAs(UnmanagedType.IDispatch)] object obj);
        
        /// <summary>
        /// The user parameter object is passed as IDispatch. It has its own size query and getter
        /// at dispatch IDs 6 and 7.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool SetUserParam([MarshalAs(UnmanagedType.IDispatch)] object userPars);
        
        /// <summary>
        /// Returns the size as an int with no out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern int GetUserParamSize();
        
        /// <summary>
        /// The caller passes the object in by reference to a COM pointer instead of receiving a new
        /// one. Any data transfer therefore happens inside that object, and the bool reports the
        /// outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern bool GetUserParam([MarshalAs(UnmanagedType.IDispatch)] object userPars);
        
        /// <summary>
        /// Pairs with GetObject(int). GetCountObj gives the count to index against.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern bool SetObject(int index, [MarshalAs(UnmanagedType.IDispatch)] object obj);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetObject(int index);
        
        /// <summary>
        /// This count belongs to the indexed objects that SetObject and GetObject use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern int GetCountObj();
        
        /// <summary>
        /// Clears the indexed objects and reports the result as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool ClearAllObj();
    }
    
    // New GUID: no file of this library gives this interface's identity.
    [System.Runtime.InteropServices.CoClassAttribute(typeof(MassInertiaParamClass))]
    [System.Runtime.InteropServices.GuidAttribute("0FAEE742-A3EC-40F3-8437-E0860879D005")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface MassInertiaParam : ksMassInertiaParam {
    }
    
    [System.Runtime.InteropServices.GuidAttribute("4693323B-42A7-42CC-902E-7123DD916FB4")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class MassInertiaParamClass : ksMassInertiaParam, MassInertiaParam {
        /// <summary>
        /// val is a signed int here, whereas LoopClass.GetLength takes a uint. Code reusing the
        /// same mask for both needs an explicit conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern bool SetBitVectorValue(int val, bool setState);
        
        /// <summary>
        /// The three axis getters use dispatch IDs 27, 28 and 29 and each fill x, y and z through
        /// ref. Each call needs its own initialised variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern bool GetAxisX(ref double x, ref double y, ref double z);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern bool GetAxisY(ref double x, ref double y, ref double z);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern bool GetAxisZ(ref double x, ref double y, ref double z);
    }
    
    // New GUID: no file of this library gives this interface's identity.
    [System.Runtime.InteropServices.CoClassAttribute(typeof(MateConstraintClass))]
    [System.Runtime.InteropServices.GuidAttribute("19164D59-E55F-4819-927B-7A5E250EFA12")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface MateConstraint : ksMateConstraint {
    }
    
    [System.Runtime.InteropServices.GuidAttribute("508A0CC6-9D74-11D6-95CE-00C0262D30E3")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class MateConstraintClass : ksMateConstraint, MateConstraint {
        /// <summary>
        /// Create takes no arguments, so its inputs are whatever has been set on the same instance,
        /// for example through SetBaseObj.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool Create();
        
        /// <summary>
        /// number is a short, so an int index must be cast. GetBaseObj and SetBaseObj address the
        /// same slots by that number.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetBaseObj(short number);
        
        /// <summary>
        /// Stores an IDispatch object under the given number, and the bool return reports the
        /// outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern bool SetBaseObj(short number, [MarshalAs(UnmanagedType.IDispatch)] object obj);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFeature();
        
        /// <summary>
        /// The @ escapes the C# keyword params. UnmanagedType.Struct marshals the ref object as a
        /// VARIANT, so the COM side may replace it with a value of any VARIANT-compatible type, and
        /// the caller should check its runtime type before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int GetEntityParams(short number, [MarshalAs(UnmanagedType.Struct)] ref object @params);
    }
}
