/*
 * Wraps eight native classes from the Dalberel.HairDesignerExtension namespace of
 * Assembly-CSharp.dll as managed types, each deriving from its own base wrapper. All eight use one
 * pattern: a static constructor finds the native class, runs its class initializer and looks up
 * the native parameterless constructor by metadata token. The managed parameterless constructor
 * then allocates a native object from the stored class pointer, passes that pointer to the base
 * wrapper through the IntPtr constructor, and invokes the native constructor on it, rethrowing any
 * native exception. The IntPtr constructor only wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppDalberel.HairDesignerExtension;

/// <summary>
/// Managed handle for the native HairDesigner class; all state lives in the native object, and this
/// wrapper holds only its pointer through the base class.
/// </summary>
public class HairDesigner : HairDesignerBase
{
    /// <summary>
    /// Creates a new native object and runs its native constructor. C# runs the static constructor
    /// before this body, so the class pointer and method handle are set when they are read here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185869, XrefRangeEnd = 185873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HairDesigner()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HairDesigner>.NativeClassPtr))
    {
        // The native call reports a thrown exception through this out value rather than unwinding
        // into managed code.
        IntPtr exception;
        // A null argument array is passed because the native constructor takes no parameters.
        void* ptr = default(void*);
        // The instance argument is the pointer that this(IntPtr) gave the base wrapper, so the
        // native constructor initializes the memory il2cpp_object_new just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // Turns a nonzero exception pointer into a managed exception, so a failed native
        // constructor surfaces to the caller and does not leave a silently half-built object.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; use this when the
    /// pointer comes from the native side, since calling the parameterless constructor would
    /// allocate a second object.
    /// </summary>
    public HairDesigner(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native handle of the parameterless constructor, set once by the static constructor and read
    /// by every new instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once per type before first use; the order of its three steps matters because each later
    /// step needs the class pointer from the first.
    /// </summary>
    static HairDesigner()
    {
        // Stores the class pointer in the shared per-type store, where il2cpp_object_new in the
        // instance constructor and the interop runtime read it.
        Il2CppClassPointerStore<HairDesigner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Dalberel.HairDesignerExtension", "HairDesigner");
        // Runs the native class's static initialization so native static state is ready before any
        // object is created or method is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HairDesigner>.NativeClassPtr);
        // Looks up the constructor inside the class just found; the token must match this class's
        // metadata, or the handle points at some other method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HairDesigner>.NativeClassPtr, 100674319);
    }
}
/// <summary>
/// Wrapper for the native HairDesignerBone class with the same construction path as HairDesigner:
/// class lookup in the static constructor, native allocation, then the native constructor.
/// </summary>
public class HairDesignerBone : HairDesignerBoneBase
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185873, XrefRangeEnd = 185878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HairDesignerBone()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HairDesignerBone>.NativeClassPtr))
    {
        IntPtr exception;
        void* ptr = default(void*);
        // As with every class here, the instance pointer and a null argument array go to the
        // native constructor; the result value is ignored because constructors return nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public HairDesignerBone(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HairDesignerBone()
    {
        // The class is looked up by assembly, namespace and name, so renaming the native type
        // breaks this lookup.
        Il2CppClassPointerStore<HairDesignerBone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Dalberel.HairDesignerExtension", "HairDesignerBone");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HairDesignerBone>.NativeClassPtr);
        // Each class binds its own token to its own class pointer; copying a static constructor to
        // a new wrapper without changing both values binds the wrong constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HairDesignerBone>.NativeClassPtr, 100674320);
    }
}
/// <summary>
/// Wrapper for the native HairDesignerCollider class; creating it from managed code goes through
/// the parameterless constructor, while an existing native collider should be wrapped through the
/// IntPtr constructor.
/// </summary>
public class HairDesignerCollider : HairDesignerColliderBase
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185878, XrefRangeEnd = 185881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HairDesignerCollider()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HairDesignerCollider>.NativeClassPtr))
    {
        IntPtr exception;
        void* ptr = default(void*);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // Throws after the native object has already been allocated, so the wrapper may reference
        // an object whose constructor did not finish.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public HairDesignerCollider(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HairDesignerCollider()
    {
        Il2CppClassPointerStore<HairDesignerCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Dalberel.HairDesignerExtension", "HairDesignerCollider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HairDesignerCollider>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HairDesignerCollider>.NativeClassPtr, 100674321);
    }
}
/// <summary>
/// Wrapper for the native HairDesignerGeneratorAdvancedFur class, built by the same
/// allocate-then-construct sequence as the other types here.
/// </summary>
public class HairDesignerGeneratorAdvancedFur : HairDesignerGeneratorAdvancedFurBase
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185881, XrefRangeEnd = 185882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HairDesignerGeneratorAdvancedFur()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HairDesignerGeneratorAdvancedFur>.NativeClassPtr))
    {
        IntPtr exception;
        void* ptr = default(void*);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the pointer straight to HairDesignerGeneratorAdvancedFurBase; no native code runs
    /// here.
    /// </summary>
    public HairDesignerGeneratorAdvancedFur(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HairDesignerGeneratorAdvancedFur()
    {
        Il2CppClassPointerStore<HairDesignerGeneratorAdvancedFur>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Dalberel.HairDesignerExtension", "HairDesignerGeneratorAdvancedFur");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HairDesignerGeneratorAdvancedFur>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HairDesignerGeneratorAdvancedFur>.NativeClassPtr, 100674322);
    }
}
/// <summary>
/// Wrapper for the native HairDesignerGeneratorFurShell class; its static constructor must finish
/// before either constructor can produce a usable instance.
/// </summary>
public class HairDesignerGeneratorFurShell : HairDesignerGeneratorFurShellBase
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185882, XrefRangeEnd = 185883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HairDesignerGeneratorFurShell()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HairDesignerGeneratorFurShell>.NativeClassPtr))
    {
        IntPtr exception;
        void* ptr = default(void*);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public HairDesignerGeneratorFurShell(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HairDesignerGeneratorFurShell()
    {
        // If the lookup finds no class, the stored pointer is unusable and the later allocation
        // and method lookup depend on it.
        Il2CppClassPointerStore<HairDesignerGeneratorFurShell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Dalberel.HairDesignerExtension", "HairDesignerGeneratorFurShell");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HairDesignerGeneratorFurShell>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HairDesignerGeneratorFurShell>.NativeClassPtr, 100674323);
    }
}
/// <summary>
/// Wrapper for the native HairDesignerGeneratorLongHair class, following the shared construction
/// pattern.
/// </summary>
public class HairDesignerGeneratorLongHair : HairDesignerGeneratorLongHairBase
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185883, XrefRangeEnd = 185884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HairDesignerGeneratorLongHair()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HairDesignerGeneratorLongHair>.NativeClassPtr))
    {
        IntPtr exception;
        void* ptr = default(void*);
        // Invoking through the cached method handle avoids a lookup on each construction.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public HairDesignerGeneratorLongHair(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HairDesignerGeneratorLongHair()
    {
        Il2CppClassPointerStore<HairDesignerGeneratorLongHair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Dalberel.HairDesignerExtension", "HairDesignerGeneratorLongHair");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HairDesignerGeneratorLongHair>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HairDesignerGeneratorLongHair>.NativeClassPtr, 100674324);
    }
}
/// <summary>
/// Wrapper for the native HairDesignerGeneratorMesh class; base-class members come from
/// HairDesignerGeneratorMeshBase.
/// </summary>
public class HairDesignerGeneratorMesh : HairDesignerGeneratorMeshBase
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185884, XrefRangeEnd = 185885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HairDesignerGeneratorMesh()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HairDesignerGeneratorMesh>.NativeClassPtr))
    {
        IntPtr exception;
        void* ptr = default(void*);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public HairDesignerGeneratorMesh(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HairDesignerGeneratorMesh()
    {
        Il2CppClassPointerStore<HairDesignerGeneratorMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Dalberel.HairDesignerExtension", "HairDesignerGeneratorMesh");
        // Class initialization comes before the method lookup, matching every other static
        // constructor in this namespace.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HairDesignerGeneratorMesh>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HairDesignerGeneratorMesh>.NativeClassPtr, 100674325);
    }
}
/// <summary>
/// Wrapper for the native HairDesignerMotionConstraintArea class; construction matches the other
/// types, so the same ordering and exception rules apply.
/// </summary>
public class HairDesignerMotionConstraintArea : HairDesignerMotionConstraintAreaBase
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185885, XrefRangeEnd = 185900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HairDesignerMotionConstraintArea()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HairDesignerMotionConstraintArea>.NativeClassPtr))
    {
        IntPtr exception;
        void* ptr = default(void*);
        // Instance pointer and null argument array, as for the other constructors; the native
        // constructor receives no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public HairDesignerMotionConstraintArea(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HairDesignerMotionConstraintArea()
    {
        Il2CppClassPointerStore<HairDesignerMotionConstraintArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Dalberel.HairDesignerExtension", "HairDesignerMotionConstraintArea");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HairDesignerMotionConstraintArea>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HairDesignerMotionConstraintArea>.NativeClassPtr, 100674326);
    }
}
/// <summary>
/// Wrapper for the native HairDesignerRuntimeLayer class, the last of the eight types bound from
/// this namespace.
/// </summary>
public class HairDesignerRuntimeLayer : HairDesignerRuntimeLayerBase
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185900, XrefRangeEnd = 185916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HairDesignerRuntimeLayer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HairDesignerRuntimeLayer>.NativeClassPtr))
    {
        IntPtr exception;
        void* ptr = default(void*);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // A native exception from the constructor becomes a managed exception here, so callers see
        // construction failures as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public HairDesignerRuntimeLayer(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HairDesignerRuntimeLayer()
    {
        Il2CppClassPointerStore<HairDesignerRuntimeLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Dalberel.HairDesignerExtension", "HairDesignerRuntimeLayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HairDesignerRuntimeLayer>.NativeClassPtr);
        // Stores the constructor handle that the parameterless constructor invokes for every new
        // HairDesignerRuntimeLayer.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HairDesignerRuntimeLayer>.NativeClassPtr, 100674327);
    }
}
