#pragma warning disable CS0169, CS0649
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2Cpp;
using Il2CppInterop.Runtime.Injection;

#nullable disable

namespace Il2CppHorror
{
    public partial class Menu
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native two-string method and returns its string result. The order of the
            /// argument slots must match the native parameter order: slot 0 carries acc and slot 1
            /// carries p. Swapping them would pass the values to the wrong parameters with no
            /// error, because both have the same type.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151942, XrefRangeEnd = 151946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe string _CombinePaths_b__580_0(string acc, string p)
            {
                // The return value of this first pointer lookup is discarded; it runs before any
                // argument is converted, and the same pointer is fetched again below for the
                // invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer set by the invoke, if the native method
                // throws.
                IntPtr ex;
                // One pointer slot per native parameter. The array lives on this method's stack
                // frame, which lasts for the whole call because the invoke is synchronous. Strings
                // are converted to native strings and stored as object pointers, not as managed
                // references.
                void** ptr = stackalloc void*[2];
                *(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(acc);
                ((nint*)ptr)[1] = IL2CPP.ManagedStringToIl2Cpp(p);
                // The native instance pointer that becomes the target of the invoke; the handle
                // alone names the method but not the object it runs on.
                IntPtr turd = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke returns an object pointer. For a string result that
                // pointer is the native string itself, so it needs no unboxing, unlike the bool
                // and int wrappers below.
                nint zero = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CombinePaths_b__580_0_Internal_String_String_String_0, turd, (void**)ptr, out ex);
                // Checked before the result is touched, so a native exception reaches the caller
                // as a managed exception instead of a bad return pointer being converted.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Copies the native string into a new managed string, so the caller holds no
                // native memory.
                return IL2CPP.Il2CppStringToManaged(zero);
            }

            /// <summary>
            /// Invokes the native method that takes one CharacterData and returns a bool. x is
            /// converted with Il2CppObjectBaseToPtr, not with the NotNull variant used for this, so
            /// the argument is not held to the same non-null check as the instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151946, XrefRangeEnd = 151949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _PopulateRobesWhenAvailable_b__606_1(CharacterData x)
            {
                // Return value discarded, as in the string wrapper above; the pointer used for the
                // call is fetched again below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Out target for the native exception pointer checked after the call.
                IntPtr ex;
                // A single slot, because the native method has one parameter.
                void** ptr = stackalloc void*[1];
                *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                // Target instance pointer for the invoke.
                IntPtr turd = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The bool result comes back boxed, as a native object pointer rather than a raw
                // bool value.
                nint num = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__PopulateRobesWhenAvailable_b__606_1_Internal_Boolean_CharacterData_0, turd, (void**)ptr, out ex);
                // Runs before unboxing, so a native throw never leads to a read through the result
                // pointer.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_object_unbox gives the address of the boxed value, which is read as a
                // bool. The size of the read must match the native return type; reading it as int
                // would take bytes beyond the boxed bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Same calling pattern as the CharacterData wrapper, but with a CharacterPerk argument
            /// and its own method handle. The result is a boxed bool, unboxed the same way.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _PopulateInventoryWhenAvailable_b__607_3(CharacterPerk perk)
            {
                // Discarded pointer lookup on this before the argument is packed.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception, if any.
                IntPtr ex;
                // One slot for the single perk argument.
                void** ptr = stackalloc void*[1];
                *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(perk);
                // Native instance pointer passed as the invoke target.
                IntPtr turd = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This handle differs from the one used by the int-returning perk wrapper below;
                // the two take the same argument but call different native methods.
                nint num = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__PopulateInventoryWhenAvailable_b__607_3_Internal_Boolean_CharacterPerk_0, turd, (void**)ptr, out ex);
                // Turns a native exception into a managed one before the boxed result is read.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Reads the boxed native bool through its unboxed address.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Takes the same CharacterPerk argument as the bool wrapper above but returns an int.
            /// The only differences are the method handle and the type read from the unboxed
            /// result.
            /// </summary>
            [CallerCount(0)]
            public unsafe int _PopulateInventoryWhenAvailable_b__607_4(CharacterPerk perk)
            {
                // Discarded lookup on this; the usable pointer is fetched again below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Out target for the native exception pointer.
                IntPtr ex;
                // One slot for the perk pointer.
                void** ptr = stackalloc void*[1];
                *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(perk);
                // Instance pointer for the invoke.
                IntPtr turd = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The int result comes back as a boxed native object.
                nint num = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__PopulateInventoryWhenAvailable_b__607_4_Internal_Int32_CharacterPerk_0, turd, (void**)ptr, out ex);
                // Must come before the unbox, so a failed call doesn't dereference its result
                // pointer.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Reads four bytes at the unboxed address as an int. The type in the cast must
                // match the native return type of this handle.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Creates a new native instance and wraps it. The chained call allocates an
            /// uninitialised native object of this class and hands its pointer to the pointer
            /// constructor. The body then runs the native parameterless constructor on that object.
            /// Allocation and construction are two separate steps: without the invoke, the native
            /// object would exist but its constructor code would never run.
            /// </summary>
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(287)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // Receives any exception thrown by the native constructor.
                IntPtr ex;
                // A null argument array is passed because the native constructor takes no
                // parameters. The returned pointer is not used; a constructor has no result.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                // A native constructor failure surfaces here as a managed exception, after the
                // wrapper object already exists.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Handles of native fields of "&lt;&gt;c", each looked up by its exact native name in
            /// the static constructor and fixed after that. The field names on this side mirror the
            /// native names with the angle brackets replaced.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__579_58;
            private static readonly nint NativeFieldInfoPtr___9__580_0;
            private static readonly nint NativeFieldInfoPtr___9__606_1;
            private static readonly nint NativeFieldInfoPtr___9__607_3;
            private static readonly nint NativeFieldInfoPtr___9__607_4;
            private static readonly nint NativeFieldInfoPtr___9__607_5;
            private static readonly nint NativeFieldInfoPtr___9__607_6;
            private static readonly nint NativeFieldInfoPtr___9__607_7;
            private static readonly nint NativeFieldInfoPtr___9__607_10;
            private static readonly nint NativeFieldInfoPtr___9__607_11;
            private static readonly nint NativeFieldInfoPtr___9__607_12;
            private static readonly nint NativeFieldInfoPtr___9__607_13;
            private static readonly nint NativeFieldInfoPtr___9__607_14;
            private static readonly nint NativeFieldInfoPtr___9__617_0;
            private static readonly nint NativeFieldInfoPtr___9__617_1;
            private static readonly nint NativeFieldInfoPtr___9__617_2;
            private static readonly nint NativeFieldInfoPtr___9__617_3;
            private static readonly nint NativeFieldInfoPtr___9__617_4;
            private static readonly nint NativeFieldInfoPtr___9__617_5;
            private static readonly nint NativeFieldInfoPtr___9__617_6;
            private static readonly nint NativeFieldInfoPtr___9__617_7;
            private static readonly nint NativeFieldInfoPtr___9__617_8;
            private static readonly nint NativeFieldInfoPtr___9__617_9;
            private static readonly nint NativeFieldInfoPtr___9__620_0;
            private static readonly nint NativeFieldInfoPtr___9__620_1;
            private static readonly nint NativeFieldInfoPtr___9__626_0;
            private static readonly nint NativeFieldInfoPtr___9__642_0;
            private static readonly nint NativeFieldInfoPtr___9__643_2;
            private static readonly nint NativeFieldInfoPtr___9__643_3;
            private static readonly nint NativeFieldInfoPtr___9__643_4;
            private static readonly nint NativeFieldInfoPtr___9__643_0;
            private static readonly nint NativeFieldInfoPtr___9__643_1;
            private static readonly nint NativeFieldInfoPtr___9__681_0;
            private static readonly nint NativeFieldInfoPtr___9__681_1;
            private static readonly nint NativeFieldInfoPtr___9__691_0;
            private static readonly nint NativeFieldInfoPtr___9__691_1;
            private static readonly nint NativeFieldInfoPtr___9__751_0;
            private static readonly nint NativeFieldInfoPtr___9__751_1;
            /// <summary>
            /// Handles of native methods, resolved by metadata token in the static constructor.
            /// Each wrapper passes one of these to il2cpp_runtime_invoke, and its signature must
            /// match the native parameter and return types encoded in the field name. For example,
            /// the CharacterPerk-to-Int32 handle is the one used by the int-returning perk wrapper.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__Start_b__579_58_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr__CombinePaths_b__580_0_Internal_String_String_String_0;
            private static readonly nint NativeMethodInfoPtr__PopulateRobesWhenAvailable_b__606_1_Internal_Boolean_CharacterData_0;
            private static readonly nint NativeMethodInfoPtr__PopulateInventoryWhenAvailable_b__607_3_Internal_Boolean_CharacterPerk_0;
            private static readonly nint NativeMethodInfoPtr__PopulateInventoryWhenAvailable_b__607_4_Internal_Int32_CharacterPerk_0;
            private static readonly nint NativeMethodInfoPtr__PopulateInventoryWhenAvailable_b__607_5_Internal_Boolean_CharacterFlashlight_0;
            private static readonly nint NativeMethodInfoPtr__PopulateInventoryWhenAvailable_b__607_6_Internal_Boolean_CharacterFlashlight_0;
            private static readonly nint NativeMethodInfoPtr__PopulateInventoryWhenAvailable_b__607_7_Internal_Int32_CharacterFlashlight_0;
            private static readonly nint NativeMethodInfoPtr__PopulateInventoryWhenAvailable_b__607_10_Internal_Boolean_CharacterEmote_0;
            private static readonly nint NativeMethodInfoPtr__PopulateInventoryWhenAvailable_b__607_11_Internal_Boolean_CharacterEmote_0;
            private static readonly nint NativeMethodInfoPtr__PopulateInventoryWhenAvailable_b__607_12_Internal_Int32_CharacterEmote_0;
            private static readonly nint NativeMethodInfoPtr__PopulateInventoryWhenAvailable_b__607_13_Internal_Int32_CharacterEmote_0;
            private static readonly nint NativeMethodInfoPtr__PopulateInventoryWhenAvailable_b__607_14_Internal_Boolean_UIOutfitSelectionType_0;
            private static readonly nint NativeMethodInfoPtr__ShowCharacterOutfits_b__617_0_Internal_Boolean_UIOutfitSelectionType_0;
            private static readonly nint NativeMethodInfoPtr__ShowCharacterOutfits_b__617_1_Internal_Boolean_UIFlashlightSelectionType_0;
            private static readonly nint NativeMethodInfoPtr__ShowCharacterOutfits_b__617_2_Internal_Boolean_UIFlashlightSelectionType_0;
            private static readonly nint NativeMethodInfoPtr__ShowCharacterOutfits_b__617_3_Internal_Boolean_UIFlashlightSelectionType_0;
            private static readonly nint NativeMethodInfoPtr__ShowCharacterOutfits_b__617_4_Internal_Int32_UIFlashlightSelectionType_0;
            private static readonly nint NativeMethodInfoPtr__ShowCharacterOutfits_b__617_5_Internal_Boolean_UIEmoteSelectionType_0;
            private static readonly nint NativeMethodInfoPtr__ShowCharacterOutfits_b__617_6_Internal_Boolean_UIEmoteSelectionType_0;
            private static readonly nint NativeMethodInfoPtr__ShowCharacterOutfits_b__617_7_Internal_Boolean_UIEmoteSelectionType_0;
            private static readonly nint NativeMethodInfoPtr__ShowCharacterOutfits_b__617_8_Internal_Int32_UIEmoteSelectionType_0;
            private static readonly nint NativeMethodInfoPtr__ShowCharacterOutfits_b__617_9_Internal_Int32_UIEmoteSelectionType_0;
            private static readonly nint NativeMethodInfoPtr__ShowCharacterPerks_b__620_0_Internal_Boolean_UIPerkSelectionType_0;
            private static readonly nint NativeMethodInfoPtr__ShowCharacterPerks_b__620_1_Internal_Boolean_UIPerkSelectionType_0;
            private static readonly nint NativeMethodInfoPtr__OnLobbyPetsTabClick_b__626_0_Internal_Boolean_UIPetSelectionType_0;
            private static readonly nint NativeMethodInfoPtr__UpdateLockedRobes_b__642_0_Internal_Boolean_CharacterData_0;
            private static readonly nint NativeMethodInfoPtr__SelectPurchasedItem_b__643_2_Internal_Boolean_UIFlashlightSelectionType_0;
            private static readonly nint NativeMethodInfoPtr__SelectPurchasedItem_b__643_3_Internal_Boolean_UIPetSelectionType_0;
            private static readonly nint NativeMethodInfoPtr__SelectPurchasedItem_b__643_4_Internal_Boolean_UIEmoteSelectionType_0;
            private static readonly nint NativeMethodInfoPtr__SelectPurchasedItem_b__643_0_Internal_Boolean_UIOutfitSelectionType_0;
            private static readonly nint NativeMethodInfoPtr__SelectPurchasedItem_b__643_1_Internal_Boolean_UIOutfitSelectionType_0;
            private static readonly nint NativeMethodInfoPtr__LoadMain_b__681_0_Internal_Boolean_VoicePlayerState_0;
            private static readonly nint NativeMethodInfoPtr__LoadMain_b__681_1_Internal_String_VoicePlayerState_0;
            private static readonly nint NativeMethodInfoPtr__ShowGameStats_b__691_0_Internal_Int32_GameStatsAwardEntry_0;
            private static readonly nint NativeMethodInfoPtr__ShowGameStats_b__691_1_Internal_Int32_GameStatsAwardEntry_0;
            private static readonly nint NativeMethodInfoPtr__OnEvent_b__751_0_Internal_Boolean_VoicePlayerState_0;
            private static readonly nint NativeMethodInfoPtr__OnEvent_b__751_1_Internal_String_VoicePlayerState_0;

            /// <summary>
            /// Runs once before any static field of this class is read, so every handle is set
            /// before the first wrapper or constructor call uses it. The class pointer is resolved
            /// first, because each field and method lookup below needs it as the class to search.
            /// </summary>
            static __c()
            {
                // Finds the native nested class named "<>c" inside Menu's native class. This
                // relies on Menu's own class pointer already being available, and stores the
                // result where the allocating constructor and all later lookups read it.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Menu>.NativeClassPtr, "<>c");
                // Runs the native class's static initialisation before any of its fields or
                // methods are resolved or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Field handles are looked up by exact native name, so each string literal must
                // match the native field name character for character, including the angle
                // brackets and the number suffixes.
                __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__579_58 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__579_58");
                __c.NativeFieldInfoPtr___9__580_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__580_0");
                __c.NativeFieldInfoPtr___9__606_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__606_1");
                __c.NativeFieldInfoPtr___9__607_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__607_3");
                __c.NativeFieldInfoPtr___9__607_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__607_4");
                __c.NativeFieldInfoPtr___9__607_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__607_5");
                __c.NativeFieldInfoPtr___9__607_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__607_6");
                __c.NativeFieldInfoPtr___9__607_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__607_7");
                __c.NativeFieldInfoPtr___9__607_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__607_10");
                __c.NativeFieldInfoPtr___9__607_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__607_11");
                __c.NativeFieldInfoPtr___9__607_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__607_12");
                __c.NativeFieldInfoPtr___9__607_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__607_13");
                __c.NativeFieldInfoPtr___9__607_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__607_14");
                __c.NativeFieldInfoPtr___9__617_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__617_0");
                __c.NativeFieldInfoPtr___9__617_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__617_1");
                __c.NativeFieldInfoPtr___9__617_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__617_2");
                __c.NativeFieldInfoPtr___9__617_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__617_3");
                __c.NativeFieldInfoPtr___9__617_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__617_4");
                __c.NativeFieldInfoPtr___9__617_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__617_5");
                __c.NativeFieldInfoPtr___9__617_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__617_6");
                __c.NativeFieldInfoPtr___9__617_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__617_7");
                __c.NativeFieldInfoPtr___9__617_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__617_8");
                __c.NativeFieldInfoPtr___9__617_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__617_9");
                __c.NativeFieldInfoPtr___9__620_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__620_0");
                __c.NativeFieldInfoPtr___9__620_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__620_1");
                __c.NativeFieldInfoPtr___9__626_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__626_0");
                __c.NativeFieldInfoPtr___9__642_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__642_0");
                __c.NativeFieldInfoPtr___9__643_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__643_2");
                __c.NativeFieldInfoPtr___9__643_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__643_3");
                __c.NativeFieldInfoPtr___9__643_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__643_4");
                __c.NativeFieldInfoPtr___9__643_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__643_0");
                __c.NativeFieldInfoPtr___9__643_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__643_1");
                __c.NativeFieldInfoPtr___9__681_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__681_0");
                __c.NativeFieldInfoPtr___9__681_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__681_1");
                __c.NativeFieldInfoPtr___9__691_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__691_0");
                __c.NativeFieldInfoPtr___9__691_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__691_1");
                __c.NativeFieldInfoPtr___9__751_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__751_0");
                __c.NativeFieldInfoPtr___9__751_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__751_1");
                // Method handles are resolved by numeric token rather than by name. The tokens
                // must correspond to the loaded native metadata. Assigning a token to the wrong
                // field would make a wrapper call a different method with an argument layout it
                // does not expect.
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672169);
                __c.NativeMethodInfoPtr__Start_b__579_58_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672170);
                __c.NativeMethodInfoPtr__CombinePaths_b__580_0_Internal_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672171);
                __c.NativeMethodInfoPtr__PopulateRobesWhenAvailable_b__606_1_Internal_Boolean_CharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672172);
                __c.NativeMethodInfoPtr__PopulateInventoryWhenAvailable_b__607_3_Internal_Boolean_CharacterPerk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672173);
                __c.NativeMethodInfoPtr__PopulateInventoryWhenAvailable_b__607_4_Internal_Int32_CharacterPerk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672174);
                __c.NativeMethodInfoPtr__PopulateInventoryWhenAvailable_b__607_5_Internal_Boolean_CharacterFlashlight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672175);
                __c.NativeMethodInfoPtr__PopulateInventoryWhenAvailable_b__607_6_Internal_Boolean_CharacterFlashlight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672176);
                __c.NativeMethodInfoPtr__PopulateInventoryWhenAvailable_b__607_7_Internal_Int32_CharacterFlashlight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672177);
                __c.NativeMethodInfoPtr__PopulateInventoryWhenAvailable_b__607_10_Internal_Boolean_CharacterEmote_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672178);
                __c.NativeMethodInfoPtr__PopulateInventoryWhenAvailable_b__607_11_Internal_Boolean_CharacterEmote_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672179);
                __c.NativeMethodInfoPtr__PopulateInventoryWhenAvailable_b__607_12_Internal_Int32_CharacterEmote_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672180);
                __c.NativeMethodInfoPtr__PopulateInventoryWhenAvailable_b__607_13_Internal_Int32_CharacterEmote_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672181);
                __c.NativeMethodInfoPtr__PopulateInventoryWhenAvailable_b__607_14_Internal_Boolean_UIOutfitSelectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672182);
                __c.NativeMethodInfoPtr__ShowCharacterOutfits_b__617_0_Internal_Boolean_UIOutfitSelectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672183);
                __c.NativeMethodInfoPtr__ShowCharacterOutfits_b__617_1_Internal_Boolean_UIFlashlightSelectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672184);
                __c.NativeMethodInfoPtr__ShowCharacterOutfits_b__617_2_Internal_Boolean_UIFlashlightSelectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672185);
                __c.NativeMethodInfoPtr__ShowCharacterOutfits_b__617_3_Internal_Boolean_UIFlashlightSelectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672186);
                __c.NativeMethodInfoPtr__ShowCharacterOutfits_b__617_4_Internal_Int32_UIFlashlightSelectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672187);
                __c.NativeMethodInfoPtr__ShowCharacterOutfits_b__617_5_Internal_Boolean_UIEmoteSelectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672188);
                __c.NativeMethodInfoPtr__ShowCharacterOutfits_b__617_6_Internal_Boolean_UIEmoteSelectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672189);
                __c.NativeMethodInfoPtr__ShowCharacterOutfits_b__617_7_Internal_Boolean_UIEmoteSelectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672190);
                __c.NativeMethodInfoPtr__ShowCharacterOutfits_b__617_8_Internal_Int32_UIEmoteSelectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672191);
                __c.NativeMethodInfoPtr__ShowCharacterOutfits_b__617_9_Internal_Int32_UIEmoteSelectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672192);
                __c.NativeMethodInfoPtr__ShowCharacterPerks_b__620_0_Internal_Boolean_UIPerkSelectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672193);
                __c.NativeMethodInfoPtr__ShowCharacterPerks_b__620_1_Internal_Boolean_UIPerkSelectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672194);
                __c.NativeMethodInfoPtr__OnLobbyPetsTabClick_b__626_0_Internal_Boolean_UIPetSelectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672195);
                __c.NativeMethodInfoPtr__UpdateLockedRobes_b__642_0_Internal_Boolean_CharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672196);
                __c.NativeMethodInfoPtr__SelectPurchasedItem_b__643_2_Internal_Boolean_UIFlashlightSelectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672197);
                __c.NativeMethodInfoPtr__SelectPurchasedItem_b__643_3_Internal_Boolean_UIPetSelectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672198);
                __c.NativeMethodInfoPtr__SelectPurchasedItem_b__643_4_Internal_Boolean_UIEmoteSelectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672199);
                __c.NativeMethodInfoPtr__SelectPurchasedItem_b__643_0_Internal_Boolean_UIOutfitSelectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672200);
                __c.NativeMethodInfoPtr__SelectPurchasedItem_b__643_1_Internal_Boolean_UIOutfitSelectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672201);
                __c.NativeMethodInfoPtr__LoadMain_b__681_0_Internal_Boolean_VoicePlayerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672202);
                __c.NativeMethodInfoPtr__LoadMain_b__681_1_Internal_String_VoicePlayerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672203);
                __c.NativeMethodInfoPtr__ShowGameStats_b__691_0_Internal_Int32_GameStatsAwardEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672204);
                __c.NativeMethodInfoPtr__ShowGameStats_b__691_1_Internal_Int32_GameStatsAwardEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672205);
                __c.NativeMethodInfoPtr__OnEvent_b__751_0_Internal_Boolean_VoicePlayerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672206);
                // The last method handle is resolved here, so once this constructor finishes,
                // every handle field has been assigned.
                __c.NativeMethodInfoPtr__OnEvent_b__751_1_Internal_String_VoicePlayerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672207);
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating or running a native
            /// constructor. The parameterless constructor chains here after allocating, and code
            /// holding a native pointer to a "&lt;&gt;c" instance can use it directly.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) { }
        }
    }
}
