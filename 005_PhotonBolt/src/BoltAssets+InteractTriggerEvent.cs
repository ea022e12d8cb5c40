/*
 * Wraps the native class nested in BoltAssets as "InteractTriggerEvent", with one static string
 * field and a static ToString. The static constructor resolves the class, initialises it, and
 * caches the field and method handles. The Entity property and ToString depend on those handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Photon.Bolt;

public abstract partial class BoltAssets : Il2CppSystem.Object
{
    public abstract class InteractTriggerEvent : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Entity;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283622, XrefRangeEnd = 283624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe new static string ToString()
        {
            nint exc = default;
            nint* intPtr = null;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, nint.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        public InteractTriggerEvent(nint pointer)
            : base(pointer)
        {
        }

        static InteractTriggerEvent()
        {
            Il2CppClassPointerStore<InteractTriggerEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "InteractTriggerEvent");
            // Initialises the native class so its static field is ready before Entity is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractTriggerEvent>.NativeClassPtr);
            NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractTriggerEvent>.NativeClassPtr, "Entity");
            // Method resolved by metadata token, not by name.
            NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractTriggerEvent>.NativeClassPtr, 100665032);
        }

        public unsafe static string Entity
        {
            get
            {
                nint value;
                // Copies the field's native string pointer into value, then converts it to a
                // managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Entity, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts the managed string into a native one, whose pointer the runtime writes
                // into the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Entity, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
    }
}
