/*
 * Wraps a native IL2CPP object of class GoatFlee from Assembly-CSharp.dll so managed code can call
 * its task methods and read or write its fields. The static constructor resolves the native class,
 * initialises it, and caches one handle per field and per method. Every later member relies on
 * those cached handles. Method wrappers pass the instance pointer and an empty argument list to
 * il2cpp_runtime_invoke, rethrow any native exception, and unbox value-type results. Field
 * properties find each field at object pointer plus native offset; reference fields come back as
 * pooled wrappers or null, and their writes go through the GC write barrier.
 */
namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject;

public class GoatFlee : Il2CppBehaviorDesigner.Runtime.Tasks.Movement.IAstarAIMovement
{
    /// <summary>
    /// Native field handles, set once by the static constructor and never changed; each property
    /// turns its handle into a byte offset with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_fleedDistance;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_lookAheadDistance;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_target;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_targetDisconnected;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_overrideGraphMask;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_disableRandomTargetAfterConsecutiveNormalFlees;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_hasMoved;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_normalConsecutiveFleeCount;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_locomotion;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_rvoController;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_richAI;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_nnContrainsDefault;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_goatBehaviour;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_centreOfHouse;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Survival;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_maxConsecutiveFleeCount;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_originalRotationSpeed;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_failedToSetDestinationInStart;
    
    /// <summary>
    /// Native method handles, also set once by the static constructor; the overridable ones are
    /// resolved again per call against the object's runtime class, while the rest are invoked
    /// exactly as cached.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Target_Private_Vector3_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_House_Private_Vector3_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_RandomTarget_Private_Vector3_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SetDestination_Protected_Virtual_Boolean_Vector3_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs before any member of this type is used, so every handle below is ready by the time a
    /// property or method needs it; if a lookup here fails, later accesses work with that failed
    /// handle.
    /// </summary>
    static GoatFlee()
    {
        // Looks the class up by assembly file, namespace and class name; the native namespace has
        // no Il2Cpp prefix, unlike the managed namespace this file declares.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GoatFlee>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject", "GoatFlee");
        // Forces native class initialisation before field offsets are read or methods invoked, so
        // any static setup on the native side has already run.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoatFlee>.NativeClassPtr);
        // Field lookups go by name, so each string must match the native field name exactly as
        // written, odd spellings included; the managed property names only mirror them.
        GoatFlee.NativeFieldInfoPtr_fleedDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoatFlee>.NativeClassPtr, "fleedDistance");
        GoatFlee.NativeFieldInfoPtr_lookAheadDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoatFlee>.NativeClassPtr, "lookAheadDistance");
        GoatFlee.NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoatFlee>.NativeClassPtr, "target");
        GoatFlee.NativeFieldInfoPtr_targetDisconnected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoatFlee>.NativeClassPtr, "targetDisconnected");
        GoatFlee.NativeFieldInfoPtr_overrideGraphMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoatFlee>.NativeClassPtr, "overrideGraphMask");
        GoatFlee.NativeFieldInfoPtr_disableRandomTargetAfterConsecutiveNormalFlees = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoatFlee>.NativeClassPtr, "disableRandomTargetAfterConsecutiveNormalFlees");
        GoatFlee.NativeFieldInfoPtr_hasMoved = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoatFlee>.NativeClassPtr, "hasMoved");
        GoatFlee.NativeFieldInfoPtr_normalConsecutiveFleeCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoatFlee>.NativeClassPtr, "normalConsecutiveFleeCount");
        GoatFlee.NativeFieldInfoPtr_locomotion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoatFlee>.NativeClassPtr, "locomotion");
        GoatFlee.NativeFieldInfoPtr_rvoController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoatFlee>.NativeClassPtr, "rvoController");
        GoatFlee.NativeFieldInfoPtr_richAI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoatFlee>.NativeClassPtr, "richAI");
        GoatFlee.NativeFieldInfoPtr_nnContrainsDefault = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoatFlee>.NativeClassPtr, "nnContrainsDefault");
        GoatFlee.NativeFieldInfoPtr_goatBehaviour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoatFlee>.NativeClassPtr, "goatBehaviour");
        GoatFlee.NativeFieldInfoPtr_centreOfHouse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoatFlee>.NativeClassPtr, "centreOfHouse");
        GoatFlee.NativeFieldInfoPtr_m_Survival = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoatFlee>.NativeClassPtr, "m_Survival");
        GoatFlee.NativeFieldInfoPtr_maxConsecutiveFleeCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoatFlee>.NativeClassPtr, "maxConsecutiveFleeCount");
        GoatFlee.NativeFieldInfoPtr_originalRotationSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoatFlee>.NativeClassPtr, "originalRotationSpeed");
        GoatFlee.NativeFieldInfoPtr_failedToSetDestinationInStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoatFlee>.NativeClassPtr, "failedToSetDestinationInStart");
        // Methods are resolved by metadata token rather than by name, so renaming a wrapper method
        // here does not affect which native method it reaches.
        GoatFlee.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoatFlee>.NativeClassPtr, 100677333);
        GoatFlee.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoatFlee>.NativeClassPtr, 100677334);
        GoatFlee.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoatFlee>.NativeClassPtr, 100677335);
        GoatFlee.NativeMethodInfoPtr_Target_Private_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoatFlee>.NativeClassPtr, 100677336);
        GoatFlee.NativeMethodInfoPtr_House_Private_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoatFlee>.NativeClassPtr, 100677337);
        GoatFlee.NativeMethodInfoPtr_RandomTarget_Private_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoatFlee>.NativeClassPtr, 100677338);
        GoatFlee.NativeMethodInfoPtr_SetDestination_Protected_Virtual_Boolean_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoatFlee>.NativeClassPtr, 100677339);
        GoatFlee.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoatFlee>.NativeClassPtr, 100677340);
        GoatFlee.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoatFlee>.NativeClassPtr, 100677341);
        GoatFlee.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoatFlee>.NativeClassPtr, 100677342);
    }
    
    /// <summary>
    /// Forwards to the native OnAwake, looked up as a virtual method on the object's actual class,
    /// so a native override in a subclass is the one that runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214783, XrefRangeEnd = 214830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnAwake()
    {
        // The result is discarded; the call is there to throw before any native work if this
        // wrapper no longer holds a native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        // The method takes no parameters, so a null argument array is passed instead of an
        // allocated one.
        System.IntPtr* argsPtr = (System.IntPtr*)System.IntPtr.Zero;
        // il2cpp_object_get_virtual_method picks the override for the object's real class, then
        // il2cpp_runtime_invoke runs it and reports any native exception through exceptionPtr
        // rather than unwinding.
        System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GoatFlee.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
        // Turns a non-zero exceptionPtr into a managed exception; without it a native failure
        // would go unnoticed and execution would continue as if the call succeeded.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Forwards to the native OnStart through the same virtual-dispatch path as OnAwake; it takes
    /// no arguments and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214830, XrefRangeEnd = 214901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStart()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr* argsPtr = (System.IntPtr*)System.IntPtr.Zero;
        System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GoatFlee.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Forwards to the native OnUpdate through virtual dispatch and returns its TaskStatus to the
    /// managed caller.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214901, XrefRangeEnd = 214955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr* argsPtr = (System.IntPtr*)System.IntPtr.Zero;
        // il2cpp_runtime_invoke hands back a value-type result as a boxed native object, so
        // resultPtr points to a box, not to the enum itself.
        System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GoatFlee.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
        // Must run before unboxing: if the native method threw, resultPtr carries no usable box,
        // and the raise here stops execution before it is read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // il2cpp_object_unbox yields a pointer to the data inside the box; dereferencing it copies
        // the TaskStatus out into a managed value.
        return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
    }
    
    /// <summary>
    /// Non-virtual wrapper: the cached method handle is invoked directly with no virtual lookup, so
    /// it always runs this class's own native Target and returns its Vector3.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 214971, RefRangeEnd = 214973, XrefRangeStart = 214955, XrefRangeEnd = 214971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnityEngine.Vector3 Target()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr* argsPtr = (System.IntPtr*)System.IntPtr.Zero;
        // Passes the cached handle straight to il2cpp_runtime_invoke, unlike the On* methods,
        // which first resolve an override for the object's class.
        System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GoatFlee.NativeMethodInfoPtr_Target_Private_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The Vector3 comes back boxed and is copied out by value, so changing the returned vector
        // does not touch native state.
        return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
    }
    
    /// <summary>
    /// Direct, non-virtual call to the native House method, with the same invoke, exception check
    /// and Vector3 unboxing steps as Target.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 214983, RefRangeEnd = 214985, XrefRangeStart = 214973, XrefRangeEnd = 214983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnityEngine.Vector3 House()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr* argsPtr = (System.IntPtr*)System.IntPtr.Zero;
        System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GoatFlee.NativeMethodInfoPtr_House_Private_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
    }
    
    /// <summary>
    /// Direct, non-virtual call to the native RandomTarget method; each call invokes the native
    /// code again and returns a fresh copy of the Vector3 it produces.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 214991, RefRangeEnd = 214996, XrefRangeStart = 214985, XrefRangeEnd = 214991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnityEngine.Vector3 RandomTarget()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr* argsPtr = (System.IntPtr*)System.IntPtr.Zero;
        // Same invoke pattern as Target and House: the cached handle, the instance pointer, and a
        // null argument array for a parameterless method.
        System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GoatFlee.NativeMethodInfoPtr_RandomTarget_Private_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
    }
    
    /// <summary>
    /// Forwards to the native OnReset through virtual dispatch, following the same steps as
    /// OnAwake.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnReset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr* argsPtr = (System.IntPtr*)System.IntPtr.Zero;
        System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GoatFlee.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Forwards to the native OnEnd through virtual dispatch; any native exception is raised after
    /// the call returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215011, XrefRangeEnd = 215046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEnd()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr* argsPtr = (System.IntPtr*)System.IntPtr.Zero;
        System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GoatFlee.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Creates a new native instance: il2cpp_object_new only allocates the object, and the base
    /// wrapper is bound to that pointer before this body runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215046, XrefRangeEnd = 215050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GoatFlee() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoatFlee>.NativeClassPtr))
    {
        // Allocation alone does not run the native constructor, so the body invokes the native
        // .ctor on the fresh object; skipping it would leave native field initialisers unapplied.
        System.IntPtr exceptionPtr;
        System.IntPtr* argsPtr = (System.IntPtr*)System.IntPtr.Zero;
        // Non-virtual invoke of the constructor handle against the freshly allocated object, with
        // no arguments; a native exception here is raised on the next line.
        System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GoatFlee.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the pointer
    /// must refer to a live native GoatFlee or a subclass of it.
    /// </summary>
    public GoatFlee(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reference field holding a SharedFloat; the getter returns a wrapper around the same native
    /// object, so changing that wrapper's value changes what the native task sees.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat fleedDistance
    {
        get
        {
            // The field's address is the object's base pointer plus the native offset, recomputed
            // on each access from the cached field handle.
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoatFlee.NativeFieldInfoPtr_fleedDistance));
            // The field stores a reference, so the address holds a native object pointer rather
            // than the float itself.
            System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
            Il2CppBehaviorDesigner.Runtime.SharedFloat wrapper;
            // A zero pointer means the native field is unset, and the getter returns null instead
            // of wrapping address zero.
            if (objectPtr == System.IntPtr.Zero)
            {
                wrapper = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies a managed wrapper of the requested type for the
                // native pointer, so callers get a usable object rather than a raw IntPtr.
                wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(objectPtr);
            }
            return wrapper;
        }
        // Setting only repoints the native field at another object; it does not copy the old or
        // new value.
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference; Il2CppObjectBaseToPtr is the variant without NotNull, so
            // a null value is accepted and stored as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoatFlee.NativeFieldInfoPtr_fleedDistance)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// SharedFloat reference field, accessed exactly like fleedDistance but at its own native
    /// offset.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat lookAheadDistance
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoatFlee.NativeFieldInfoPtr_lookAheadDistance));
            System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
            Il2CppBehaviorDesigner.Runtime.SharedFloat wrapper;
            if (objectPtr == System.IntPtr.Zero)
            {
                wrapper = null;
            }
            else
            {
                wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(objectPtr);
            }
            return wrapper;
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoatFlee.NativeFieldInfoPtr_lookAheadDistance)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// SharedGameObject reference field; it returns null when unset, otherwise a pooled wrapper for
    /// the shared variable object, not the GameObject itself.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObject target
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoatFlee.NativeFieldInfoPtr_target));
            System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
            Il2CppBehaviorDesigner.Runtime.SharedGameObject wrapper;
            if (objectPtr == System.IntPtr.Zero)
            {
                wrapper = null;
            }
            else
            {
                wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(objectPtr);
            }
            return wrapper;
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoatFlee.NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// SharedBool reference field; the property returns the container object, so reading the flag
    /// still goes through that container's own members.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedBool targetDisconnected
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoatFlee.NativeFieldInfoPtr_targetDisconnected));
            System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
            Il2CppBehaviorDesigner.Runtime.SharedBool wrapper;
            if (objectPtr == System.IntPtr.Zero)
            {
                wrapper = null;
            }
            else
            {
                wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedBool>(objectPtr);
            }
            return wrapper;
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoatFlee.NativeFieldInfoPtr_targetDisconnected)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// SharedInt reference field, read and written through the same pointer, pool and write-barrier
    /// steps as the other shared fields.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedInt overrideGraphMask
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoatFlee.NativeFieldInfoPtr_overrideGraphMask));
            System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
            Il2CppBehaviorDesigner.Runtime.SharedInt wrapper;
            if (objectPtr == System.IntPtr.Zero)
            {
                wrapper = null;
            }
            else
            {
                wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedInt>(objectPtr);
            }
            return wrapper;
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoatFlee.NativeFieldInfoPtr_overrideGraphMask)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// SharedBool reference field with the same null handling: a zero pointer reads back as null,
    /// and null writes back as zero.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedBool disableRandomTargetAfterConsecutiveNormalFlees
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoatFlee.NativeFieldInfoPtr_disableRandomTargetAfterConsecutiveNormalFlees));
            System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
            Il2CppBehaviorDesigner.Runtime.SharedBool wrapper;
            if (objectPtr == System.IntPtr.Zero)
            {
                wrapper = null;
            }
            else
            {
                wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedBool>(objectPtr);
            }
            return wrapper;
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoatFlee.NativeFieldInfoPtr_disableRandomTargetAfterConsecutiveNormalFlees)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Plain bool stored inline in the native object, so it is read and written directly at its
    /// offset with no pooling and no write barrier.
    /// </summary>
    public unsafe bool hasMoved
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoatFlee.NativeFieldInfoPtr_hasMoved));
            // Reads the value straight from native memory, so each get reflects the current native
            // state rather than a cached copy.
            return *(bool*)fieldAddress;
        }
        // A direct store with no write barrier, which is enough here because the field holds no
        // object reference for the collector to track.
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoatFlee.NativeFieldInfoPtr_hasMoved)) = value;
        }
    }
    
    /// <summary>
    /// Inline int read and written directly at its native offset; the setter stores any int as
    /// given, with no range checking on this side.
    /// </summary>
    public unsafe int normalConsecutiveFleeCount
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoatFlee.NativeFieldInfoPtr_normalConsecutiveFleeCount));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoatFlee.NativeFieldInfoPtr_normalConsecutiveFleeCount)) = value;
        }
    }
    
    /// <summary>
    /// Reference field to the character locomotion component, returned as a pooled wrapper or null;
    /// the setter repoints the native reference through the write barrier.
    /// </summary>
    public unsafe Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion locomotion
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoatFlee.NativeFieldInfoPtr_locomotion));
            System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
            Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion wrapper;
            if (objectPtr == System.IntPtr.Zero)
            {
                wrapper = null;
            }
            else
            {
                wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion>(objectPtr);
            }
            return wrapper;
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoatFlee.NativeFieldInfoPtr_locomotion)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference field to an RVOController component, using the same pointer-read, pool and
    /// write-barrier pattern as the other object fields.
    /// </summary>
    public unsafe Il2CppPathfinding.RVO.RVOController rvoController
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoatFlee.NativeFieldInfoPtr_rvoController));
            System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
            Il2CppPathfinding.RVO.RVOController wrapper;
            if (objectPtr == System.IntPtr.Zero)
            {
                wrapper = null;
            }
            else
            {
                wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppPathfinding.RVO.RVOController>(objectPtr);
            }
            return wrapper;
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoatFlee.NativeFieldInfoPtr_rvoController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference field to a RichAI component; a null result means the native field currently holds
    /// no reference.
    /// </summary>
    public unsafe Il2CppPathfinding.RichAI richAI
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoatFlee.NativeFieldInfoPtr_richAI));
            System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
            Il2CppPathfinding.RichAI wrapper;
            if (objectPtr == System.IntPtr.Zero)
            {
                wrapper = null;
            }
            else
            {
                wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppPathfinding.RichAI>(objectPtr);
            }
            return wrapper;
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoatFlee.NativeFieldInfoPtr_richAI)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference field holding an NNConstraint object; the getter wraps the native instance in
    /// place rather than copying it.
    /// </summary>
    public unsafe Il2CppPathfinding.NNConstraint nnContrainsDefault
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoatFlee.NativeFieldInfoPtr_nnContrainsDefault));
            System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
            Il2CppPathfinding.NNConstraint wrapper;
            if (objectPtr == System.IntPtr.Zero)
            {
                wrapper = null;
            }
            else
            {
                wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppPathfinding.NNConstraint>(objectPtr);
            }
            return wrapper;
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoatFlee.NativeFieldInfoPtr_nnContrainsDefault)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference field to a GoatBehaviour object, read through the object pool and written with the
    /// GC write barrier.
    /// </summary>
    public unsafe Il2Cpp.GoatBehaviour goatBehaviour
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoatFlee.NativeFieldInfoPtr_goatBehaviour));
            System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
            Il2Cpp.GoatBehaviour wrapper;
            if (objectPtr == System.IntPtr.Zero)
            {
                wrapper = null;
            }
            else
            {
                wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.GoatBehaviour>(objectPtr);
            }
            return wrapper;
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoatFlee.NativeFieldInfoPtr_goatBehaviour)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference field to a Transform; because the Transform is a reference, reading its position
    /// later gives the live value rather than a snapshot taken here.
    /// </summary>
    public unsafe UnityEngine.Transform centreOfHouse
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoatFlee.NativeFieldInfoPtr_centreOfHouse));
            System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
            UnityEngine.Transform wrapper;
            if (objectPtr == System.IntPtr.Zero)
            {
                wrapper = null;
            }
            else
            {
                wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(objectPtr);
            }
            return wrapper;
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoatFlee.NativeFieldInfoPtr_centreOfHouse)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference field to a Survival object, null when the native pointer is zero.
    /// </summary>
    public unsafe Il2Cpp.Survival m_Survival
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoatFlee.NativeFieldInfoPtr_m_Survival));
            System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
            Il2Cpp.Survival wrapper;
            if (objectPtr == System.IntPtr.Zero)
            {
                wrapper = null;
            }
            else
            {
                wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.Survival>(objectPtr);
            }
            return wrapper;
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoatFlee.NativeFieldInfoPtr_m_Survival)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Inline int read and written directly at its offset, with the same direct-access pattern as
    /// normalConsecutiveFleeCount and no write barrier.
    /// </summary>
    public unsafe int maxConsecutiveFleeCount
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoatFlee.NativeFieldInfoPtr_maxConsecutiveFleeCount));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoatFlee.NativeFieldInfoPtr_maxConsecutiveFleeCount)) = value;
        }
    }
    
    /// <summary>
    /// Inline float at its native offset; a value written here replaces the native one at once,
    /// since nothing is buffered in the wrapper.
    /// </summary>
    public unsafe float originalRotationSpeed
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoatFlee.NativeFieldInfoPtr_originalRotationSpeed));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoatFlee.NativeFieldInfoPtr_originalRotationSpeed)) = value;
        }
    }
    
    /// <summary>
    /// Inline bool read and written directly, like hasMoved; it needs no null handling because a
    /// value field always holds true or false.
    /// </summary>
    public unsafe bool failedToSetDestinationInStart
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoatFlee.NativeFieldInfoPtr_failedToSetDestinationInStart));
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoatFlee.NativeFieldInfoPtr_failedToSetDestinationInStart)) = value;
        }
    }
}
