/*
 * Wraps a native IL2CPP instance of the UIEmoteSelectionType class, which lives in
 * Assembly-CSharp.dll, as a Unity MonoBehaviour that managed code can call into. The static
 * constructor resolves the native class pointer and caches handles for the class's six fields and
 * four methods. Awake, OnSelect and the constructor turn the wrapper and any arguments into raw
 * pointers, invoke the native method, and rethrow any native exception. The properties do not call
 * methods: they read or write the native object's memory at each field's offset. C# runs the
 * static constructor before any member is used, so every cached handle is set before it is needed.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

#nullable enable
namespace Il2Cpp;

/// <summary>
/// Every member works on the native object this wrapper points to; the wrapper holds no field
/// values of its own.
/// </summary>
public class UIEmoteSelectionType : MonoBehaviour
{
    /// <summary>
    /// Handle to the native emoteType field, resolved once in the static constructor; the property
    /// turns it into a byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_emoteType;

    private static readonly IntPtr NativeFieldInfoPtr_selection;

    private static readonly IntPtr NativeFieldInfoPtr_emoteCost;

    private static readonly IntPtr NativeFieldInfoPtr_emoteCostText;

    private static readonly IntPtr NativeFieldInfoPtr_button;

    private static readonly IntPtr NativeFieldInfoPtr_owned;

    /// <summary>
    /// Method handles are resolved once by metadata token in the static constructor and then passed
    /// straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLocked_Public_Void_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIEmoteSelectionType()
    {
        Il2CppClassPointerStore<UIEmoteSelectionType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIEmoteSelectionType");
        // The native class is initialized before any field or method handles are looked up from
        // it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEmoteSelectionType>.NativeClassPtr);
        NativeFieldInfoPtr_emoteType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmoteSelectionType>.NativeClassPtr, "emoteType");
        NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmoteSelectionType>.NativeClassPtr, "selection");
        NativeFieldInfoPtr_emoteCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmoteSelectionType>.NativeClassPtr, "emoteCost");
        NativeFieldInfoPtr_emoteCostText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmoteSelectionType>.NativeClassPtr, "emoteCostText");
        NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmoteSelectionType>.NativeClassPtr, "button");
        NativeFieldInfoPtr_owned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmoteSelectionType>.NativeClassPtr, "owned");
        // These methods are found by token rather than by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmoteSelectionType>.NativeClassPtr, 100670219);
        NativeMethodInfoPtr_SetLocked_Public_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmoteSelectionType>.NativeClassPtr, 100670220);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmoteSelectionType>.NativeClassPtr, 100670221);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmoteSelectionType>.NativeClassPtr, 100670222);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128660, XrefRangeEnd = 128663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Awake takes no parameters, so the argument array is null; any exception raised natively
        // comes back through exc instead of unwinding the managed stack.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A zero exc means the call succeeded; otherwise the native exception is raised as a
        // managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128673, XrefRangeEnd = 128679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnSelect(BaseEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke expects an array of argument pointers, so a one-slot array on the
        // stack carries the single eventData argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIEmoteSelectionType()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEmoteSelectionType>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to a native object that already exists, without running any native constructor; the
    /// object pool and the public constructor both build wrappers this way.
    /// </summary>
    public UIEmoteSelectionType(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe CharacterEmote emoteType
    {
        get
        {
            // The field's offset is added to the object's address, and the stored object pointer
            // is read from that spot.
            IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIEmoteSelectionType.NativeFieldInfoPtr_emoteType));
            // A zero pointer becomes null; otherwise the pool returns a CharacterEmote wrapper for
            // that native object.
            return fieldValue == IntPtr.Zero ? null! : Il2CppObjectPool.Get<CharacterEmote>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through the GC write barrier rather than by a plain
            // memory write, so the native collector records the store. Assigning null stores a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIEmoteSelectionType.NativeFieldInfoPtr_emoteType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same offset-read and barrier-write pattern as emoteType, typed as GameObject.
    /// </summary>
    public unsafe GameObject selection
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIEmoteSelectionType.NativeFieldInfoPtr_selection));
            return fieldValue == IntPtr.Zero ? null! : Il2CppObjectPool.Get<GameObject>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIEmoteSelectionType.NativeFieldInfoPtr_selection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern for the emoteCost GameObject reference.
    /// </summary>
    public unsafe GameObject emoteCost
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIEmoteSelectionType.NativeFieldInfoPtr_emoteCost));
            return fieldValue == IntPtr.Zero ? null! : Il2CppObjectPool.Get<GameObject>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIEmoteSelectionType.NativeFieldInfoPtr_emoteCost)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The stored pointer is wrapped as a UnityEngine.UI.Text.
    /// </summary>
    public unsafe Text emoteCostText
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIEmoteSelectionType.NativeFieldInfoPtr_emoteCostText));
            return fieldValue == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Text>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIEmoteSelectionType.NativeFieldInfoPtr_emoteCostText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The stored pointer is wrapped as a UnityEngine.UI.Button.
    /// </summary>
    public unsafe Button button
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIEmoteSelectionType.NativeFieldInfoPtr_button));
            return fieldValue == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Button>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIEmoteSelectionType.NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as the other GameObject properties. A native field that was never assigned
    /// reads back as null rather than as a wrapper.
    /// </summary>
    public unsafe GameObject owned
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIEmoteSelectionType.NativeFieldInfoPtr_owned));
            return fieldValue == IntPtr.Zero ? null! : Il2CppObjectPool.Get<GameObject>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UIEmoteSelectionType.NativeFieldInfoPtr_owned)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
