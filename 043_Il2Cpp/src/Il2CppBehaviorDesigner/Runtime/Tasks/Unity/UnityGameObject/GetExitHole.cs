/*
 * Wraps a native behavior-tree task object so that managed code can read and write its five
 * reference fields and call its OnStart, OnUpdate and OnReset methods and its constructor. The
 * static constructor resolves the native class, the field handles and the method handles once, and
 * every accessor and call after that uses those cached handles. Field getters read a raw pointer
 * at the field's offset inside the native object and map it to a pooled managed wrapper. Setters
 * write through the GC write barrier. Method calls invoke the native code through the runtime and
 * rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject;

/// <summary>
/// The managed instance holds only a pointer to the native object, so every property read goes back
/// to native memory and sees the current native value, not a managed copy.
/// </summary>
public class GetExitHole : Action
{
    /// <summary>
    /// Field handles from GetIl2CppField. Accessors turn them into byte offsets with
    /// il2cpp_field_get_offset on every read and write; the offsets themselves are not stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_holes;

    private static readonly nint NativeFieldInfoPtr_storeResult;

    private static readonly nint NativeFieldInfoPtr_storePosition;

    private static readonly nint NativeFieldInfoPtr_storeUseHoleDestination;

    private static readonly nint NativeFieldInfoPtr_validHoles;

    /// <summary>
    /// Method handles resolved by metadata token. OnStart, OnUpdate and OnReset use them as the
    /// base for a virtual lookup on the object's own class, while the constructor calls its handle
    /// directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static GetExitHole()
    {
        // Must run first, because every field and method lookup below takes this class pointer.
        Il2CppClassPointerStore<GetExitHole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject", "GetExitHole");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetExitHole>.NativeClassPtr);
        NativeFieldInfoPtr_holes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetExitHole>.NativeClassPtr, "holes");
        NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetExitHole>.NativeClassPtr, "storeResult");
        NativeFieldInfoPtr_storePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetExitHole>.NativeClassPtr, "storePosition");
        NativeFieldInfoPtr_storeUseHoleDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetExitHole>.NativeClassPtr, "storeUseHoleDestination");
        NativeFieldInfoPtr_validHoles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetExitHole>.NativeClassPtr, "validHoles");
        // Methods are found by token rather than by name, so these numbers must match the metadata
        // of the loaded assembly.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetExitHole>.NativeClassPtr, 100676128);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetExitHole>.NativeClassPtr, 100676129);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetExitHole>.NativeClassPtr, 100676130);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetExitHole>.NativeClassPtr, 100676131);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor. The
    /// parameterless constructor below chains into it after allocating.
    /// </summary>
    public GetExitHole(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Example: if the object lives at address A and the field offset is 0x58, the getter reads the
    /// pointer stored at A+0x58. A zero there returns null; any other value returns the pool's
    /// wrapper for that native object.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObjectList holes
    {
        get
        {
            // Throws for a wrapper whose native pointer is null, instead of reading at
            // offset-from-zero.
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var num = *(nint*)((byte*) (long) intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holes));
            return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObjectList>(num) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records
            // the new reference. Assigning null stores a zero pointer, because
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) (long) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Same read/write pattern as holes, for a SharedGameObject reference.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObject storeResult
    {
        get
        {
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var num = *(nint*)((byte*) (long) intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
            return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(num) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) (long) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Returns the shared-variable object itself, not a Vector3 value. Changes made through the
    /// returned wrapper act on that native object.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector3 storePosition
    {
        get
        {
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var num = *(nint*)((byte*) (long) intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storePosition));
            return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVector3>(num) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) (long) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storePosition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Same pattern as storePosition, for a second SharedVector3 field with its own handle.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector3 storeUseHoleDestination
    {
        get
        {
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var num = *(nint*)((byte*) (long) intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeUseHoleDestination));
            return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVector3>(num) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) (long) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeUseHoleDestination)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// The wrapper views the task's native list directly, so adding or removing items through it
    /// changes the list the native code sees.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> validHoles
    {
        get
        {
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var num = *(nint*)((byte*) (long) intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validHoles));
            return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(num) : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) (long) intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validHoles)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Looks up the override for the object's runtime class with il2cpp_object_get_virtual_method,
    /// so a native subclass's OnStart runs instead of this class's base body. The null param means
    /// no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199380, XrefRangeEnd = 199399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStart()
    {
        // Result unused; this only throws early when the native pointer is null, before any
        // runtime call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        void* param = null;
        var il2CppException = default(nint);
        var num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out il2CppException);
        // Turns a non-zero native exception pointer into a managed exception thrown here, so
        // failures inside native OnStart reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199399, XrefRangeEnd = 199418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        void* param = null;
        var il2CppException = default(nint);
        // Same virtual dispatch as OnStart. The runtime returns the TaskStatus result as a boxed
        // native object.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // il2cpp_object_unbox gives a pointer to the boxed value, which is read directly as the
        // managed TaskStatus.
        return *(TaskStatus*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Same dispatch and exception handling as OnStart, with no arguments and no result.
    /// </summary>
    [CallerCount(35)]
    [CachedScanResults(RefRangeStart = 199418, RefRangeEnd = 199453, XrefRangeStart = 199418, XrefRangeEnd = 199418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        void* param = null;
        var il2CppException = default(nint);
        var num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetExitHole() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetExitHole>.NativeClassPtr))
    {
        var il2CppException = default(nint);
        // Unlike the three task methods, the constructor handle is invoked directly, with no
        // virtual lookup, and gets a null argument array.
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Wrapper for the nested native type "&lt;&gt;c". It exposes a static instance field, a static
    /// Predicate&lt;GameObject&gt; field and an instance method that takes a GameObject and returns
    /// a bool.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.GetExitHole+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__5_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__OnStart_b__5_0_Internal_Boolean_GameObject_0;

        static __c()
        {
            // The nested type is found by name inside the outer native class, so this lookup takes
            // GetExitHole's class pointer as its parent.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetExitHole>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676133);
            // Token-resolved like the outer class's methods, so it must match the loaded metadata.
            NativeMethodInfoPtr__OnStart_b__5_0_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676134);
        }

        public __c(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static field: no object pointer is needed. The value is copied into a local pointer,
        /// where zero maps to null and anything else to the pooled wrapper.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&ptr);
                var o = (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(ptr);
                return o;
            }
            // Stores the wrapper's native pointer, or zero for null, into the static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }

        /// <summary>
        /// Same static read/write pattern as __9, typed as a native Predicate&lt;GameObject&gt;; a
        /// zero in the field reads back as null.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<UnityEngine.GameObject> __9__5_0
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, (void*)&ptr);
                var o = (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Predicate<UnityEngine.GameObject>>(ptr);
                return o;
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }

        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            var il2CppException = default(nint);
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199376, XrefRangeEnd = 199380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _OnStart_b__5_0(UnityEngine.GameObject h)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The runtime takes an array of argument slots. For a reference-type argument the slot
            // holds the object pointer itself, so one slot is enough; a null h is passed as zero.
            nint* param = stackalloc nint[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)h);
            var il2CppException = default(nint);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnStart_b__5_0_Internal_Boolean_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // The bool comes back boxed; unboxing yields a pointer to the value, which is then
            // dereferenced.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
}
