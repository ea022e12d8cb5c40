/*
 * Bridges managed code to the native IsGoatInLockedRoom conditional task, which holds a
 * goatBehaviour reference and is evaluated through the native OnAwake and OnUpdate. Setup happens
 * once in the static constructor. It finds the native class, initialises it, and caches the
 * goatBehaviour field and three method handles, and every call and property access below relies on
 * those cached values. Reads and writes of goatBehaviour go straight to the native object's
 * memory, so no managed copy of the field exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class IsGoatInLockedRoom : Conditional
{
    private static readonly nint NativeFieldInfoPtr_goatBehaviour;

    private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static IsGoatInLockedRoom()
    {
        Il2CppClassPointerStore<IsGoatInLockedRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "IsGoatInLockedRoom");
        // Class initialisation runs the native class's static setup before any handle is used or
        // any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsGoatInLockedRoom>.NativeClassPtr);
        NativeFieldInfoPtr_goatBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsGoatInLockedRoom>.NativeClassPtr, "goatBehaviour");
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsGoatInLockedRoom>.NativeClassPtr, 100674807);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsGoatInLockedRoom>.NativeClassPtr, 100674808);
        // Method handles come from fixed metadata tokens, one each for OnAwake, OnUpdate and the
        // parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsGoatInLockedRoom>.NativeClassPtr, 100674809);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190162, XrefRangeEnd = 190166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAwake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the method on the object's runtime class so a native override is honoured, then
        // invokes it with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190166, XrefRangeEnd = 190176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native call returns the condition's status as a boxed object pointer.
        var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives the address of the TaskStatus value inside the box, which is dereferenced
        // and returned.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(___retval);
    }

    public IsGoatInLockedRoom(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IsGoatInLockedRoom()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsGoatInLockedRoom>.NativeClassPtr))
    {
        // The this(...) initialiser allocates the native object before this body runs, so the
        // native constructor always receives an existing object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Il2Cpp.GoatBehaviour goatBehaviour
    {
        get
        {
            // The slot address is the object pointer plus the field offset, and the offset is
            // queried from the runtime on each access rather than cached.
            var pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatBehaviour));
            var pointer2 = *(IntPtr*)pointer;
            // A stored zero maps to null, and any other pointer maps to a wrapper from the object
            // pool.
            Il2Cpp.GoatBehaviour result = ((!(pointer2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2Cpp.GoatBehaviour>(pointer2) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the collector's write barrier so the native garbage
            // collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
