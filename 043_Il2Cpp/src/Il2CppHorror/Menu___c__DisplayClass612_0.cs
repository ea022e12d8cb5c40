/*
 * Binds the native type nested in Menu as "<>c__DisplayClass612_0". The static constructor
 * resolves its class, finds the field handles for <>4__this and uiPet by name, and finds two
 * method handles by metadata token. The parameterless constructor and _SetupPet_b__0 forward to
 * those native methods through runtime invoke. Native exceptions are rethrown as managed ones.
 */
using System;
using Il2Cpp;
using Photon.Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppHorror
{
    public partial class Menu : GlobalEventListener
    {
        [ObfuscatedName("Horror.Menu+<>c__DisplayClass612_0")]
        public sealed partial class __c__DisplayClass612_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the native field named "uiPet"; the name is matched as written, including
            /// its lower-case start.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_uiPet;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetupPet_b__0_Internal_Void_0;

            static __c__DisplayClass612_0()
            {
                // Resolved by name under Menu's native class pointer, which therefore has to be
                // available first.
                Il2CppClassPointerStore<__c__DisplayClass612_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Menu>.NativeClassPtr, "<>c__DisplayClass612_0");
                // The class must be initialised before its field and method handles are queried.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass612_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass612_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_uiPet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass612_0>.NativeClassPtr, "uiPet");
                // The constructor and _SetupPet_b__0 are found by separate metadata tokens.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass612_0>.NativeClassPtr, 100672235);
                NativeMethodInfoPtr__SetupPet_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass612_0>.NativeClassPtr, 100672236);
            }

            /// <summary>
            /// Allocates the native object through the pointer constructor, then runs the native
            /// parameterless constructor on it. An exception reported in value is rethrown on the
            /// managed side.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass612_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass612_0>.NativeClassPtr))
            {
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass612_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Calls the native _SetupPet_b__0 on this object with no arguments. A native exception
            /// returned through value is raised as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152086, XrefRangeEnd = 152097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _SetupPet_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass612_0.NativeMethodInfoPtr__SetupPet_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Wraps a native object that already exists, with no allocation and no native
            /// constructor call.
            /// </summary>
            public __c__DisplayClass612_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
