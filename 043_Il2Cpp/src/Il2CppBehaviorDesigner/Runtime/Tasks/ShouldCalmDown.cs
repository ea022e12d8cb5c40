/*
 * Exposes the native ShouldCalmDown class from Assembly-CSharp.dll to managed code as a
 * behavior-tree Conditional. Its static constructor resolves the native class, five field handles
 * and three method handles. OnAwake and OnUpdate forward to the native virtual methods and rethrow
 * native exceptions. All five properties hold object references, so reads wrap the stored pointer
 * or return null, and writes go through the GC write barrier.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Keeps only the native pointer. Every member reads or writes native memory, or calls native code,
/// through this.Pointer.
/// </summary>
public class ShouldCalmDown : Conditional
{
    /// <summary>
    /// Executes once, before the type is first used. The class pointer has to be stored before the
    /// lookups that follow, because each of them takes it as an argument.
    /// </summary>
    static ShouldCalmDown()
    {
        Il2CppClassPointerStore<ShouldCalmDown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "ShouldCalmDown");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShouldCalmDown>.NativeClassPtr);
        // Field handles are looked up by name and later turned into byte offsets on each property
        // access.
        NativeFieldInfoPtr_staggersToCalmDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShouldCalmDown>.NativeClassPtr, "staggersToCalmDown");
        NativeFieldInfoPtr_staggerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShouldCalmDown>.NativeClassPtr, "staggerCount");
        NativeFieldInfoPtr_disableCalmDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShouldCalmDown>.NativeClassPtr, "disableCalmDown");
        NativeFieldInfoPtr_burnController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShouldCalmDown>.NativeClassPtr, "burnController");
        NativeFieldInfoPtr_mapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShouldCalmDown>.NativeClassPtr, "mapController");
        // Method handles are looked up by metadata token. The constructor handle is invoked
        // directly, and the other two are used as keys for a virtual lookup.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShouldCalmDown>.NativeClassPtr, 100674842);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShouldCalmDown>.NativeClassPtr, 100674843);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShouldCalmDown>.NativeClassPtr, 100674844);
    }

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190447, XrefRangeEnd = 190474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAwake()
    {
        nint a;
        // Resolves OnAwake on the runtime class of this object, so a native override runs if one
        // exists.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), this.Pointer, null, out a);
        // Converts a non-zero native exception into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190474, XrefRangeEnd = 190508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        nint a;
        // The TaskStatus result comes back boxed as a native object.
        nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), this.Pointer, null, out a);
        // Must run before the unbox, because the returned pointer is not a valid result when the
        // native call threw.
        Il2CppException.RaiseExceptionIfNecessary(a);
        // Copies the TaskStatus value out of the boxed object's data.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Allocates a native object and wraps it, then runs the native parameterless constructor so
    /// its setup happens. The allocation does not run that constructor on its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShouldCalmDown() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShouldCalmDown>.NativeClassPtr))
    {
        nint a;
        // Called without a virtual lookup, because the constructor handle already names this exact
        // method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public ShouldCalmDown(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe SharedIntList staggersToCalmDown
    {
        get
        {
            // Loads the reference stored at staggersToCalmDown's offset in the native instance.
            nint ptr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staggersToCalmDown));
            // Zero maps to null. Otherwise the pointer is wrapped as a SharedIntList.
            return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SharedIntList>(ptr);
        }
        set
        {
            nint pointer = this.Pointer;
            // The write barrier lets the native collector track the new reference, which a plain
            // pointer store would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staggersToCalmDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedInt staggerCount
    {
        get
        {
            nint ptr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staggerCount));
            return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SharedInt>(ptr);
        }
        set
        {
            nint pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staggerCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedBool disableCalmDown
    {
        get
        {
            // Same pattern for a SharedBool reference: read the pointer at the field's offset,
            // then return null for zero or wrap it otherwise.
            nint ptr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableCalmDown));
            return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SharedBool>(ptr);
        }
        set
        {
            nint pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableCalmDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SurvivalObjectBurnController burnController
    {
        get
        {
            nint ptr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController));
            // A non-zero pointer is wrapped as SurvivalObjectBurnController, the field's declared
            // type, whatever native object it actually points at.
            return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SurvivalObjectBurnController>(ptr);
        }
        set
        {
            nint pointer = this.Pointer;
            // Stores the reference held by value through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MapController mapController
    {
        get
        {
            // Reads the MapController reference at its field offset, which is looked up again on
            // every access.
            nint ptr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapController));
            return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<MapController>(ptr);
        }
        set
        {
            nint pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Written only by the static constructor and shared across all instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_staggersToCalmDown;

    private static readonly IntPtr NativeFieldInfoPtr_staggerCount;

    private static readonly IntPtr NativeFieldInfoPtr_disableCalmDown;

    private static readonly IntPtr NativeFieldInfoPtr_burnController;

    private static readonly IntPtr NativeFieldInfoPtr_mapController;

    /// <summary>
    /// Handles for the virtual methods this class declares, resolved to the object's actual
    /// override on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
