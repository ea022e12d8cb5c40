/*
 * Exposes a native IL2CPP object of the class PlayersFocusingMeWait from Assembly-CSharp.dll to
 * managed code as a behavior-tree Action. The static constructor resolves the native class, five
 * field handles and four method handles once, and every later member relies on them. OnStart,
 * OnUpdate and OnReset each forward to the matching native virtual method through
 * il2cpp_runtime_invoke and rethrow any native exception. The properties read or write the native
 * object's fields at offsets fetched on every access, so no field value is copied into the managed
 * wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// An instance is a thin wrapper: this.Pointer addresses the native object, and every member below
/// either reads memory at that address or calls into the runtime with it.
/// </summary>
public class PlayersFocusingMeWait : Action
{
    /// <summary>
    /// Runs once before the type is first used. The class pointer is stored first because every
    /// field and method lookup below takes it as input, and class_init runs the native static
    /// initializer before any native method is called.
    /// </summary>
    static PlayersFocusingMeWait()
    {
        Il2CppClassPointerStore<PlayersFocusingMeWait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "PlayersFocusingMeWait");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayersFocusingMeWait>.NativeClassPtr);
        // Fields are resolved by name. The handle is used later only to obtain the field's byte
        // offset inside an instance.
        NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayersFocusingMeWait>.NativeClassPtr, "waitTime");
        NativeFieldInfoPtr_numPlayersFocusingMe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayersFocusingMeWait>.NativeClassPtr, "numPlayersFocusingMe");
        NativeFieldInfoPtr_players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayersFocusingMeWait>.NativeClassPtr, "players");
        NativeFieldInfoPtr_maxPercentageBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayersFocusingMeWait>.NativeClassPtr, "maxPercentageBonus");
        NativeFieldInfoPtr_waitDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayersFocusingMeWait>.NativeClassPtr, "waitDuration");
        // Methods are resolved by metadata token within the class instead of by name.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersFocusingMeWait>.NativeClassPtr, 100674838);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersFocusingMeWait>.NativeClassPtr, 100674839);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersFocusingMeWait>.NativeClassPtr, 100674840);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayersFocusingMeWait>.NativeClassPtr, 100674841);
    }

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190425, XrefRangeEnd = 190430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        // Receives the native exception object, or zero when the call finishes normally.
        nint a;
        // The virtual lookup finds the override on the object's actual native class, so a native
        // subclass's OnStart runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), this.Pointer, null, out a);
        // Turns a non-zero native exception into a managed throw, so the failure reaches the
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190430, XrefRangeEnd = 190443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        nint a;
        // runtime_invoke hands back the TaskStatus boxed as a native object.
        nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), this.Pointer, null, out a);
        // Checked before unboxing, so the result of a failed call is never read.
        Il2CppException.RaiseExceptionIfNecessary(a);
        // Unbox yields a pointer to the boxed value's data, which is read here as a TaskStatus.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190443, XrefRangeEnd = 190444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        nint a;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), this.Pointer, null, out a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. The allocation alone does not run that constructor,
    /// so both steps are needed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190444, XrefRangeEnd = 190447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayersFocusingMeWait() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayersFocusingMeWait>.NativeClassPtr))
    {
        nint a;
        // Invoked directly instead of through a virtual lookup, because a constructor is bound to
        // exactly this class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public PlayersFocusingMeWait(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe SharedFloat waitTime
    {
        get
        {
            // Reads the object reference stored at the field's offset inside the native instance.
            nint ptr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
            // A zero pointer becomes null; any other pointer is returned as a SharedFloat wrapper
            // around that native object.
            return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SharedFloat>(ptr);
        }
        set
        {
            nint pointer = this.Pointer;
            // Writes through the GC write barrier instead of a raw store, so the native collector
            // is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedInt numPlayersFocusingMe
    {
        get
        {
            nint ptr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numPlayersFocusingMe));
            return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SharedInt>(ptr);
        }
        set
        {
            nint pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numPlayersFocusingMe)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedGameObjectList players
    {
        get
        {
            nint ptr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players));
            return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SharedGameObjectList>(ptr);
        }
        set
        {
            nint pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedFloat maxPercentageBonus
    {
        get
        {
            nint ptr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPercentageBonus));
            return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SharedFloat>(ptr);
        }
        set
        {
            nint pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPercentageBonus)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float waitDuration
    {
        get
        {
            // waitDuration is a plain float rather than an object reference, so it is read and
            // written in place, with no wrapper and no write barrier.
            return *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitDuration));
        }
        set
        {
            *(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitDuration)) = value;
        }
    }

    /// <summary>
    /// Set once in the static constructor and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_waitTime;

    private static readonly IntPtr NativeFieldInfoPtr_numPlayersFocusingMe;

    private static readonly IntPtr NativeFieldInfoPtr_players;

    private static readonly IntPtr NativeFieldInfoPtr_maxPercentageBonus;

    private static readonly IntPtr NativeFieldInfoPtr_waitDuration;

    /// <summary>
    /// Handles to the methods declared on this class. Each call resolves the actual override from
    /// them at run time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
