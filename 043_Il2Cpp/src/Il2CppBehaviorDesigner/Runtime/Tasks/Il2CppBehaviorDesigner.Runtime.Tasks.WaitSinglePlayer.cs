/*
 * Gives managed code a wrapper around a native behavior-tree action task whose whole state sits in
 * native memory. The wrapper itself holds only the object pointer. The static constructor resolves
 * the class, nine fields and five methods once, and every member afterwards works through those
 * cached handles. Six properties hold references to shared-variable objects: SharedFloat and
 * SharedBool settings, a SharedFloat modifier and a SharedGameObjectList. These go through the
 * object pool on read and the GC write barrier on write. The three plain float properties read and
 * write raw memory at their offsets. OnStart, OnUpdate and OnReset resolve the override for the
 * object's runtime class and run it natively, rethrowing native exceptions. The two constructors
 * either create a new native object or wrap one that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Reads and writes go straight to the native instance, so changes made here and changes made by
/// native code are seen by both sides at once.
/// </summary>
public class WaitSinglePlayer : Action
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; each property converts its handle
    /// to an offset on every access instead of caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_waitTime;

    private static readonly nint NativeFieldInfoPtr_randomWait;

    private static readonly nint NativeFieldInfoPtr_randomWaitMin;

    private static readonly nint NativeFieldInfoPtr_randomWaitMax;

    private static readonly nint NativeFieldInfoPtr_singlePlayerModifier;

    private static readonly nint NativeFieldInfoPtr_players;

    private static readonly nint NativeFieldInfoPtr_waitDuration;

    private static readonly nint NativeFieldInfoPtr_startTime;

    private static readonly nint NativeFieldInfoPtr_pauseTime;

    /// <summary>
    /// Handles to the base virtual slots; the calling methods resolve each one to the concrete
    /// override at call time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnPause_Public_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters: the class pointer is stored before class initialisation and before the
    /// lookups, since all of them read it from the store.
    /// </summary>
    static WaitSinglePlayer()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitSinglePlayer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "WaitSinglePlayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitSinglePlayer>.NativeClassPtr);
        // Field lookups match by exact string, so these names must equal the native field names.
        NativeFieldInfoPtr_waitTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitSinglePlayer>.NativeClassPtr, "waitTime");
        NativeFieldInfoPtr_randomWait = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitSinglePlayer>.NativeClassPtr, "randomWait");
        NativeFieldInfoPtr_randomWaitMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitSinglePlayer>.NativeClassPtr, "randomWaitMin");
        NativeFieldInfoPtr_randomWaitMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitSinglePlayer>.NativeClassPtr, "randomWaitMax");
        NativeFieldInfoPtr_singlePlayerModifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitSinglePlayer>.NativeClassPtr, "singlePlayerModifier");
        NativeFieldInfoPtr_players = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitSinglePlayer>.NativeClassPtr, "players");
        NativeFieldInfoPtr_waitDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitSinglePlayer>.NativeClassPtr, "waitDuration");
        NativeFieldInfoPtr_startTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitSinglePlayer>.NativeClassPtr, "startTime");
        NativeFieldInfoPtr_pauseTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitSinglePlayer>.NativeClassPtr, "pauseTime");
        // The five method handles are fetched by metadata token and must agree with the loaded
        // assembly.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitSinglePlayer>.NativeClassPtr, 100674864);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitSinglePlayer>.NativeClassPtr, 100674865);
        NativeMethodInfoPtr_OnPause_Public_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitSinglePlayer>.NativeClassPtr, 100674866);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitSinglePlayer>.NativeClassPtr, 100674867);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitSinglePlayer>.NativeClassPtr, 100674868);
    }

    /// <summary>
    /// Holds a reference to a SharedFloat object, not the float value itself; assigning replaces
    /// the referenced object rather than changing the one already held.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat waitTime
    {
        get
        {
            // Object base plus the field offset gives the slot that stores the native pointer.
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime);
            // A zero slot reads as null; otherwise the pool returns a wrapper for that pointer.
            return *(IntPtr*)pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(*(IntPtr*)pointer) : null;
        }
        set
        {
            var il2cppObjectBasePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Reference stores go through the write barrier so the native GC tracks the new
            // object; null becomes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBasePtr, il2cppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime), value != null ? ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// SharedBool reference, read and written the same way as waitTime.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedBool randomWait
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomWait);
            return *(IntPtr*)pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedBool>(*(IntPtr*)pointer) : null;
        }
        set
        {
            var il2cppObjectBasePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBasePtr, il2cppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomWait), value != null ? ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// SharedFloat reference using the same pooled-read and write-barrier pattern.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat randomWaitMin
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomWaitMin);
            return *(IntPtr*)pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(*(IntPtr*)pointer) : null;
        }
        set
        {
            var il2cppObjectBasePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBasePtr, il2cppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomWaitMin), value != null ? ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same pattern as randomWaitMin, at its own field offset.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat randomWaitMax
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomWaitMax);
            return *(IntPtr*)pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(*(IntPtr*)pointer) : null;
        }
        set
        {
            var il2cppObjectBasePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBasePtr, il2cppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomWaitMax), value != null ? ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// SharedFloat reference, accessed exactly like the other shared settings.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat singlePlayerModifier
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singlePlayerModifier);
            return *(IntPtr*)pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(*(IntPtr*)pointer) : null;
        }
        set
        {
            var il2cppObjectBasePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBasePtr, il2cppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singlePlayerModifier), value != null ? ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Reference to a SharedGameObjectList; getting it returns a wrapper over the native list
    /// object, not a copy of its entries.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObjectList players
    {
        get
        {
            var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players);
            return *(IntPtr*)pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObjectList>(*(IntPtr*)pointer) : null;
        }
        set
        {
            var il2cppObjectBasePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectBasePtr, il2cppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players), value != null ? ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// A float stored inline in the native object rather than as a reference.
    /// </summary>
    public unsafe float waitDuration
    {
        get
        {
            // Reads four bytes at the offset directly; no pool is involved because the slot holds
            // a value, not an object pointer.
            return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitDuration));
        }
        // A plain value write needs no GC write barrier, since no object reference is stored.
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitDuration)) = value;
        }
    }

    /// <summary>
    /// Inline float, read and written raw like waitDuration.
    /// </summary>
    public unsafe float startTime
    {
        get
        {
            return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime));
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime)) = value;
        }
    }

    /// <summary>
    /// Inline float with the same raw access as startTime.
    /// </summary>
    public unsafe float pauseTime
    {
        get
        {
            return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseTime));
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseTime)) = value;
        }
    }

    /// <summary>
    /// Runs the native OnStart for this object's runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190744, XrefRangeEnd = 190759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        IntPtr exception;
        // Resolves the override for the object's actual native class, so subclass logic runs
        // instead of the base slot.
        var virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        _ = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception);
        // Turns a native exception reported by the invoke into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native OnUpdate and returns its status to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190759, XrefRangeEnd = 190761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IntPtr exception;
        var virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // The invoke returns the TaskStatus boxed as a native object.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the raw value, which is read as TaskStatus.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Runs the native OnReset through the same virtual resolution as OnStart.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IntPtr exception;
        var virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        _ = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocation happens in the chained constructor call, so the native constructor below runs on
    /// an object that is already wrapped.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190763, XrefRangeEnd = 190769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WaitSinglePlayer() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitSinglePlayer>.NativeClassPtr))
    {
        // The native constructor is invoked directly rather than through virtual resolution,
        // because constructors are not virtual.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so its field values stay as
    /// they are.
    /// </summary>
    public WaitSinglePlayer(IntPtr pointer) : base(pointer)
    {
    }
}
