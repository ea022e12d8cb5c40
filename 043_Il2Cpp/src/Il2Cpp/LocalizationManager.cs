/*
 * Exposes a native IL2CPP LocalizationManager component to managed code: it reads and writes the
 * native object's fields and calls its native methods. The static constructor runs first and
 * resolves the class pointer, then the field handles and method handles, and every other member
 * depends on those handles. Field properties turn a handle into a byte offset on each access and
 * read or write the native object's memory at that offset. Method wrappers pack their arguments
 * into a stack array of pointers and call il2cpp_runtime_invoke. They then rethrow any native
 * exception and turn the returned pointer into a pooled wrapper, a managed string or an unboxed
 * bool. The instance holds no state of its own beyond the native pointer given to the base class,
 * so all data lives on the native side and two wrappers for one pointer see the same values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for a native MonoBehaviour. Every member forwards to the native object behind the
/// pointer held by the base class, so changes made here are seen by native code and the other way
/// round.
/// </summary>
public unsafe class LocalizationManager : MonoBehaviour
{
    /// <summary>
    /// Runs the native static getter rather than reading the instance field directly, so any logic
    /// in that getter runs as well. The instance field is exposed separately as the lowercase
    /// instance property.
    /// </summary>
    public static LocalizationManager Instance
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125091, XrefRangeEnd = 125093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Filled by the runtime with a native exception object if the invoked method throws,
            // and left zero otherwise.
            IntPtr exc = default(IntPtr);
            // A static method gets a zero instance pointer, and a null argument array because the
            // getter takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_LocalizationManager_0, (IntPtr)0, null, out exc);
            // Rethrows a native exception as a managed one before the return value is used, so a
            // failed call never returns a half-built result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null. Any other pointer is mapped through Il2CppObjectPool,
            // which can hand back a wrapper for the same native object across calls instead of
            // building a new one each time.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizationManager>(intPtr2);
        }
    }

    /// <summary>
    /// Field handles are set once in the static constructor. The property accessors ask the runtime
    /// for each field's byte offset on every access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_currentLanguageID;

    private static readonly IntPtr NativeFieldInfoPtr_languageFiles;

    private static readonly IntPtr NativeFieldInfoPtr_languages;

    private static readonly IntPtr NativeFieldInfoPtr_languageUniqueFonts;

    private static readonly IntPtr NativeFieldInfoPtr_ltrBadWordProvider;

    private static readonly IntPtr NativeFieldInfoPtr_englishBadWordProvider;

    private static readonly IntPtr NativeFieldInfoPtr_germanBadWordProvider;

    private static readonly IntPtr NativeFieldInfoPtr_badWordManager;

    private static readonly IntPtr NativeFieldInfoPtr_defaultFont;

    private static readonly IntPtr NativeFieldInfoPtr_defaultTMPFontAsset;

    private static readonly IntPtr NativeFieldInfoPtr_boldFont;

    private static readonly IntPtr NativeFieldInfoPtr_boldTMPFontAsset;

    private static readonly IntPtr NativeFieldInfoPtr__languageSpecificFont_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__languageSpecificTMPFontAsset_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_instance;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below. A wrapper whose handle did not resolve cannot
    /// call its native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_LocalizationManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_languageSpecificFont_Public_get_Font_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_languageSpecificFont_Private_set_Void_Font_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_languageSpecificTMPFontAsset_Public_get_TMP_FontAsset_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_languageSpecificTMPFontAsset_Private_set_Void_TMP_FontAsset_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSceneLoaded_Private_Void_Scene_LoadSceneMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_TrySwitchingToLanguageUniqueFont_Private_Void_Il2CppReferenceArray_1_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAllTextsFontToDefault_Private_Void_Il2CppReferenceArray_1_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAllTextsFontTo_Private_Void_Font_Il2CppReferenceArray_1_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetText_Public_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTextForLanguage_Public_String_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshText_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentFont_Public_Font_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentTMPFontAsset_Public_TMP_FontAsset_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentBoldFont_Public_Font_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentBoldTMPFontAsset_Public_TMP_FontAsset_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_Text_String_Font_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_TextMeshProUGUI_String_TMP_FontAsset_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_TMP_Text_String_TMP_FontAsset_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadBadWordFilters_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShouldDisableBestFit_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__TrySwitchingToLanguageUniqueFont_b__27_0_Private_Boolean_LanguageUniqueFont_0;

    private static readonly IntPtr NativeMethodInfoPtr__SetAllTextsFontToDefault_b__28_0_Private_Boolean_LanguageUniqueFont_0;

    /// <summary>
    /// Runs once before any other member of the class is used, so every handle field is set before
    /// any property or method reads it.
    /// </summary>
    static LocalizationManager()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // resolves against it.
        Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocalizationManager");
        // Runs the native class's static initialisation before its fields and methods are used, so
        // native static state such as the instance field has been set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr);
        // Field handles are found by name. The strings must match the native field names exactly,
        // including the angle-bracket backing-field names further down.
        NativeFieldInfoPtr_currentLanguageID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "currentLanguageID");
        NativeFieldInfoPtr_languageFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "languageFiles");
        NativeFieldInfoPtr_languages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "languages");
        NativeFieldInfoPtr_languageUniqueFonts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "languageUniqueFonts");
        NativeFieldInfoPtr_ltrBadWordProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "ltrBadWordProvider");
        NativeFieldInfoPtr_englishBadWordProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "englishBadWordProvider");
        NativeFieldInfoPtr_germanBadWordProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "germanBadWordProvider");
        NativeFieldInfoPtr_badWordManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "badWordManager");
        NativeFieldInfoPtr_defaultFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "defaultFont");
        NativeFieldInfoPtr_defaultTMPFontAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "defaultTMPFontAsset");
        NativeFieldInfoPtr_boldFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "boldFont");
        NativeFieldInfoPtr_boldTMPFontAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "boldTMPFontAsset");
        NativeFieldInfoPtr__languageSpecificFont_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "<languageSpecificFont>k__BackingField");
        NativeFieldInfoPtr__languageSpecificTMPFontAsset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "<languageSpecificTMPFontAsset>k__BackingField");
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "instance");
        // Method handles are found by metadata token. Each token is tied to one wrapper below, so
        // a mismatch would send calls to the wrong native method.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_LocalizationManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100669951);
        NativeMethodInfoPtr_get_languageSpecificFont_Public_get_Font_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100669952);
        NativeMethodInfoPtr_set_languageSpecificFont_Private_set_Void_Font_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100669953);
        NativeMethodInfoPtr_get_languageSpecificTMPFontAsset_Public_get_TMP_FontAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100669954);
        NativeMethodInfoPtr_set_languageSpecificTMPFontAsset_Private_set_Void_TMP_FontAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100669955);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100669956);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100669957);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100669958);
        NativeMethodInfoPtr_OnSceneLoaded_Private_Void_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100669959);
        NativeMethodInfoPtr_TrySwitchingToLanguageUniqueFont_Private_Void_Il2CppReferenceArray_1_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100669960);
        NativeMethodInfoPtr_SetAllTextsFontToDefault_Private_Void_Il2CppReferenceArray_1_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100669961);
        NativeMethodInfoPtr_SetAllTextsFontTo_Private_Void_Font_Il2CppReferenceArray_1_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100669962);
        NativeMethodInfoPtr_GetText_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100669963);
        NativeMethodInfoPtr_GetTextForLanguage_Public_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100669964);
        NativeMethodInfoPtr_RefreshText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100669965);
        NativeMethodInfoPtr_GetCurrentFont_Public_Font_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100669966);
        NativeMethodInfoPtr_GetCurrentTMPFontAsset_Public_TMP_FontAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100669967);
        NativeMethodInfoPtr_GetCurrentBoldFont_Public_Font_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100669968);
        NativeMethodInfoPtr_GetCurrentBoldTMPFontAsset_Public_TMP_FontAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100669969);
        NativeMethodInfoPtr_SetText_Public_Void_Text_String_Font_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100669970);
        NativeMethodInfoPtr_SetText_Public_Void_TextMeshProUGUI_String_TMP_FontAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100669971);
        NativeMethodInfoPtr_SetText_Public_Void_TMP_Text_String_TMP_FontAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100669972);
        NativeMethodInfoPtr_LoadBadWordFilters_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100669973);
        NativeMethodInfoPtr_ShouldDisableBestFit_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100669974);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100669975);
        NativeMethodInfoPtr__TrySwitchingToLanguageUniqueFont_b__27_0_Private_Boolean_LanguageUniqueFont_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100669976);
        NativeMethodInfoPtr__SetAllTextsFontToDefault_b__28_0_Private_Boolean_LanguageUniqueFont_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100669977);
    }

    /// <summary>
    /// Value-type field. It is read and written as a raw int at the native object's address plus
    /// the field offset, with no pooling or write barrier. For example, with an offset of 0x20 the
    /// getter reads the four bytes starting at base+0x20.
    /// </summary>
    public int currentLanguageID
    {
        get
        {
            // The NotNull variant rejects a wrapper that has no native object behind it, so a zero
            // base address is never dereferenced.
            return *(int*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLanguageID));
        }
        // An int holds no object reference, so a plain store is enough and no garbage-collector
        // barrier is needed.
        set
        {
            *(int*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLanguageID)) = value;
        }
    }

    /// <summary>
    /// Reference-type field. The getter reads the stored native pointer and the setter stores a
    /// native pointer. Both go through the same offset lookup as the value fields.
    /// </summary>
    public List<TextAsset> languageFiles
    {
        get
        {
            // Reads the raw object pointer kept in the field. Zero means the native field is null.
            IntPtr intPtr = *(IntPtr*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageFiles));
            // A zero pointer maps to null. Any other pointer is wrapped through the pool as an
            // IL2CPP generic List, not a System.Collections list.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<TextAsset>>(intPtr);
        }
        set
        {
            // Holds the object's base address so it can serve both as the owning object and as the
            // base of the slot address in the barrier call.
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so that the
            // IL2CPP garbage collector records the new reference. A plain pointer store could let
            // the referenced object be collected or missed. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageFiles), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-field pattern as languageFiles, but the elements are wrapped as Language.
    /// </summary>
    public List<Language> languages
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languages));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Language>>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languages), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, wrapping a list of LanguageUniqueFont. The two native helpers near the end of
    /// the class each take one LanguageUniqueFont and return a bool.
    /// </summary>
    public List<LanguageUniqueFont> languageUniqueFonts
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageUniqueFonts));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<LanguageUniqueFont>>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_languageUniqueFonts), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The three BadWordProvider properties and badWordManager share one pattern. Each is a
    /// separate native field, so setting one leaves the others unchanged.
    /// </summary>
    public Il2CppCrosstales.BWF.Provider.BadWordProvider ltrBadWordProvider
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ltrBadWordProvider));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppCrosstales.BWF.Provider.BadWordProvider>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ltrBadWordProvider), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as ltrBadWordProvider, backed by its own native field.
    /// </summary>
    public Il2CppCrosstales.BWF.Provider.BadWordProvider englishBadWordProvider
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_englishBadWordProvider));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppCrosstales.BWF.Provider.BadWordProvider>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_englishBadWordProvider), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, backed by its own native field.
    /// </summary>
    public Il2CppCrosstales.BWF.Provider.BadWordProvider germanBadWordProvider
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_germanBadWordProvider));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppCrosstales.BWF.Provider.BadWordProvider>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_germanBadWordProvider), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a BadWordManager, a different type from the three provider fields above, under the
    /// same read and barrier-write pattern.
    /// </summary>
    public Il2CppCrosstales.BWF.Manager.BadWordManager badWordManager
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_badWordManager));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppCrosstales.BWF.Manager.BadWordManager>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_badWordManager), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain Font field. It is distinct from languageSpecificFont, which goes through native
    /// methods instead of a direct field read.
    /// </summary>
    public Font defaultFont
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultFont));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Font>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultFont), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshPro counterpart of defaultFont, stored in its own field.
    /// </summary>
    public TMP_FontAsset defaultTMPFontAsset
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultTMPFontAsset));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_FontAsset>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultTMPFontAsset), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bold UI font, kept apart from defaultFont.
    /// </summary>
    public Font boldFont
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boldFont));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Font>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boldFont), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bold TextMeshPro font asset, kept apart from defaultTMPFontAsset.
    /// </summary>
    public TMP_FontAsset boldTMPFontAsset
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boldTMPFontAsset));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_FontAsset>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boldTMPFontAsset), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native field named &lt;languageSpecificFont&gt;k__BackingField. It
    /// skips the native getter and setter that languageSpecificFont invokes, so a write here does
    /// none of the work those methods may do.
    /// </summary>
    public Font _languageSpecificFont_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__languageSpecificFont_k__BackingField));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Font>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__languageSpecificFont_k__BackingField), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native field named &lt;languageSpecificTMPFontAsset&gt;k__BackingField.
    /// It likewise skips the native accessors behind languageSpecificTMPFontAsset.
    /// </summary>
    public TMP_FontAsset _languageSpecificTMPFontAsset_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__languageSpecificTMPFontAsset_k__BackingField));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_FontAsset>(intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__languageSpecificTMPFontAsset_k__BackingField), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field access. It reads and writes the class's static storage rather than an object's
    /// memory, so no instance pointer is involved.
    /// </summary>
    public static LocalizationManager instance
    {
        get
        {
            // Static values are copied out by the runtime into this local, not read from an
            // object's memory.
            IntPtr value;
            // The runtime writes the stored pointer into the local. Zero means no instance has
            // been stored.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizationManager>(value);
        }
        set
        {
            // Passes the object pointer itself as the value to store. A null value clears the
            // static field to zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Property backed by native method calls instead of a direct field read, so any logic in the
    /// native getter or setter runs too.
    /// </summary>
    public Font languageSpecificFont
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is thrown away. This call only makes the getter fail early when the
            // wrapper has no native object; the same call is repeated as the invoke target.
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The instance pointer is the native this, and the argument array is null because the
            // getter takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_languageSpecificFont_Public_get_Font_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Font>(intPtr2);
        }
        // The native setter is private, yet this wrapper exposes it publicly, so managed code can
        // call it directly.
        [Il2CppInterop.Common.Attributes.CallerCount(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 125093, RefRangeEnd = 125104, XrefRangeStart = 125093, XrefRangeEnd = 125093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
            // parameter, the slot holds the object pointer itself, and zero passes null.
            IntPtr* ptr = stackalloc IntPtr[1]
            {
            Il2CppObjectBaseToPtr(value)
            };
            // Invokes the native setter with the one-slot array. The setter returns void, so the
            // result pointer is ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_languageSpecificFont_Private_set_Void_Font_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// TextMeshPro counterpart of languageSpecificFont. It has the same method-backed get and set
    /// and its own native methods.
    /// </summary>
    public TMP_FontAsset languageSpecificTMPFontAsset
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Calls the native getter with no arguments and wraps the returned pointer the same
            // way as the font getter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_languageSpecificTMPFontAsset_Public_get_TMP_FontAsset_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_FontAsset>(intPtr2);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 125104, RefRangeEnd = 125118, XrefRangeStart = 125104, XrefRangeEnd = 125104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One-slot argument array carrying the font asset pointer, or zero for null.
            IntPtr* ptr = stackalloc IntPtr[1]
            {
            Il2CppObjectBaseToPtr(value)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_languageSpecificTMPFontAsset_Private_set_Void_TMP_FontAsset_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Runs the native Awake body directly. Unity also calls Awake on its own, so an explicit call
    /// here runs it an extra time.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125118, XrefRangeEnd = 125164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnEnable body. It takes no arguments and returns nothing, so only exceptions
    /// come back.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125164, XrefRangeEnd = 125174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnEnable()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnDisable body, following the same call-and-rethrow pattern as OnEnable.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125174, XrefRangeEnd = 125184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDisable()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The textComponents parameter defaults to null, which reaches native code as a zero pointer.
    /// Passing an array sends its native array pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 125230, RefRangeEnd = 125232, XrefRangeStart = 125185, XrefRangeEnd = 125230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void TrySwitchingToLanguageUniqueFont(Il2CppReferenceArray<Text> textComponents = null)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            Il2CppObjectBaseToPtr(textComponents)
        };
        // Passes the single array pointer in the argument slot. The native body decides how a null
        // array is handled.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySwitchingToLanguageUniqueFont_Private_Void_Il2CppReferenceArray_1_Text_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 125260, RefRangeEnd = 125261, XrefRangeStart = 125232, XrefRangeEnd = 125260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetAllTextsFontToDefault(Il2CppReferenceArray<Text> textComponents)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            Il2CppObjectBaseToPtr(textComponents)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAllTextsFontToDefault_Private_Void_Il2CppReferenceArray_1_Text_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125261, XrefRangeEnd = 125266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetAllTextsFontTo(Font font, Il2CppReferenceArray<Text> textComponents)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            Il2CppObjectBaseToPtr(font),
            Il2CppObjectBaseToPtr(textComponents)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAllTextsFontTo_Private_Void_Font_Il2CppReferenceArray_1_Text_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes a managed key and returns a managed string. Both are converted across the boundary on
    /// every call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(193)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 125291, RefRangeEnd = 125484, XrefRangeStart = 125266, XrefRangeEnd = 125291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public string GetText(string key)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Builds a new native string from the managed key for this call only.
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.ManagedStringToIl2Cpp(key)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetText_Public_String_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the native result back into a managed string, so later native changes do not
        // affect the returned value.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Same conversion pattern as GetText, with two native string arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 125513, RefRangeEnd = 125514, XrefRangeStart = 125484, XrefRangeEnd = 125513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public string GetTextForLanguage(string key, string languageString)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Slot order is key then languageString. Passing them the other way round would look up
        // the language string as a key.
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.ManagedStringToIl2Cpp(key),
            IL2CPP.ManagedStringToIl2Cpp(languageString)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextForLanguage_Public_String_String_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Runs the native refresh with no arguments. Any text or font changes it makes happen on the
    /// native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 125585, RefRangeEnd = 125587, XrefRangeStart = 125514, XrefRangeEnd = 125585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void RefreshText()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshText_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads the current font through a native method, not from defaultFont or the backing field.
    /// The native code chooses which font it returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public Font GetCurrentFont()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentFont_Public_Font_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Font>(intPtr2);
    }

    /// <summary>
    /// TextMeshPro counterpart of GetCurrentFont, wrapped the same way.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public TMP_FontAsset GetCurrentTMPFontAsset()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentTMPFontAsset_Public_TMP_FontAsset_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_FontAsset>(intPtr2);
    }

    /// <summary>
    /// Bold counterpart, returning a Font chosen by native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public Font GetCurrentBoldFont()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentBoldFont_Public_Font_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Font>(intPtr2);
    }

    /// <summary>
    /// Bold TextMeshPro counterpart, wrapped the same way.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public TMP_FontAsset GetCurrentBoldTMPFontAsset()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentBoldTMPFontAsset_Public_TMP_FontAsset_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_FontAsset>(intPtr2);
    }

    /// <summary>
    /// One of three SetText overloads. Managed overload resolution picks one by the static type of
    /// the argument. For example, a TextMeshProUGUI variable goes to the second overload, while the
    /// same object held in a TMP_Text variable goes to the third.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(47)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 125607, RefRangeEnd = 125654, XrefRangeStart = 125587, XrefRangeEnd = 125607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetText(Text textComponent, string text, Font font = null)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Three slots in native parameter order: the component, a new native copy of the text, and
        // the font. A null font stores zero in the third slot.
        IntPtr* ptr = stackalloc IntPtr[3]
        {
            Il2CppObjectBaseToPtr(textComponent),
            IL2CPP.ManagedStringToIl2Cpp(text),
            Il2CppObjectBaseToPtr(font)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Void_Text_String_Font_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The TextMeshProUGUI overload calls its own native method, separate from both the Text and
    /// the TMP_Text versions.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125654, XrefRangeEnd = 125674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetText(TextMeshProUGUI textComponent, string text, TMP_FontAsset font = null)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3]
        {
            Il2CppObjectBaseToPtr(textComponent),
            IL2CPP.ManagedStringToIl2Cpp(text),
            Il2CppObjectBaseToPtr(font)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Void_TextMeshProUGUI_String_TMP_FontAsset_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The TMP_Text overload, reached whenever the argument's static type is TMP_Text, whatever its
    /// runtime type.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125674, XrefRangeEnd = 125694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetText(TMP_Text textComponent, string text, TMP_FontAsset font = null)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3]
        {
            Il2CppObjectBaseToPtr(textComponent),
            IL2CPP.ManagedStringToIl2Cpp(text),
            Il2CppObjectBaseToPtr(font)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Void_TMP_Text_String_TMP_FontAsset_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native filter loading with no arguments. Any effect shows up in the bad-word
    /// provider and manager fields above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 125724, RefRangeEnd = 125725, XrefRangeStart = 125694, XrefRangeEnd = 125724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void LoadBadWordFilters()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadBadWordFilters_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A native method returning a bool comes back as a boxed object, not a raw value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public bool ShouldDisableBestFit()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldDisableBestFit_Public_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the returned object and reads its payload as a bool. This step is needed because
        // the returned pointer points to a box, not to the bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Creates a brand-new native object. Allocation, binding this wrapper to it, and running the
    /// native constructor all happen in that order.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125725, XrefRangeEnd = 125746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public LocalizationManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated the native object and bound it to
        // this wrapper, so the native constructor can run on it.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards one LanguageUniqueFont to its native method and returns the unboxed bool result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public bool _TrySwitchingToLanguageUniqueFont_b__27_0(LanguageUniqueFont it)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            Il2CppObjectBaseToPtr(it)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TrySwitchingToLanguageUniqueFont_b__27_0_Private_Boolean_LanguageUniqueFont_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same shape as the method above, but calls its own native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public bool _SetAllTextsFontToDefault_b__28_0(LanguageUniqueFont item)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            Il2CppObjectBaseToPtr(item)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAllTextsFontToDefault_b__28_0_Private_Boolean_LanguageUniqueFont_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The parameterless constructor chains here after allocation.
    /// </summary>
    public LocalizationManager(IntPtr pointer)
        : base(pointer)
    {
    }
}
