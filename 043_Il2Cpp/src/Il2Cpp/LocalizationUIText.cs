/*
 * Wraps a native LocalizationUIText component so managed code can call its Start and SetText
 * methods and read or write its key, uniqueFonts, defaultFont and m_Text fields directly in native
 * memory. A nested class wraps the native type named "<>c". That type holds a static instance
 * field, a static Predicate<LanguageUniqueFont> field, and a method that takes a
 * LanguageUniqueFont and returns bool, matching that predicate's shape. Each wrapper's static
 * constructor resolves native class, field and method handles once. The nested class is looked up
 * inside the outer class, so the outer class handle must be resolved first. Methods forward
 * through il2cpp_runtime_invoke and rethrow native exceptions as Il2CppException.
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
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class LocalizationUIText : MonoBehaviour
{
    [Serializable]
    [ObfuscatedName("LocalizationUIText+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for static fields of the nested type. __9 and __9__5_0 use them with the
        /// static-field API, because these fields belong to the class rather than to an instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        
        private static readonly nint NativeFieldInfoPtr___9__5_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__SetText_b__5_0_Internal_Boolean_LanguageUniqueFont_0;

        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint exc;
            // Runs the native parameterless constructor on the object the chained constructor just
            // allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
            if (exc != (nint)0)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125939, XrefRangeEnd = 125941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _SetText_b__5_0(LanguageUniqueFont item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native invoke takes an array of argument pointers. One stack slot holds the item's
            // native object pointer, and the array lives only for this call.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(item);
            nint exc;
            // For a bool result the runtime returns a boxed object pointer rather than the value
            // itself.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetText_b__5_0_Internal_Boolean_LanguageUniqueFont_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exc);
            if (exc != (nint)0)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // il2cpp_object_unbox gives the address of the boxed value, which is read here as one
            // bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Binds to an existing native object without running its constructor.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }

        static unsafe __c()
        {
            // Found by name as a nested type of LocalizationUIText, using the outer class pointer
            // from its store, so that pointer must already be set.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalizationUIText>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // The lookup uses the native field names verbatim, angle brackets included.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669992);
            NativeMethodInfoPtr__SetText_b__5_0_Internal_Boolean_LanguageUniqueFont_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669993);
        }

        public static unsafe LocalizationUIText.__c __9
        {
            get
            {
                nint value;
                // Static fields have no object pointer to offset from.
                // il2cpp_field_static_get_value copies the stored pointer into the local, and zero
                // maps to null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return (value != (nint)0) ? Il2CppObjectPool.Get<LocalizationUIText.__c>(value) : null;
            }
            set
            {
                // Stores the wrapper's native pointer into the static field through the runtime's
                // static-field setter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Predicate<LanguageUniqueFont> __9__5_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
                // Returns the stored delegate wrapped as Il2CppSystem.Predicate, or null while the
                // field is still zero.
                return (value != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Predicate<LanguageUniqueFont>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The static constructor sets these handles; the methods and properties below read them on
    /// every call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_key;
    
    private static readonly nint NativeFieldInfoPtr_uniqueFonts;
    
    private static readonly nint NativeFieldInfoPtr_defaultFont;
    
    private static readonly nint NativeFieldInfoPtr_m_Text;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetText_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125941, XrefRangeEnd = 125942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Invokes the native Start with no arguments after confirming this wrapper has a native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
        if (exc != (nint)0)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 125998, RefRangeEnd = 126001, XrefRangeStart = 125942, XrefRangeEnd = 125998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetText()
    {
        // Takes no arguments. A native exception raised inside it is rethrown as Il2CppException.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
        if (exc != (nint)0)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LocalizationUIText()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationUIText>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated by the chained constructor.
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
        if (exc != (nint)0)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    public LocalizationUIText(nint pointer)
        : base(pointer)
    {
    }

    static unsafe LocalizationUIText()
    {
        // Resolves the class from Assembly-CSharp.dll with an empty namespace, then initializes it
        // before looking up its fields and methods.
        Il2CppClassPointerStore<LocalizationUIText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocalizationUIText");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationUIText>.NativeClassPtr);
        // Fields are matched by name and methods by metadata token; each handle must be set before
        // its member is used.
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationUIText>.NativeClassPtr, "key");
        NativeFieldInfoPtr_uniqueFonts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationUIText>.NativeClassPtr, "uniqueFonts");
        NativeFieldInfoPtr_defaultFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationUIText>.NativeClassPtr, "defaultFont");
        NativeFieldInfoPtr_m_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationUIText>.NativeClassPtr, "m_Text");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationUIText>.NativeClassPtr, 100669988);
        NativeMethodInfoPtr_SetText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationUIText>.NativeClassPtr, 100669989);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationUIText>.NativeClassPtr, 100669990);
    }

    public unsafe string key
    {
        get
        {
            // The field address is the object pointer plus the field offset. For example, 0x2000
            // plus offset 0x10 gives 0x2010, which holds a native string pointer.
            nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
            // Converts the native string that pointer refers to into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            // Converts the managed string to a native string object first, then stores its pointer
            // with the write barrier like the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe List<LanguageUniqueFont> uniqueFonts
    {
        get
        {
            nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueFonts));
            // List here is the Il2CppSystem list, because only that collections namespace is
            // imported.
            nint num2 = *(nint*)num;
            // Zero maps to null. Otherwise the native list pointer is wrapped, so edits through
            // the returned wrapper act on the component's own list.
            return (num2 != (nint)0) ? Il2CppObjectPool.Get<List<LanguageUniqueFont>>(num2) : null;
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            // Stores the list's native pointer with the write barrier so the garbage collector
            // sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueFonts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Font defaultFont
    {
        get
        {
            nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultFont));
            nint num2 = *(nint*)num;
            // Zero maps to null; otherwise a Font wrapper is returned for the stored pointer.
            return (num2 != (nint)0) ? Il2CppObjectPool.Get<Font>(num2) : null;
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            // Reference store through the write barrier, as for uniqueFonts.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultFont)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text m_Text
    {
        get
        {
            nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Text));
            nint num2 = *(nint*)num;
            // Same zero-to-null mapping, returning a UnityEngine.UI Text wrapper.
            return (num2 != (nint)0) ? Il2CppObjectPool.Get<Text>(num2) : null;
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            // Stores the Text component's native pointer with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
