/*
 * Wraps the native class nested in BoltAssets as "InteractPlopEvent". The static constructor finds
 * the class, initialises it, and caches a handle for its "CarryObjectName" field and for its
 * ToString method. The static ToString invokes the native method through the cached handle.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Photon.Bolt;

public abstract partial class BoltAssets : Il2CppSystem.Object
{
    public abstract partial class InteractPlopEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static field "CarryObjectName", set once in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CarryObjectName;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283626, XrefRangeEnd = 283628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe new static string ToString()
        {
            nint exc = default;
            nint* intPtr = null;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, nint.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        public InteractPlopEvent(nint pointer)
            : base(pointer)
        {
        }

        static InteractPlopEvent()
        {
            // Looks the class up under the outer BoltAssets class pointer, which must already be
            // stored.
            Il2CppClassPointerStore<InteractPlopEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "InteractPlopEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractPlopEvent>.NativeClassPtr);
            NativeFieldInfoPtr_CarryObjectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractPlopEvent>.NativeClassPtr, "CarryObjectName");
            NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractPlopEvent>.NativeClassPtr, 100665036);
        }
    }
}
