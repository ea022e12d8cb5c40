/*
 * Exposes a native toggle control running in the IL2CPP runtime to managed code. Every member
 * either invokes a native method through il2cpp_runtime_invoke or reads and writes a native field
 * at its runtime offset. The static constructor resolves the native class from
 * UnityUIExtensions.dll, then caches field handles by name and method handles by token, and the
 * language runs it before any member uses those handles. Each call passes the native pointer of
 * this wrapper, converts any native exception into a managed throw, and wraps returned object
 * pointers through Il2CppObjectPool. Two nested UnityEvent types, one carrying a bool and one
 * carrying the toggle itself, type the onValueChanged and onToggleChanged fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;
using UnityEngine.Events;

namespace UnityEngine.UI;

/// <summary>
/// Managed wrapper around a native Selectable subclass. It holds no state of its own beyond the
/// native object it is bound to, so every read goes to native memory or a native method.
/// </summary>
public class ExtensionsToggle : UnityEngine.UI.Selectable
{
    /// <summary>
    /// Field handles, this one and the six below, are looked up by native name in the static
    /// constructor. Each access asks them for the field's byte offset within the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UniqueID;
    
    private static readonly nint NativeFieldInfoPtr_toggleTransition;
    
    private static readonly nint NativeFieldInfoPtr_graphic;
    
    private static readonly nint NativeFieldInfoPtr_m_Group;
    
    private static readonly nint NativeFieldInfoPtr_onValueChanged;
    
    private static readonly nint NativeFieldInfoPtr_onToggleChanged;
    
    private static readonly nint NativeFieldInfoPtr_m_IsOn;
    
    /// <summary>
    /// Method handles from here on are resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke, either directly or after virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Group_Public_get_ExtensionsToggleGroup_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Group_Public_set_Void_ExtensionsToggleGroup_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Rebuild_Public_Virtual_New_Void_CanvasUpdate_0;
    
    private static readonly nint NativeMethodInfoPtr_LayoutComplete_Public_Virtual_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_GraphicUpdateComplete_Public_Virtual_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDidApplyAnimationProperties_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_SetToggleGroup_Private_Void_ExtensionsToggleGroup_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_set_IsOn_Public_set_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_Set_Private_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_Set_Private_Void_Boolean_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_PlayEffect_Private_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_InternalToggle_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnPointerClick_Public_Virtual_New_Void_PointerEventData_0;
    
    private static readonly nint NativeMethodInfoPtr_OnSubmit_Public_Virtual_New_Void_BaseEventData_0;
    
    /// <summary>
    /// Handle for the native explicit implementation of the canvas element transform getter, which
    /// backs CanvasElementTransform.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UnityEngine_UI_ICanvasElement_get_transform_Private_Virtual_Final_New_get_Transform_0;
    
    /// <summary>
    /// Goes through the native getter and setter methods, unlike m_Group below, which touches the
    /// field memory with no method call.
    /// </summary>
    public unsafe UnityEngine.UI.ExtensionsToggleGroup Group
    {
        [CallerCount(0)]
        get
        {
            // The pointer from this first conversion is discarded. The same conversion is repeated
            // inline to supply the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Non-virtual call: the cached handle is invoked as is, and a null argument array is
            // passed because the getter takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Group_Public_get_ExtensionsToggleGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            // Turns a native exception reported through the out parameter into a managed throw, so
            // the returned pointer is only used after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr ptr = intPtr;
            // A zero pointer maps to null. Any other pointer is wrapped through the object pool as
            // an ExtensionsToggleGroup.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExtensionsToggleGroup>(ptr);
        }
        // The new group's native pointer is kept in a local, and the address of that local serves
        // as a one-element argument array for the native setter.
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250207, XrefRangeEnd = 1250209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Group_Public_set_Void_ExtensionsToggleGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Creates a new native instance. il2cpp_object_new allocates it, the pointer constructor binds
    /// this wrapper to it, and then the native constructor is invoked explicitly because allocation
    /// alone does not run the constructor body.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250209, XrefRangeEnd = 1250223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ExtensionsToggle()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle>.NativeClassPtr))
    {
        // Must run after the chained pointer constructor, since it needs the bound native pointer
        // as its target.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Dispatched virtually: il2cpp_object_get_virtual_method picks the implementation for the
    /// native object's actual class, so a native override runs in place of the base one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(287)]
    public virtual unsafe void LayoutComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LayoutComplete_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Same virtual dispatch as LayoutComplete, with no arguments and no result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(287)]
    public virtual unsafe void GraphicUpdateComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GraphicUpdateComplete_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Forwards to the native implementation resolved on the object's class. No managed logic runs
    /// before or after it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250223, XrefRangeEnd = 1250226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Forwards to the native override found by virtual lookup, like OnEnable.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250226, XrefRangeEnd = 1250228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Forwards to the native override found by virtual lookup, with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250228, XrefRangeEnd = 1250246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnDidApplyAnimationProperties()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDidApplyAnimationProperties_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Read-only in this wrapper. The value comes from calling the native getter, whereas m_IsOn
    /// reads the backing field memory directly.
    /// </summary>
    public unsafe bool IsOn
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For a bool return, il2cpp_runtime_invoke hands back a boxed native object rather
            // than the raw value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the payload, which is reinterpreted as a bool. This
            // runs only after the exception check, so a failed call never reaches the unbox.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Runs the native Start resolved on the object's class.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250353, XrefRangeEnd = 1250354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Invokes the native method directly with no arguments. The wrapper caches nothing, so any
    /// effect is visible only by reading IsOn or the native fields afterwards.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250354, XrefRangeEnd = 1250355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void InternalToggle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InternalToggle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// The event data is converted to its native pointer and passed as the single argument. The
    /// target method is resolved virtually on the native object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250355, XrefRangeEnd = 1250356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void OnPointerClick(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerClick_Public_Virtual_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Same argument passing as OnPointerClick, with the method resolved virtually before the
    /// invoke.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void OnSubmit(BaseEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSubmit_Public_Virtual_New_Void_BaseEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Although declared virtual in C#, the getter invokes the native interface implementation
    /// straight through its handle instead of looking it up on the object's class.
    /// </summary>
    public virtual unsafe UnityEngine.Transform CanvasElementTransform
    {
        [CallerCount(732)]
        [CachedScanResults(RefRangeStart = 222874, RefRangeEnd = 223606, XrefRangeStart = 222874, XrefRangeEnd = 223606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_ICanvasElement_get_transform_Private_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr ptr = intPtr;
            // Zero maps to null; otherwise the pointer is wrapped as a Transform through the
            // object pool.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(ptr);
        }
    }
    
    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or running any native
    /// constructor. The parameterless constructor chains here after allocating.
    /// </summary>
    public ExtensionsToggle(IntPtr pointer)
        : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the native string field in place. Each access queries the field offset from
    /// its cached handle.
    /// </summary>
    public string UniqueID
    {
        get
        {
            unsafe
            {
                // The field address is the object pointer plus the field's byte offset. For
                // example, an object at 0x1000 with offset 0x20 gives 0x1020, where the native
                // string reference is stored.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueID));
                // The stored native string is converted to a managed string on every read, so the
                // result reflects the field at the time of the call.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector registers the new reference. The managed value is first converted into
                // a native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
    
    /// <summary>
    /// Value-type field, so it is read and written straight through the computed address with no
    /// write barrier. The managed enum must match the native one in values and size for this
    /// reinterpretation to be right.
    /// </summary>
    public unsafe ExtensionsToggle.ToggleTransition toggleTransition
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleTransition));
            return *(ExtensionsToggle.ToggleTransition*)(void*)intPtr;
        }
        set
        {
            *(ExtensionsToggle.ToggleTransition*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleTransition)) = value;
        }
    }
    
    /// <summary>
    /// Reference field holding a Graphic. Reads dereference the stored pointer, and writes use the
    /// write barrier.
    /// </summary>
    public Graphic graphic
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphic));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero stored pointer maps to null; anything else is wrapped through the object
                // pool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Graphic>(intPtr2);
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // The Graphic is converted to its native pointer and stored with a write barrier,
                // as for other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphic)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Raw access to the group field. Unlike the Group property, it calls no native method, so
    /// native logic in the group accessors does not run on these reads and writes.
    /// </summary>
    public UnityEngine.UI.ExtensionsToggleGroup m_Group
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Group));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Zero maps to null; otherwise the pointer is wrapped as an ExtensionsToggleGroup.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.ExtensionsToggleGroup>(intPtr2);
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Group)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Field holding the bool-carrying event object. Replacing it swaps the whole event instance
    /// rather than its listeners.
    /// </summary>
    public UnityEngine.UI.ExtensionsToggle.ToggleEvent onValueChanged
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onValueChanged));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.ExtensionsToggle.ToggleEvent>(intPtr2);
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onValueChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Field holding the event object that carries the toggle itself, accessed the same way as
    /// onValueChanged.
    /// </summary>
    public UnityEngine.UI.ExtensionsToggle.ToggleEventObject onToggleChanged
    {
        get
        {
            unsafe
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onToggleChanged));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.ExtensionsToggle.ToggleEventObject>(intPtr2);
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onToggleChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Direct access to the bool backing field. A write only changes memory and runs no native
    /// code, in contrast to reading through IsOn, which calls a native method.
    /// </summary>
    public unsafe bool m_IsOn
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsOn));
            return *(bool*)(void*)intPtr;
        }
        // The bool is stored through the computed address with no write barrier, since it holds no
        // reference.
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsOn)) = value;
        }
    }
    
    /// <summary>
    /// Resolves the native class first, because every field and method lookup below takes that
    /// class pointer as input.
    /// </summary>
    static ExtensionsToggle()
    {
        Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI", "ExtensionsToggle");
        // Initializes the native class's static state before any of its fields or methods are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle>.NativeClassPtr);
        // Fields are resolved by their native names against the class pointer set above.
        NativeFieldInfoPtr_UniqueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle>.NativeClassPtr, "UniqueID");
        NativeFieldInfoPtr_toggleTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle>.NativeClassPtr, "toggleTransition");
        NativeFieldInfoPtr_graphic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle>.NativeClassPtr, "graphic");
        NativeFieldInfoPtr_m_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle>.NativeClassPtr, "m_Group");
        NativeFieldInfoPtr_onValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle>.NativeClassPtr, "onValueChanged");
        NativeFieldInfoPtr_onToggleChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle>.NativeClassPtr, "onToggleChanged");
        NativeFieldInfoPtr_m_IsOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle>.NativeClassPtr, "m_IsOn");
        // Methods are resolved by metadata token rather than by name, so each constant must
        // identify the intended method on this exact class.
        NativeMethodInfoPtr_get_Group_Public_get_ExtensionsToggleGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_set_Group_Public_set_Void_ExtensionsToggleGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_Rebuild_Public_Virtual_New_Void_CanvasUpdate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_LayoutComplete_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_GraphicUpdateComplete_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_OnDidApplyAnimationProperties_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_SetToggleGroup_Private_Void_ExtensionsToggleGroup_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr_set_IsOn_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr_Set_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr_Set_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr_PlayEffect_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr_InternalToggle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle>.NativeClassPtr, 100663320);
        NativeMethodInfoPtr_OnPointerClick_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle>.NativeClassPtr, 100663321);
        NativeMethodInfoPtr_OnSubmit_Public_Virtual_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle>.NativeClassPtr, 100663322);
        // Backs CanvasElementTransform, which invokes this handle without virtual lookup.
        NativeMethodInfoPtr_UnityEngine_UI_ICanvasElement_get_transform_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle>.NativeClassPtr, 100663323);
    }
    
    /// <summary>
    /// The values and underlying size must match the native enum, because toggleTransition
    /// reinterprets the field memory directly as this type.
    /// </summary>
    [OriginalName("UnityUIExtensions.dll", "", "ToggleTransition")]
    public enum ToggleTransition
    {
        None = 0,
        Fade = 1
    }
    
    /// <summary>
    /// Event type carrying a bool, used as the type of onValueChanged. Its class pointer is
    /// resolved as a nested type of ExtensionsToggle, so it depends on the outer class pointer
    /// already being set.
    /// </summary>
    [Serializable]
    public class ToggleEvent : UnityEvent<bool>
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250203, XrefRangeEnd = 1250205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe ToggleEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle.ToggleEvent>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object, as in the outer class's
            // parameterless constructor.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native event object without allocating or constructing anything.
        /// </summary>
        public ToggleEvent(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Constructor handle for the nested type, resolved by token in the static constructor
        /// below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static ToggleEvent()
        {
            // Looks up the nested class by name under the outer class pointer, then initializes it
            // before resolving its constructor.
            Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle.ToggleEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle>.NativeClassPtr, "ToggleEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle.ToggleEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle.ToggleEvent>.NativeClassPtr, 100663324);
        }
    }
    
    /// <summary>
    /// Event type carrying the toggle instance, used as the type of onToggleChanged. It is set up
    /// the same way as ToggleEvent.
    /// </summary>
    [Serializable]
    public class ToggleEventObject : UnityEvent<UnityEngine.UI.ExtensionsToggle>
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250205, XrefRangeEnd = 1250207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe ToggleEventObject()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle.ToggleEventObject>.NativeClassPtr))
        {
            // Invokes the native constructor on the newly allocated event object, converting any
            // native exception into a managed throw.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native event object; no allocation or native construction takes place.
        /// </summary>
        public ToggleEventObject(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static ToggleEventObject()
        {
            // Resolved as a nested type of the outer class, so the outer class pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle.ToggleEventObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle>.NativeClassPtr, "ToggleEventObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle.ToggleEventObject>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEngine.UI.ExtensionsToggle.ToggleEventObject>.NativeClassPtr, 100663325);
        }
    }
}
