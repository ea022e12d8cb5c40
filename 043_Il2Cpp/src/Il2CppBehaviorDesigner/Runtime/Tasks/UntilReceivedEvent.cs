/*
 * Wraps a native IL2CPP object of class UntilReceivedEvent so managed code can read its fields and
 * call its methods. The static constructor finds the native class once, along with its field and
 * method handles, and every member below depends on those shared handles. Reference fields are
 * read as pointers and turned into pooled wrappers, and writes to them go through the GC write
 * barrier. Each method packs its arguments into a pointer array, calls the native implementation
 * through il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Holds no state of its own beyond the native object pointer passed to the base class; every read
/// and write lands in native memory.
/// </summary>
public class UntilReceivedEvent : Action
{

    /// <summary>
    /// The getter returns null when the native slot holds zero, and otherwise returns the
    /// SharedString wrapper that Il2CppObjectPool maps to that pointer.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedString eventName
    {
        get
        {
            // The slot address is the native object's start plus the field offset. For example, a
            // base of 0x1000 and an offset of 0x18 read the pointer at 0x1018.
            var objectInfoPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName);
            var returnValue = *(IntPtr*) objectInfoPtr;
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedString>(returnValue);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName);
            // A plain pointer store here could let the garbage collector miss the new reference,
            // so the write goes through the write barrier with the owning object and the slot
            // address.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pointer-slot pattern as eventName, but it yields a SharedVariable wrapper. storedValue2
    /// and storedValue3 differ only in which field handle supplies the offset.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedVariable storedValue1
    {
        get
        {
            // A wrong offset handle would read a neighbouring field's bytes as a pointer, so each
            // property must use its own NativeFieldInfoPtr.
            var objectInfoPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storedValue1);
            var returnValue = *(IntPtr*) objectInfoPtr;
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVariable>(returnValue);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storedValue1);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedVariable storedValue2
    {
        get
        {
            var objectInfoPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storedValue2);
            var returnValue = *(IntPtr*) objectInfoPtr;
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVariable>(returnValue);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storedValue2);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedVariable storedValue3
    {
        get
        {
            var objectInfoPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storedValue3);
            var returnValue = *(IntPtr*) objectInfoPtr;
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVariable>(returnValue);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storedValue3);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A bool is stored inline in the object rather than as a reference, so it is read and written
    /// directly as one byte, with no pool lookup and no write barrier.
    /// </summary>
    public unsafe Boolean eventReceived
    {
        get
        {
            var objectInfoPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventReceived);
            return *(bool*) objectInfoPtr;
        }
        set
        {
            var objectInfoPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventReceived);
            *(bool*) objectInfoPtr = value;
        }
    }

    /// <summary>
    /// Native field handles are filled once by the static constructor. Only their offsets are used,
    /// in the property accessors above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_eventName;

    private static readonly IntPtr NativeFieldInfoPtr_storedValue1;

    private static readonly IntPtr NativeFieldInfoPtr_storedValue2;

    private static readonly IntPtr NativeFieldInfoPtr_storedValue3;

    private static readonly IntPtr NativeFieldInfoPtr_eventReceived;

    /// <summary>
    /// Native method handles are filled once by the static constructor and passed to
    /// il2cpp_runtime_invoke by the methods below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReceivedEvent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReceivedEvent_Private_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReceivedEvent_Private_Void_Object_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReceivedEvent_Private_Void_Object_Object_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


    static UntilReceivedEvent()
    {
        // Finds the native class by assembly, namespace and name, and stores it in the per-type
        // store that the constructor and the lookups below both read.
        Il2CppClassPointerStore<UntilReceivedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "UntilReceivedEvent");
        // The native class is initialised before any of its fields or methods are resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UntilReceivedEvent>.NativeClassPtr);
        // Each field is found by its native name, so these strings must match the native field
        // names exactly.
        NativeFieldInfoPtr_eventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UntilReceivedEvent>.NativeClassPtr, "eventName");
        NativeFieldInfoPtr_storedValue1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UntilReceivedEvent>.NativeClassPtr, "storedValue1");
        NativeFieldInfoPtr_storedValue2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UntilReceivedEvent>.NativeClassPtr, "storedValue2");
        NativeFieldInfoPtr_storedValue3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UntilReceivedEvent>.NativeClassPtr, "storedValue3");
        NativeFieldInfoPtr_eventReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UntilReceivedEvent>.NativeClassPtr, "eventReceived");
        // Methods are located by metadata token. The four ReceivedEvent overloads share one name,
        // and each token picks out exactly one of them.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntilReceivedEvent>.NativeClassPtr, 100674854);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntilReceivedEvent>.NativeClassPtr, 100674855);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntilReceivedEvent>.NativeClassPtr, 100674856);
        NativeMethodInfoPtr_ReceivedEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntilReceivedEvent>.NativeClassPtr, 100674857);
        NativeMethodInfoPtr_ReceivedEvent_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntilReceivedEvent>.NativeClassPtr, 100674858);
        NativeMethodInfoPtr_ReceivedEvent_Private_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntilReceivedEvent>.NativeClassPtr, 100674859);
        NativeMethodInfoPtr_ReceivedEvent_Private_Void_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntilReceivedEvent>.NativeClassPtr, 100674860);
        NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntilReceivedEvent>.NativeClassPtr, 100674861);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntilReceivedEvent>.NativeClassPtr, 100674862);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntilReceivedEvent>.NativeClassPtr, 100674863);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190628, XrefRangeEnd = 190664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnStart()
    {
        // The result is discarded: the call only checks that this wrapper has a native pointer
        // before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr) 0;
        // OnStart takes no arguments, so a null argument array is passed.
        IntPtr* param_1 = default;
        // Resolving through il2cpp_object_get_virtual_method makes an override in the object's
        // actual native class run instead of this base slot.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, out exc);
        // Turns a non-zero native exception pointer into a thrown managed exception, so nothing
        // after this runs when the native call failed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr) 0;
        IntPtr* param_1 = default;
        // Dispatch works as in OnStart. The only difference is that this call returns a value.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The enum comes back as a boxed native object. il2cpp_object_unbox yields a pointer to
        // its value, which is read as a TaskStatus.
        return (*(TaskStatus*) IL2CPP.il2cpp_object_unbox(ret));
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190664, XrefRangeEnd = 190701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr) 0;
        IntPtr* param_1 = default;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void ReceivedEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr) 0;
        IntPtr* param_1 = default;
        // The native method is private and not virtual, so its handle is invoked directly without
        // a virtual lookup.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReceivedEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void ReceivedEvent(Il2CppSystem.Object arg1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr) 0;
        // The argument array has one slot per parameter, each holding the native object pointer of
        // that argument.
        IntPtr* param_2 = stackalloc IntPtr[1];
        *param_2 = IL2CPP.Il2CppObjectBaseToPtr(arg1);
        // The one-argument overload's own handle is passed, so the native overload taking one
        // object runs.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReceivedEvent_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void ReceivedEvent(Il2CppSystem.Object arg1, Il2CppSystem.Object arg2)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr) 0;
        // The slots follow parameter order: arg1 goes in slot 0 and arg2 in slot 1.
        IntPtr*
        param_3 = stackalloc IntPtr[2];
        *param_3 = IL2CPP.Il2CppObjectBaseToPtr(arg1);
        *(param_3 + 1) = IL2CPP.Il2CppObjectBaseToPtr(arg2);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReceivedEvent_Private_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_3, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void ReceivedEvent(Il2CppSystem.Object arg1, Il2CppSystem.Object arg2, Il2CppSystem.Object arg3)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr) 0;
        // Three slots are filled in parameter order, matching the native overload that takes three
        // objects.
        IntPtr* param_4 = stackalloc IntPtr[3];
        *param_4 = IL2CPP.Il2CppObjectBaseToPtr(arg1);
        *(param_4 + 1) = IL2CPP.Il2CppObjectBaseToPtr(arg2);
        *(param_4 + 2) = IL2CPP.Il2CppObjectBaseToPtr(arg3);
        // The argument count must match the overload behind this handle, because the runtime reads
        // as many slots as that method declares.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReceivedEvent_Private_Void_Object_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_4, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190701, XrefRangeEnd = 190737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnBehaviorComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr) 0;
        IntPtr* param_1 = default;
        // Dispatches virtually like OnStart, so a native subclass's completion handler takes
        // effect.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190737, XrefRangeEnd = 190740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr) 0;
        IntPtr* param_1 = default;
        // Dispatches virtually like the other overrides. An exception thrown by the native reset
        // surfaces on the next line.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190740, XrefRangeEnd = 190744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe UntilReceivedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UntilReceivedEvent>.NativeClassPtr))
    {
        IntPtr exc = (IntPtr) 0;
        IntPtr* param_1 = default;
        // The native constructor runs on the freshly wrapped pointer, taking no arguments.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public UntilReceivedEvent(IntPtr pointer) : base(pointer)
    {
    }
}
