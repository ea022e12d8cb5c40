using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
namespace Il2Cpp
{
    /// <summary>
    /// Managed wrapper over a native object of the game's own class; it holds no data itself, and
    /// every property reads or writes the native object's memory directly.
    /// </summary>
    [Serializable]
    public class SteamNews : Il2CppSystem.Object
    {
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SteamNews() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamNews>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the freshly allocated object, so native
            // field initializers apply before the wrapper is used.
            IL2CPP.il2cpp_runtime_invoke(SteamNews.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out
                IntPtr exception);
            // A native exception is captured in the out pointer instead of unwinding, so it must
            // be rethrown here or a failed construction would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    
        private static readonly IntPtr NativeFieldInfoPtr_appnews;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
        /// <summary>
        /// Resolves the native class, field and constructor handles once; every member below
        /// depends on these being set before first use.
        /// </summary>
        static SteamNews()
        {
            Il2CppClassPointerStore<SteamNews>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SteamNews");
            // The native class must be initialized before field offsets are read from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamNews>.NativeClassPtr);
            SteamNews.NativeFieldInfoPtr_appnews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNews>.NativeClassPtr, "appnews");
            SteamNews.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNews>.NativeClassPtr, 100669143);
        }
    
        /// <summary>
        /// Wraps an existing native object without running its constructor; this is how pooled
        /// lookups create instances.
        /// </summary>
        public SteamNews(IntPtr pointer) : base(pointer)
        {
        }
    
        public unsafe AppNews appnews
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw reference at the field's offset, which is looked up on each
                // access.
                IntPtr intPtr2 = *(IntPtr*)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(SteamNews.NativeFieldInfoPtr_appnews));
                AppNews result;
                // A zero pointer means the native field is null, and it maps to a managed null
                // instead of a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AppNews>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the GC write barrier so the native collector sees the new
                // reference; a plain pointer write could let the referenced object be collected.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(SteamNews.NativeFieldInfoPtr_appnews)), intPtr2);
            }
        }
    }
}
