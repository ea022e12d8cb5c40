/*
 * Lets managed code create or wrap instances of the native GopherStyleUriParser class. When the
 * type is first used, its static constructor resolves the native class and stores the native
 * constructor's method handle. The parameterless constructor relies on that handle: it allocates a
 * native object, then invokes the constructor on it through the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0626

namespace Il2CppSystem
{
    public class GopherStyleUriParser : UriParser
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static GopherStyleUriParser()
        {
            Il2CppClassPointerStore<GopherStyleUriParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System", "GopherStyleUriParser");
            // Triggers native class initialization so static state on the native side is ready
            // before instances are created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GopherStyleUriParser>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GopherStyleUriParser>.NativeClassPtr, 100665100);
        }

        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728610, XrefRangeEnd = 728616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public GopherStyleUriParser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GopherStyleUriParser>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exception = default;
                IntPtr* __args = stackalloc IntPtr[0];
                // Runs the cached native constructor on this object's pointer with an empty
                // argument list. Any exception comes back through the out parameter rather than
                // being thrown here.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__args, out exception);
                // Rethrows a native exception as a managed one, and does nothing when none was
                // reported.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Attaches the wrapper to a pointer as given and runs no native code.
        /// </summary>
        public GopherStyleUriParser(System.IntPtr pointer) : base(pointer) { }
    }
}
