/*
 * Gives managed access to the native type nested in Menu as "<>c__DisplayClass611_0", whose fields
 * hold a Menu and a UIEmoteSelectionType. It also has one parameterless native method,
 * _SetupEmote_b__0. All native handles are fetched once in the static constructor: the class and
 * fields by name, the methods by metadata token. Property access reads and writes the native
 * fields directly at their offsets. The constructor and _SetupEmote_b__0 are relayed through
 * runtime invoke, which reports native exceptions back for rethrowing.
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
        [ObfuscatedName("Horror.Menu+<>c__DisplayClass611_0")]
        public sealed class __c__DisplayClass611_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolved once by the static constructor; properties ask the runtime for the field
            /// offset through this handle on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_UIemote;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetupEmote_b__0_Internal_Void_0;

            public unsafe Menu __4__this
            {
                get
                {
                    // The field's address is the object's base pointer plus its offset. A zero
                    // value in that slot comes back as null; any other value is wrapped as a Menu
                    // through the object pool.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass611_0.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Menu>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store uses the GC write barrier so the collector records the new
                    // reference from this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass611_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe UIEmoteSelectionType UIemote
            {
                get
                {
                    // Same pattern as __4__this, typed as UIEmoteSelectionType: read the pointer
                    // at the offset and map zero to null.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass611_0.NativeFieldInfoPtr_UIemote);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIEmoteSelectionType>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Only this has to be non-null; value may be null because it goes through the
                    // plain conversion.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass611_0.NativeFieldInfoPtr_UIemote), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static __c__DisplayClass611_0()
            {
                // Looked up by name under Menu's native class, so Menu's class pointer must
                // already be available.
                Il2CppClassPointerStore<__c__DisplayClass611_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Menu>.NativeClassPtr, "<>c__DisplayClass611_0");
                // Initialises the native class before any field or method lookup.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass611_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass611_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_UIemote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass611_0>.NativeClassPtr, "UIemote");
                // Method handles come from metadata tokens, one for the constructor and one for
                // _SetupEmote_b__0.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass611_0>.NativeClassPtr, 100672233);
                NativeMethodInfoPtr__SetupEmote_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass611_0>.NativeClassPtr, 100672234);
            }

            /// <summary>
            /// The pointer constructor allocates a blank native object; then the native
            /// parameterless constructor runs on it through invoke. An exception it reports in
            /// value is thrown as a managed exception.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass611_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass611_0>.NativeClassPtr))
            {
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass611_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Invokes the native _SetupEmote_b__0 on this object with no arguments, turning any
            /// native exception into a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152083, XrefRangeEnd = 152086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _SetupEmote_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass611_0.NativeMethodInfoPtr__SetupEmote_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Wraps an existing native object; no allocation happens and no native constructor
            /// runs.
            /// </summary>
            public __c__DisplayClass611_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
