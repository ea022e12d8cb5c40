/*
 * Gives managed code a handle on the native IsDemonHoldingPlayer conditional task, whose OnUpdate
 * returns the native TaskStatus the condition produces. A static constructor resolves the native
 * class, its demonBehaviour field and three methods once, and all instance members use those
 * cached handles. Instances either wrap an existing native object or allocate and construct a new
 * one. Method calls go through the native runtime, and native exceptions are rethrown in managed
 * code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class IsDemonHoldingPlayer : Conditional
{
    private static readonly nint NativeFieldInfoPtr_demonBehaviour;

    private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static IsDemonHoldingPlayer()
    {
        // Every later lookup in this constructor passes this stored class pointer, so it must be
        // set before them.
        Il2CppClassPointerStore<IsDemonHoldingPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "IsDemonHoldingPlayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsDemonHoldingPlayer>.NativeClassPtr);
        // Only one field handle is cached here, so demonBehaviour is the only native field this
        // type exposes.
        NativeFieldInfoPtr_demonBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsDemonHoldingPlayer>.NativeClassPtr, "demonBehaviour");
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsDemonHoldingPlayer>.NativeClassPtr, 100674804);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsDemonHoldingPlayer>.NativeClassPtr, 100674805);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsDemonHoldingPlayer>.NativeClassPtr, 100674806);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190148, XrefRangeEnd = 190152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAwake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatch is virtual on the native side, so the object's concrete native class decides
        // which OnAwake body runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190152, XrefRangeEnd = 190162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passing null arguments matches a parameterless native method, and the returned pointer
        // is a boxed TaskStatus.
        var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the enum directly out of the unboxed payload.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(___retval);
    }

    /// <summary>
    /// Only attaches to the given native pointer; no native constructor runs.
    /// </summary>
    public IsDemonHoldingPlayer(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IsDemonHoldingPlayer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsDemonHoldingPlayer>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object. A native failure surfaces
        // as a managed exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Il2Cpp.SurvivalDemonBehaviour demonBehaviour
    {
        get
        {
            // Computes the field slot from the object's address plus the field offset and then
            // reads the stored pointer; a zero pointer becomes null below.
            var pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_demonBehaviour));
            var pointer2 = *(IntPtr*)pointer;
            Il2Cpp.SurvivalDemonBehaviour result = ((!(pointer2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2Cpp.SurvivalDemonBehaviour>(pointer2) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the garbage collector see the reference stored into native
            // memory.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_demonBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
