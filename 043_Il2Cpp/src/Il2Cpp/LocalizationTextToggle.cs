/*
 * Wraps a native LocalizationTextToggle component so managed code can call its Start and
 * RefreshText methods and read or write its isOn, defaultFont, useEnabledDisabled and m_Text
 * fields in place. The static constructor resolves the native class, field and method handles
 * once. Each method then forwards to the native method through il2cpp_runtime_invoke. Each
 * property computes the field's address from the object pointer plus the field offset. No field
 * value is cached on the managed side, so every read sees the native object's current state.
 */
#pragma warning disable CS0108
#nullable disable

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class LocalizationTextToggle : MonoBehaviour
{
    /// <summary>
    /// The static constructor fills these handles, and each property and method passes one of them
    /// to the native runtime. C# runs that constructor before any member is used, so they are set
    /// by then.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isOn;
    
    private static readonly nint NativeFieldInfoPtr_defaultFont;
    
    private static readonly nint NativeFieldInfoPtr_useEnabledDisabled;
    
    private static readonly nint NativeFieldInfoPtr_m_Text;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetText_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_RefreshText_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125796, XrefRangeEnd = 125797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Confirms this wrapper is bound to a native object before invoking. The native Start
        // takes no arguments, so the argument array is null.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
        // A non-zero exc is a native exception object. It is rethrown as Il2CppException so the
        // caller does not carry on as if the call succeeded.
        if (exc != (nint)0)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 125938, RefRangeEnd = 125939, XrefRangeStart = 125903, XrefRangeEnd = 125938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshText_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
        if (exc != (nint)0)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LocalizationTextToggle()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationTextToggle>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new
        // and bound this wrapper to it. This step runs the native parameterless constructor on
        // that object.
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
        if (exc != (nint)0)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// parameterless constructor also chains here after allocating.
    /// </summary>
    public LocalizationTextToggle(nint pointer)
        : base(pointer)
    {
    }

    static unsafe LocalizationTextToggle()
    {
        // Resolves the class by assembly, an empty namespace and its name, then runs the native
        // class initializer before any field or method handle is read from it.
        Il2CppClassPointerStore<LocalizationTextToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocalizationTextToggle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationTextToggle>.NativeClassPtr);
        // Fields are found by name and methods by metadata token, so each lookup depends on that
        // exact name or token in the native class.
        NativeFieldInfoPtr_isOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationTextToggle>.NativeClassPtr, "isOn");
        NativeFieldInfoPtr_defaultFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationTextToggle>.NativeClassPtr, "defaultFont");
        NativeFieldInfoPtr_useEnabledDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationTextToggle>.NativeClassPtr, "useEnabledDisabled");
        NativeFieldInfoPtr_m_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationTextToggle>.NativeClassPtr, "m_Text");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTextToggle>.NativeClassPtr, 100669984);
        NativeMethodInfoPtr_SetText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTextToggle>.NativeClassPtr, 100669985);
        NativeMethodInfoPtr_RefreshText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTextToggle>.NativeClassPtr, 100669986);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationTextToggle>.NativeClassPtr, 100669987);
    }

    public unsafe bool isOn
    {
        get
        {
            // The field address is the object pointer plus the field offset, looked up on each
            // access. For example, an object at 0x1000 with offset 0x18 has isOn at 0x1018, read
            // as one bool.
            nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOn));
            return *(bool*)num;
        }
        set
        {
            nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOn));
            *(bool*)num = value;
        }
    }

    public unsafe Font defaultFont
    {
        get
        {
            nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultFont));
            // The slot holds a native object pointer. Zero maps to null; otherwise
            // Il2CppObjectPool returns a managed Font wrapper for it.
            nint num2 = *(nint*)num;
            return (num2 != (nint)0) ? Il2CppObjectPool.Get<Font>(num2) : null;
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw write, so
            // the native garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultFont)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool useEnabledDisabled
    {
        get
        {
            // Read and written in place like isOn. No write barrier is used because the slot holds
            // a plain value, not an object reference.
            nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useEnabledDisabled));
            return *(bool*)num;
        }
        set
        {
            nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useEnabledDisabled));
            *(bool*)num = value;
        }
    }

    public unsafe Text m_Text
    {
        get
        {
            // Same zero-to-null mapping as defaultFont, returning a UnityEngine.UI Text wrapper.
            nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Text));
            nint num2 = *(nint*)num;
            return (num2 != (nint)0) ? Il2CppObjectPool.Get<Text>(num2) : null;
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
