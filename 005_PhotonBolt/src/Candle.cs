/*
 * Wraps a native IL2CPP Candle object so managed code can create one and read its IsLit flag. The
 * static constructor looks up the native class and method handles once. Each instance member then
 * calls into the runtime through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt
{
    public class Candle : NetworkObj
    {
        /// <summary>
        /// Allocates an uninitialised native object, hands it to the pointer constructor, then runs
        /// the native parameterless constructor on it. The argument pointer is null because that
        /// constructor takes no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277272, XrefRangeEnd = 277276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Candle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Candle>.NativeClassPtr))
        {
            
            IntPtr exception = default;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(Candle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe bool IsLit
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 277226, RefRangeEnd = 277228, XrefRangeStart = 277226, XrefRangeEnd = 277228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* intPtr = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Candle.NativeMethodInfoPtr_get_IsLit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A bool result comes back boxed, so the value is read by unboxing the returned
                // object and dereferencing its data as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the public
        /// constructor chains here after allocating.
        /// </summary>
        public Candle(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsLit_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsLit_Public_set_Void_Boolean_0;

        /// <summary>
        /// Runs before the type is first used. The class has to be found and initialised before its
        /// method handles can be fetched from it by metadata token.
        /// </summary>
        static Candle()
        {
            Il2CppClassPointerStore<Candle>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "Candle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Candle>.NativeClassPtr);
            Candle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Candle>.NativeClassPtr, 100663365);
            Candle.NativeMethodInfoPtr_get_IsLit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Candle>.NativeClassPtr, 100663366);
            Candle.NativeMethodInfoPtr_set_IsLit_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Candle>.NativeClassPtr, 100663367);
        }
    }
}
