/*
 * Wraps a native IL2CPP IntroTextController so managed code can read and write its six CanvasGroup
 * fields and its integer counter, and call its FadeInText, FadeOutText and constructor methods.
 * The static constructor resolves the native class, runs its class initializer and caches field
 * and method handles, and every accessor and call depends on those handles. Properties reach each
 * field by adding its native offset to the object's native address. Methods go through
 * il2cpp_runtime_invoke with no arguments, and a native exception is turned into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class IntroTextController : MonoBehaviour
{
    /// <summary>
    /// Native field handles, filled once by the static constructor; the byte offset behind each
    /// handle is asked for again on every property access rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_text1;
    private static readonly IntPtr NativeFieldInfoPtr_text2;
    private static readonly IntPtr NativeFieldInfoPtr_text3;
    private static readonly IntPtr NativeFieldInfoPtr_text4;
    private static readonly IntPtr NativeFieldInfoPtr_text5;
    private static readonly IntPtr NativeFieldInfoPtr_text6;
    private static readonly IntPtr NativeFieldInfoPtr_currentText;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FadeInText_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FadeOutText_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe CanvasGroup text1
    {
        get
        {
            // The field's address is the object's native base pointer plus the field's byte
            // offset, so a base of 0x1000 with an offset of 0x18 reads at 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IntroTextController.NativeFieldInfoPtr_text1);
            // Reads the stored native reference; a zero pointer means the field holds no
            // CanvasGroup.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            CanvasGroup result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a managed CanvasGroup wrapper through
                // Il2CppObjectPool.
                result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw pointer write, so the IL2CPP
            // collector records the new reference; value is converted with Il2CppObjectBaseToPtr
            // rather than the NotNull variant used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IntroTextController.NativeFieldInfoPtr_text1), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CanvasGroup text2
    {
        get
        {
            // Same offset, read and null-check steps as text1, against the text2 field handle.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IntroTextController.NativeFieldInfoPtr_text2);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            CanvasGroup result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier write as text1, using the text2 offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IntroTextController.NativeFieldInfoPtr_text2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CanvasGroup text3
    {
        get
        {
            // Same pattern as text1, against the text3 field handle.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IntroTextController.NativeFieldInfoPtr_text3);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            CanvasGroup result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IntroTextController.NativeFieldInfoPtr_text3), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CanvasGroup text4
    {
        get
        {
            // Same pattern as text1, against the text4 field handle.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IntroTextController.NativeFieldInfoPtr_text4);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            CanvasGroup result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IntroTextController.NativeFieldInfoPtr_text4), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CanvasGroup text5
    {
        get
        {
            // Same pattern as text1, against the text5 field handle.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IntroTextController.NativeFieldInfoPtr_text5);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            CanvasGroup result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IntroTextController.NativeFieldInfoPtr_text5), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CanvasGroup text6
    {
        get
        {
            // Same pattern as text1, against the text6 field handle.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IntroTextController.NativeFieldInfoPtr_text6);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            CanvasGroup result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IntroTextController.NativeFieldInfoPtr_text6), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int currentText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IntroTextController.NativeFieldInfoPtr_currentText);
            // currentText is an int stored inline in the object, so it is read directly, with no
            // null check or wrapper lookup, and the setter writes it with no write barrier.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IntroTextController.NativeFieldInfoPtr_currentText)) = value;
        }
    }

    static IntroTextController()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name; the
        // pointer is kept in Il2CppClassPointerStore, where the constructor below also reads it
        // for allocation.
        Il2CppClassPointerStore<IntroTextController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IntroTextController");
        // Runs the native class's static initialization before any of its fields or methods are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntroTextController>.NativeClassPtr);
        // Field handles are found by their native names, so these strings must match the field
        // names in Assembly-CSharp.dll.
        IntroTextController.NativeFieldInfoPtr_text1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroTextController>.NativeClassPtr, "text1");
        IntroTextController.NativeFieldInfoPtr_text2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroTextController>.NativeClassPtr, "text2");
        IntroTextController.NativeFieldInfoPtr_text3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroTextController>.NativeClassPtr, "text3");
        IntroTextController.NativeFieldInfoPtr_text4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroTextController>.NativeClassPtr, "text4");
        IntroTextController.NativeFieldInfoPtr_text5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroTextController>.NativeClassPtr, "text5");
        IntroTextController.NativeFieldInfoPtr_text6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroTextController>.NativeClassPtr, "text6");
        IntroTextController.NativeFieldInfoPtr_currentText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroTextController>.NativeClassPtr, "currentText");
        // Methods are found by metadata token rather than by name, so each token must match a
        // method row of the loaded Assembly-CSharp.dll.
        IntroTextController.NativeMethodInfoPtr_FadeInText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroTextController>.NativeClassPtr, 100671085);
        IntroTextController.NativeMethodInfoPtr_FadeOutText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroTextController>.NativeClassPtr, 100671086);
        IntroTextController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroTextController>.NativeClassPtr, 100671087);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139555, XrefRangeEnd = 139562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FadeInText()
    {
        // Called for its effect alone; the returned pointer is discarded and fetched again for the
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // A null argument array, since the native method takes no parameters.
        void* intPtr2 = (void*)0;
        // A native exception does not propagate here; il2cpp_runtime_invoke returns it in value.
        IL2CPP.il2cpp_runtime_invoke(IntroTextController.NativeMethodInfoPtr_FadeInText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out value);
        // A zero value returns normally; a non-zero one is raised as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139562, XrefRangeEnd = 139569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FadeOutText()
    {
        // Same invoke steps as FadeInText, using the FadeOutText method handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void* intPtr2 = (void*)0;
        IL2CPP.il2cpp_runtime_invoke(IntroTextController.NativeMethodInfoPtr_FadeOutText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and passes it to the pointer
    /// constructor, then runs the native parameterless constructor on it, because allocation alone
    /// does not run that constructor's body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139569, XrefRangeEnd = 139572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IntroTextController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntroTextController>.NativeClassPtr))
    {
        IntPtr value;
        void* intPtr = (void*)0;
        // Invokes the native constructor on the newly allocated object with no arguments, and any
        // exception it raises is rethrown as a managed one on the next line.
        IL2CPP.il2cpp_runtime_invoke(IntroTextController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object by pointer, allocating nothing and running no native
    /// constructor; the parameterless constructor chains here with its freshly allocated object.
    /// </summary>
    public IntroTextController(IntPtr pointer)
        : base(pointer)
    {
    }
}
