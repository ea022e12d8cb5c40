/*
 * Wraps the native class nested in BoltAssets as "PlaceObjectState", which here exposes only a
 * static ToString. The static constructor resolves and initialises the class, then caches the
 * method handle that ToString invokes.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Photon.Bolt;

public abstract partial class BoltAssets : Il2CppSystem.Object
{
    public abstract class PlaceObjectState : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283614, XrefRangeEnd = 283616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe new static string ToString()
        {
            nint exc = default;
            nint* intPtr = null;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, nint.Zero, (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Wraps an existing native object address. The class is abstract, so this is reached
        /// through derived wrappers.
        /// </summary>
        public PlaceObjectState(nint pointer)
            : base(pointer)
        {
        }

        static PlaceObjectState()
        {
            // Relies on the BoltAssets class pointer already being stored for the nested lookup.
            Il2CppClassPointerStore<PlaceObjectState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "PlaceObjectState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceObjectState>.NativeClassPtr);
            // The only handle this class caches. It is chosen by metadata token.
            NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectState>.NativeClassPtr, 100665025);
        }
    }
}
