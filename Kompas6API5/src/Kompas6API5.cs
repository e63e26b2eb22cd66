/*
 * Declares pairs of COM types for the host CAD application: an empty interface marked with
 * CoClass, and a ComImport class that carries the creatable class GUID and implements both that
 * interface and its ks-prefixed base. Writing `new` on one of the interfaces makes the compiler
 * create the paired class, and the runtime then activates the COM object by that class GUID. Every
 * class member is extern, so calls leave managed code, and all state lives in the COM object
 * rather than in these types. Object results and arguments cross as IDispatch, strings cross as
 * BSTR, and a returned object has to be cast to the expected interface before typed use.
 */
namespace Kompas6API5
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Because of the CoClass attribute, `TextStyleParam p = new TextStyleParam();` compiles as
    /// `new TextStyleParamClass()`. The interface declares nothing of its own, so its members come
    /// only through the inherited ksTextStyleParam. The GUID here is the interface identity and is
    /// separate from the class GUID below.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(TextStyleParamClass))]
    [System.Runtime.InteropServices.GuidAttribute("7F7DBFA2-97DA-11D6-8732-00C0262CDD2C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface TextStyleParam : ksTextStyleParam {
    }
    
    /// <summary>
    /// ComImport with this GUID means the class has no managed implementation. Constructing it asks
    /// COM to activate the class registered under this GUID, and a COMException results if no such
    /// class is registered. ClassInterfaceType.None suppresses a generated class interface, so
    /// callers reach it only through the interfaces it lists. FCanCreate marks it as creatable by
    /// clients.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3F715E26-97D9-11D6-95CE-00C0262D30E3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class TextStyleParamClass : ksTextStyleParam, TextStyleParam {
        
        /// <summary>
        /// InternalCall with no body means the runtime supplies the call into the COM object, and
        /// PreserveSig keeps the declared bool as the returned value. Dispatch numbers are scoped
        /// to each type, so this Init being 16 does not clash with Init at 5, 8 or 1 on the other
        /// classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern bool Init();
    }
    
    /// <summary>
    /// `new ThreadDefinition()` becomes `new ThreadDefinitionClass()` through the CoClass link. The
    /// empty body means the members reachable through this interface are the ones it inherits from
    /// ksThreadDefinition.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ThreadDefinitionClass))]
    [System.Runtime.InteropServices.GuidAttribute("A6852E89-CCF6-4508-9EF3-4F6AC45AB3DE")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ThreadDefinition : ksThreadDefinition {
    }
    
    /// <summary>
    /// The class implements both ksThreadDefinition and ThreadDefinition, so a reference of either
    /// type can be cast to the other on the same COM object. Its getter and setter pairs below
    /// occupy consecutive dispatch numbers 8 through 13.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2A8AE692-45A3-4C22-88B5-76B4830F2235")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ThreadDefinitionClass : ksThreadDefinition, ThreadDefinition {
        
        /// <summary>
        /// The return value is marshaled as an IDispatch pointer and arrives as a plain object
        /// wrapping the COM object. Cast it to the interface you expect; the cast queries the COM
        /// object and throws InvalidCastException if it does not support that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetBaseObject();
        
        /// <summary>
        /// Pairs with GetBaseObject at 8. The argument is marshaled as IDispatch, so it must be a
        /// COM object or a managed object that can be exposed through IDispatch. The bool result is
        /// the COM object's own report of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern bool SetBaseObject([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object obj);
        
        /// <summary>
        /// Returns the begin face as an IDispatch-wrapped object. Like GetBaseObject, the result
        /// needs a cast before its members can be used through a typed interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetFaceBegin();
        
        /// <summary>
        /// Counterpart of GetFaceBegin. The face argument is marshaled as IDispatch, and whatever
        /// the COM object accepts or rejects comes back as the bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern bool SetFaceBegin([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object face);
        
        /// <summary>
        /// Mirrors GetFaceBegin for the end face at dispatch number 12. The end face and begin face
        /// are held separately in the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetFaceEnd();
        
        /// <summary>
        /// Setter paired with GetFaceEnd. As with the other setters, the parameter crosses as
        /// IDispatch and the bool result comes straight from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern bool SetFaceEnd([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object face);
    }
    
    /// <summary>
    /// CoClass links this interface to ToleranceBranchClass, so `new ToleranceBranch()` activates
    /// that class. No members are declared here beyond those inherited from ksToleranceBranch.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ToleranceBranchClass))]
    [System.Runtime.InteropServices.GuidAttribute("4FD7CE88-9968-11D6-95CE-00C0262D30E3")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ToleranceBranch : ksToleranceBranch {
    }
    
    /// <summary>
    /// This class GUID differs from the interface GUID above only in its first group. The two are
    /// still distinct identifiers: this one is used for activation, and that one for interface
    /// queries.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4FD7CE86-9968-11D6-95CE-00C0262D30E3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ToleranceBranchClass : ksToleranceBranch, ToleranceBranch {
        
        /// <summary>
        /// The point comes back as an IDispatch-marshaled object, so callers cast it to the point
        /// interface they need before reading coordinates.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetpMathPoint();
        
        /// <summary>
        /// Stores a point on the branch. The argument is marshaled as IDispatch, and GetpMathPoint
        /// at 3 reads back through the same COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern bool SetpMathPoint([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pMathPoint);
        
        /// <summary>
        /// Declared after the point accessors at dispatch number 5. The bool result is whatever the
        /// COM object returns for this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern bool Init();
    }
    
    /// <summary>
    /// `new ToleranceParam()` is compiled to `new ToleranceParamClass()`. Members come only through
    /// the inherited ksToleranceParam.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ToleranceParamClass))]
    [System.Runtime.InteropServices.GuidAttribute("4FD7CE8B-9968-11D6-95CE-00C0262D30E3")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ToleranceParam : ksToleranceParam {
    }
    
    /// <summary>
    /// Activation uses this class GUID. The class implements both interfaces, so the object can be
    /// held as either one.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4FD7CE89-9968-11D6-95CE-00C0262D30E3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ToleranceParamClass : ksToleranceParam, ToleranceParam {
        
        /// <summary>
        /// Returns the branch collection as an IDispatch object. Its concrete interface is not
        /// fixed by this signature, so the caller casts it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetBranchArr();
        
        /// <summary>
        /// Hands a branch collection to the COM object. The argument is marshaled as IDispatch and
        /// pairs with GetBranchArr at 6.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern bool SetBranchArr([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object branchArr);
        
        /// <summary>
        /// Init on this class is dispatch number 8, unlike Init on ToleranceBranchClass at 5,
        /// because the numbers belong to each type separately.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern bool Init();
    }
    
    /// <summary>
    /// CoClass ties this empty interface to TorusParamClass for creation with `new`. Its members
    /// come from ksTorusParam.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(TorusParamClass))]
    [System.Runtime.InteropServices.GuidAttribute("A46A4FEE-B69A-41A3-A491-D7AEC3431D7F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface TorusParam : ksTorusParam {
    }
    
    /// <summary>
    /// The class GUID used to activate the torus parameter object. With ClassInterfaceType.None,
    /// callers reach it only through ksTorusParam or TorusParam.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B7833CCA-936D-4689-BD90-90B5209D94E8")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class TorusParamClass : ksTorusParam, TorusParam {
        
        /// <summary>
        /// Only a getter is declared here. The placement comes back as an IDispatch object, and any
        /// change to it goes through that returned object rather than through a setter on this
        /// class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetPlacement();
    }
    
    /// <summary>
    /// `new TreeNodeParam()` creates TreeNodeParamClass through the CoClass attribute. The
    /// interface adds nothing beyond ksTreeNodeParam.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(TreeNodeParamClass))]
    [System.Runtime.InteropServices.GuidAttribute("05A4578E-A41F-48F2-92F9-A0F0856BCBC0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface TreeNodeParam : ksTreeNodeParam {
    }
    
    /// <summary>
    /// This class GUID differs from the interface GUID above by one digit, but the runtime treats
    /// them as unrelated identifiers. Keep each one as written.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("05A4578F-A41F-48F2-92F9-A0F0856BCBC0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class TreeNodeParamClass : ksTreeNodeParam, TreeNodeParam {
        
        /// <summary>
        /// Init sits at dispatch number 1 on this class. The bool result is returned as the COM
        /// object gives it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool Init();
        
        /// <summary>
        /// Returns the comment as an IDispatch object, not as a string, so text has to be read
        /// through the interface of the returned object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetComment();
        
        /// <summary>
        /// Returns the node's children as one IDispatch object. Walking them takes a cast to the
        /// collection interface the object supports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetNodes();
    }
    
    /// <summary>
    /// CoClass lets `new Type1()` create Type1Class. Type1 adds no members to ksType1.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(Type1Class))]
    [System.Runtime.InteropServices.GuidAttribute("9AF8E347-98A0-11D6-95CE-00C0262D30E3")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface Type1 : ksType1 {
    }
    
    /// <summary>
    /// The class GUID for activation. It shares all but its first group with the Type1 interface
    /// GUID, yet the two are separate identifiers.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9AF8E346-98A0-11D6-95CE-00C0262D30E3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class Type1Class : ksType1, Type1 {
        
        /// <summary>
        /// Init for this type is dispatch number 6. Like every extern member here, it has no
        /// managed body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern bool Init();
    }
    
    /// <summary>
    /// Same pattern as Type1: the CoClass attribute makes `new Type2()` construct Type2Class.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(Type2Class))]
    [System.Runtime.InteropServices.GuidAttribute("9AF8E34A-98A0-11D6-95CE-00C0262D30E3")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface Type2 : ksType2 {
    }
    
    /// <summary>
    /// Registered class GUID used when Type2Class is constructed. Activation fails with a
    /// COMException if the COM server does not register it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9AF8E349-98A0-11D6-95CE-00C0262D30E3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class Type2Class : ksType2, Type2 {
        
        /// <summary>
        /// Init here is dispatch number 3, so code that calls by number must use the number of the
        /// specific type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern bool Init();
    }
    
    /// <summary>
    /// `new Type3()` is rewritten to `new Type3Class()`. The interface body is empty, and its
    /// members come from ksType3.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(Type3Class))]
    [System.Runtime.InteropServices.GuidAttribute("9AF8E34D-98A0-11D6-95CE-00C0262D30E3")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface Type3 : ksType3 {
    }
    
    /// <summary>
    /// The class implements ksType3 and Type3, so a reference of either type refers to the same COM
    /// object.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9AF8E34C-98A0-11D6-95CE-00C0262D30E3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class Type3Class : ksType3, Type3 {
        
        /// <summary>
        /// Init is dispatch number 4 on this type. The bool comes back unchanged from the COM
        /// object because PreserveSig is set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern bool Init();
    }
    
    /// <summary>
    /// Follows the same interface and class pairing, with creation routed to Type5Class.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(Type5Class))]
    [System.Runtime.InteropServices.GuidAttribute("9AF8E350-98A0-11D6-95CE-00C0262D30E3")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface Type5 : ksType5 {
    }
    
    /// <summary>
    /// ComImport class for Type5. It has no managed state, and constructing it activates the COM
    /// class under this GUID.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9AF8E34F-98A0-11D6-95CE-00C0262D30E3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class Type5Class : ksType5, Type5 {
        
        /// <summary>
        /// Init on Type5Class uses dispatch number 5.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern bool Init();
    }
    
    /// <summary>
    /// The CoClass attribute routes `new Type6()` to Type6Class.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(Type6Class))]
    [System.Runtime.InteropServices.GuidAttribute("9AF8E353-98A0-11D6-95CE-00C0262D30E3")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface Type6 : ksType6 {
    }
    
    /// <summary>
    /// Creatable COM class for Type6, reached only through its two interfaces because no class
    /// interface is generated.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9AF8E352-98A0-11D6-95CE-00C0262D30E3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class Type6Class : ksType6, Type6 {
        
        /// <summary>
        /// Init here is dispatch number 2, the lowest Init number among the types that declare one
        /// besides TreeNodeParamClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern bool Init();
    }
    
    /// <summary>
    /// `new UnionComponentsDefinition()` creates UnionComponentsDefinitionClass. Members come
    /// through ksUnionComponentsDefinition.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(UnionComponentsDefinitionClass))]
    [System.Runtime.InteropServices.GuidAttribute("C7C821AC-B7FF-4CB8-8774-53858DF572BD")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface UnionComponentsDefinition : ksUnionComponentsDefinition {
    }
    
    /// <summary>
    /// Class GUID used for activation. It is unrelated in form to the interface GUID above, and
    /// both must stay as written for COM to match them.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("BA53B169-1DC8-4CCA-BAA4-27B0FB87AE26")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class UnionComponentsDefinitionClass : ksUnionComponentsDefinition, UnionComponentsDefinition {
        
        /// <summary>
        /// A method, not a property, so each call asks the COM object again. The parts come back as
        /// a single IDispatch object to cast to an array interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object PartArray();
    }
    
    /// <summary>
    /// CoClass maps `new UserParam()` to UserParamClass. The interface only inherits ksUserParam.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(UserParamClass))]
    [System.Runtime.InteropServices.GuidAttribute("E79C251C-9584-11D6-8732-00C0262CDD2C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface UserParam : ksUserParam {
    }
    
    /// <summary>
    /// The class GUID for activation, distinct from the interface GUID by its first group.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E79C251B-9584-11D6-8732-00C0262CDD2C")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class UserParamClass : ksUserParam, UserParam {
        
        /// <summary>
        /// The user data comes back as an IDispatch object rather than a managed array, so reading
        /// it goes through the COM interface of that object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetUserArray();
        
        /// <summary>
        /// Takes the user data as an IDispatch object and pairs with GetUserArray at 4. Passing a
        /// managed array here would not match the IDispatch marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern bool SetUserArray([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object val);
        
        /// <summary>
        /// Declared after the user array accessors at dispatch number 6. The bool result comes from
        /// the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern bool Init();
    }
    
    /// <summary>
    /// `new Variable()` creates VariableClass through the CoClass link. Variable declares nothing
    /// beyond ksVariable.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(VariableClass))]
    [System.Runtime.InteropServices.GuidAttribute("508A0CC9-9D74-11D6-95CE-00C0262D30E3")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface Variable : ksVariable {
    }
    
    /// <summary>
    /// Activation GUID for the variable object. Through ClassInterfaceType.None, it is used through
    /// ksVariable or Variable.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("508A0CC3-9D74-11D6-95CE-00C0262D30E3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class VariableClass : ksVariable, Variable {
        
        /// <summary>
        /// Both strings are marshaled as BSTR, so a null string crosses as a null BSTR. The
        /// argument order is doc then name, and swapping them would still compile because both are
        /// strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern bool SetLink([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string doc, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
    }
    
    /// <summary>
    /// `new VariableCollection()` constructs VariableCollectionClass. A collection obtained from
    /// elsewhere in the host is used through the same interfaces.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(VariableCollectionClass))]
    [System.Runtime.InteropServices.GuidAttribute("03CEAC87-C0B8-11D6-8734-00C0262CDD2C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface VariableCollection : ksVariableCollection {
    }
    
    /// <summary>
    /// Creatable class for the variable collection. Its ten members take dispatch numbers 1 through
    /// 10 in declaration order.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("03CEAC83-C0B8-11D6-8734-00C0262CDD2C")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class VariableCollectionClass : ksVariableCollection, VariableCollection {
        
        /// <summary>
        /// Declared in lowercase, unlike its neighbours. Callers must use `refresh` exactly,
        /// because C# member names are case-sensitive.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool refresh();
        
        /// <summary>
        /// Returns the count as a plain int rather than as an IDispatch object. It is the natural
        /// bound for a loop over GetByIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern int GetCount();
        
        /// <summary>
        /// First, Last, Next and Prev take no arguments, so the position that Next and Prev step
        /// from is kept inside the COM object and is shared by every caller holding this
        /// collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object First();
        
        /// <summary>
        /// Returns an IDispatch object like First. Calling it between Next calls affects the same
        /// internal position that Next and Prev use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Last();
        
        /// <summary>
        /// Because there is no argument, interleaving iteration over one collection from two places
        /// makes each one move the other's position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Next();
        
        /// <summary>
        /// Steps in the opposite direction to Next using the same internal position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Prev();
        
        /// <summary>
        /// Looks an item up by an int index independently of the First and Next position. The index
        /// base is not fixed by this signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetByIndex(int index);
        
        /// <summary>
        /// C# default values fill omitted arguments, so `GetByName("d1")` is sent as
        /// `GetByName("d1", false, true)`. Unless the caller says otherwise, the lookup uses a
        /// short name and ignores case.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetByName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, bool testFullName = false, bool testIgnoreCase = true);
        
        /// <summary>
        /// The name and note cross as BSTR and the value as a double. The new variable comes back
        /// as an IDispatch object for the caller to cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object AddNewVariable([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, double value, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string note);
        
        /// <summary>
        /// Removal is by name, not by object or index. The bool result reports the COM object's
        /// outcome, so check it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern bool RemoveVariable([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
    }
    
    /// <summary>
    /// `new VertexDefinition()` creates VertexDefinitionClass. The interface adds nothing to
    /// ksVertexDefinition.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(VertexDefinitionClass))]
    [System.Runtime.InteropServices.GuidAttribute("102D1F6D-A186-4007-AF51-F31E04B40C8B")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface VertexDefinition : ksVertexDefinition {
    }
    
    /// <summary>
    /// Activation GUID for the vertex object. Its two members read the vertex and return plain
    /// values or objects.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5CE6E053-3EC8-427B-BCB5-82B01D4BCBF3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class VertexDefinitionClass : ksVertexDefinition, VertexDefinition {
        
        /// <summary>
        /// The coordinates come back through ref parameters, so C# requires them to be assigned
        /// first: `double x = 0, y = 0, z = 0; v.GetPoint(ref x, ref y, ref z);` leaves in x, y and
        /// z whatever the COM object writes. Check the bool before using them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool GetPoint(ref double x, ref double y, ref double z);
        
        /// <summary>
        /// Returns the entity that owns the vertex as an IDispatch object, which is cast to the
        /// entity interface before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetOwnerEntity();
    }
    
    /// <summary>
    /// The CoClass attribute routes `new ViewColorParam()` to ViewColorParamClass.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ViewColorParamClass))]
    [System.Runtime.InteropServices.GuidAttribute("8186A35C-57F8-46BD-A36E-13CE8B53B8DC")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ViewColorParam : ksViewColorParam {
    }
    
    /// <summary>
    /// Creatable class under this GUID, usable only through ksViewColorParam or ViewColorParam.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("34AFC10F-4FBB-40F0-8A23-74B1250F42EF")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ViewColorParamClass : ksViewColorParam, ViewColorParam {
        
        /// <summary>
        /// Init on this type is dispatch number 5.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern bool Init();
    }
    
    /// <summary>
    /// `new ViewParam()` constructs ViewParamClass through the CoClass link.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ViewParamClass))]
    [System.Runtime.InteropServices.GuidAttribute("7F7D6FB5-97DA-11D6-8732-00C0262CDD2C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ViewParam : ksViewParam {
    }
    
    /// <summary>
    /// Here the class GUID is one step above the interface GUID, whereas several other pairs run
    /// the other way. Each pair must match its registration, so none is derived from another.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7F7D6FB6-97DA-11D6-8732-00C0262CDD2C")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ViewParamClass : ksViewParam, ViewParam {
        
        /// <summary>
        /// Init on ViewParamClass is dispatch number 8.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern bool Init();
    }
    
    /// <summary>
    /// `new ViewPointerParam()` becomes `new ViewPointerParamClass()`. Members come from
    /// ksViewPointerParam.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ViewPointerParamClass))]
    [System.Runtime.InteropServices.GuidAttribute("CD1C0145-98DC-11D6-95CE-00C0262D30E3")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ViewPointerParam : ksViewPointerParam {
    }
    
    /// <summary>
    /// Activation GUID for the view pointer parameter object. It holds a text line through the
    /// accessors below.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CD1C0146-98DC-11D6-95CE-00C0262D30E3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ViewPointerParamClass : ksViewPointerParam, ViewPointerParam {
        
        /// <summary>
        /// Returns the text line as an IDispatch object. The getter spells the name with a
        /// lowercase l, while the setter's parameter uses pTextLine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetpTextline();
        
        /// <summary>
        /// Takes the text line as an IDispatch object and pairs with GetpTextline at 10. The bool
        /// comes from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern bool SetpTextline([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pTextLine);
        
        /// <summary>
        /// Init on this type is dispatch number 12, after the two text line accessors.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern bool Init();
    }
    
    /// <summary>
    /// `new ViewProjection()` creates ViewProjectionClass through the CoClass attribute.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ViewProjectionClass))]
    [System.Runtime.InteropServices.GuidAttribute("C8ADCB8B-F015-4613-BA45-B4DDA9972EA2")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ViewProjection : ksViewProjection {
    }
    
    /// <summary>
    /// Creatable class for a view projection. Its members let a caller query and change the current
    /// projection and supply a placement or a matrix.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0CA54EDF-BC8C-4A6A-94CF-EDBA74A6FA00")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ViewProjectionClass : ksViewProjection, ViewProjection {
        
        /// <summary>
        /// Returns a bool straight from the COM object with no arguments, so the answer reflects
        /// the COM object's state at the time of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern bool IsCurrent();
        
        /// <summary>
        /// Takes no arguments and changes state inside the host, which is what a later IsCurrent
        /// call reads. The bool reports the outcome.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern bool SetCurrent();
        
        /// <summary>
        /// The placement comes back as an IDispatch object to cast before reading or changing it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetPlacement();
        
        /// <summary>
        /// Takes a placement as IDispatch and pairs with GetPlacement at 5.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern bool SetPlacement([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object place);
        
        /// <summary>
        /// UnmanagedType.Struct marshals the object argument as a VARIANT, so a managed array or
        /// boxed value is wrapped in a VARIANT before the COM object receives it. The accepted
        /// shape is set by the COM side, not by this signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern bool SetMatrix3D([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Matrix3D);
    }
}
