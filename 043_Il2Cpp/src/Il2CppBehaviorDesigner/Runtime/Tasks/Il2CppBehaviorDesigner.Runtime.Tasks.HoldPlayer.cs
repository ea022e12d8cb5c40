/*
 * Exposes a native HoldPlayer behaviour-tree action to managed code. It forwards the action's
 * lifecycle methods to the native runtime and reads and writes its two object fields in native
 * memory. The static constructor resolves the native class, field and method handles once, and
 * every other member depends on them. OnAwake and OnUpdate dispatch through the object's native
 * class and rethrow native exceptions in managed code. The properties translate between raw object
 * pointers and managed wrappers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class HoldPlayer : Action
{
    private static readonly nint NativeFieldInfoPtr_playerToHold;

    private static readonly nint NativeFieldInfoPtr_demonBehaviour;

    private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static HoldPlayer()
    {
        // The class pointer is stored first because every field and method lookup below reads it
        // back from the store. Class initialisation then runs the native static setup before any
        // instance is touched.
        Il2CppClassPointerStore<HoldPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "HoldPlayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoldPlayer>.NativeClassPtr);
        NativeFieldInfoPtr_playerToHold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldPlayer>.NativeClassPtr, "playerToHold");
        NativeFieldInfoPtr_demonBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldPlayer>.NativeClassPtr, "demonBehaviour");
        // Methods are looked up by metadata token rather than by name, and each handle is cached
        // for the life of the process.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldPlayer>.NativeClassPtr, 100674801);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldPlayer>.NativeClassPtr, 100674802);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldPlayer>.NativeClassPtr, 100674803);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190120, XrefRangeEnd = 190124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAwake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolving through il2cpp_object_get_virtual_method picks the override on the object's
        // actual native class, so a native subclass's OnAwake runs instead of the base one. A
        // native exception comes back through the out parameter and is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190124, XrefRangeEnd = 190148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Value-type results arrive boxed, and unboxing yields a pointer to the payload, which is
        // read as a TaskStatus.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(___retval);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public HoldPlayer(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HoldPlayer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HoldPlayer>.NativeClassPtr))
    {
        // The this(...) initialiser has only allocated the native object, and this call runs the
        // native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe SharedGameObject playerToHold
    {
        get
        {
            // The field lives at the object's native address plus the field's offset. For example,
            // an object at 0x1000 with offset 0x18 gives a slot at 0x1018, and that slot holds the
            // referenced object's pointer.
            var pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerToHold));
            var pointer2 = *(IntPtr*)pointer;
            // A zero pointer means the field is unset and maps to null; otherwise the pool
            // supplies a wrapper for the native object.
            SharedGameObject result = ((!(pointer2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<SharedGameObject>(pointer2) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier, rather than storing the pointer directly,
            // keeps the native collector aware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerToHold)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2Cpp.SurvivalDemonBehaviour demonBehaviour
    {
        get
        {
            var pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_demonBehaviour));
            var pointer2 = *(IntPtr*)pointer;
            Il2Cpp.SurvivalDemonBehaviour result = ((!(pointer2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2Cpp.SurvivalDemonBehaviour>(pointer2) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This follows the same pattern as playerToHold, but uses the demonBehaviour field
            // offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_demonBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
