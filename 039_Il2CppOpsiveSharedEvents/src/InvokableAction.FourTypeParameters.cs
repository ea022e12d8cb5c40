/*
 * Exposes the native four-argument InvokableAction class to managed code. Each method packs its
 * arguments into a pointer buffer and runs the matching native method through
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one. The static
 * constructor has to finish first: it resolves the closed native class for T1..T4, runs that
 * class's native initializer and caches the field and method handles the members rely on. The
 * m_Action property skips method calls and reads or writes the native field directly at its
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppOpsive.Shared.Events;

public class InvokableAction<T1, T2, T3, T4> : InvokableActionBase
{
    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe InvokableAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvokableAction<T1, T2, T3, T4>>.NativeClassPtr))
    {
        IntPtr exception = default;
        // The argument array is null because the constructor takes no arguments. A native
        // exception is reported through exception, and the next line turns it into a managed
        // throw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(98)]
    [CachedScanResults(RefRangeStart = 2183, RefRangeEnd = 2281, XrefRangeStart = 2183, XrefRangeEnd = 2281, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Initialize(Il2CppSystem.Action<T1, T2, T3, T4> action)
    {
        // The result is discarded, so this call only checks that the wrapper still has a native
        // object before the argument buffer is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // A one-slot argument array on the stack matches the single parameter. A null action is
        // passed as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[(int) 1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_Action_4_T1_T2_T3_T4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe Boolean IsAction(Il2CppSystem.Action<T1, T2, T3, T4> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* intPtr = stackalloc IntPtr[(int) 1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
        // The native method receives this object and the one-slot buffer, and its return value
        // comes back boxed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAction_Public_Boolean_Action_4_T1_T2_T3_T4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the Boolean through the data pointer of the boxed return value.
        return *(Boolean*) (IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor. The parameterless
    /// constructor also uses it to wrap the object it has just allocated.
    /// </summary>
    public InvokableAction(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Action<T1, T2, T3, T4> m_Action
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw object reference stored at the field's native offset inside this
            // object.
            IntPtr intPtr2 = *(IntPtr*) ((IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Action)));
            Il2CppSystem.Action<T1, T2, T3, T4> result;
            // A zero reference becomes null. Any other pointer gets its managed wrapper from the
            // object pool.
            if ((IntPtr) intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<T1, T2, T3, T4>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Action));
            // Writes through the GC write barrier so the collector records the new reference.
            // Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) (void*) ((IntPtr) intPtr2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native handle for the m_Action field, used here only to get its byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Action;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Action_4_T1_T2_T3_T4_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Void_T1_T2_T3_T4_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsAction_Public_Boolean_Action_4_T1_T2_T3_T4_0;

    static InvokableAction()
    {
        // Closes the open InvokableAction`4 from Opsive.Shared.Events.dll over the native types of
        // T1..T4 and stores the class pointer that each line below depends on.
        Il2CppClassPointerStore<InvokableAction<T1, T2, T3, T4>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Opsive.Shared.Events.dll", "Opsive.Shared.Events", "InvokableAction`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native class's static initialization before any field or method handle is
        // fetched, and therefore before any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvokableAction<T1, T2, T3, T4>>.NativeClassPtr);
        NativeFieldInfoPtr_m_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvokableAction<T1, T2, T3, T4>>.NativeClassPtr, "m_Action");
        // Each method handle is resolved from its metadata token against the closed class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvokableAction<T1, T2, T3, T4>>.NativeClassPtr, 100663368);
        NativeMethodInfoPtr_Initialize_Public_Void_Action_4_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvokableAction<T1, T2, T3, T4>>.NativeClassPtr, 100663369);
        NativeMethodInfoPtr_Invoke_Public_Void_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvokableAction<T1, T2, T3, T4>>.NativeClassPtr, 100663370);
        NativeMethodInfoPtr_IsAction_Public_Boolean_Action_4_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvokableAction<T1, T2, T3, T4>>.NativeClassPtr, 100663371);
    }
}
