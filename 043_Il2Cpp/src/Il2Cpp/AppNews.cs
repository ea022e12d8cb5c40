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
    /// Managed wrapper over a native feed record holding a game id, an array of entries and a
    /// count.
    /// </summary>
    [Serializable]
    public class AppNews : Il2CppSystem.Object
    {
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AppNews() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppNews>.NativeClassPtr))
        {
            // Invokes the native parameterless constructor on the newly allocated object.
            IL2CPP.il2cpp_runtime_invoke(AppNews.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out
                IntPtr exception);
            // Rethrows any exception the native constructor reported through the out pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    
        private static readonly IntPtr NativeFieldInfoPtr_appid;
        private static readonly IntPtr NativeFieldInfoPtr_newsitems;
        private static readonly IntPtr NativeFieldInfoPtr_count;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
        /// <summary>
        /// Looks up the class and its three field handles and the constructor by metadata token; if
        /// a field name does not exist on the native class, access to that property will fail.
        /// </summary>
        static AppNews()
        {
            Il2CppClassPointerStore<AppNews>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AppNews");
            // Class initialization must run before any field offset is taken.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppNews>.NativeClassPtr);
            AppNews.NativeFieldInfoPtr_appid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppNews>.NativeClassPtr, "appid");
            AppNews.NativeFieldInfoPtr_newsitems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppNews>.NativeClassPtr, "newsitems");
            AppNews.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppNews>.NativeClassPtr, "count");
            AppNews.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppNews>.NativeClassPtr, 100669144);
        }
    
        /// <summary>
        /// Attaches to an existing native object; no native constructor runs.
        /// </summary>
        public AppNews(IntPtr pointer) : base(pointer)
        {
        }
    
        /// <summary>
        /// Value field read and written in place at its offset; no write barrier is needed because
        /// it holds no reference.
        /// </summary>
        public unsafe int appid
        {
            get
            {
                return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(AppNews.NativeFieldInfoPtr_appid));
            }
            set
            {
                *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(AppNews.NativeFieldInfoPtr_appid)) = value;
            }
        }
    
        /// <summary>
        /// The native array is shared, not copied: edits through the returned wrapper change the
        /// feed's entries.
        /// </summary>
        public unsafe Il2CppReferenceArray<NewsItem> newsitems
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(AppNews.NativeFieldInfoPtr_newsitems));
                Il2CppReferenceArray<NewsItem> result;
                // A missing array comes back as null, not an empty array.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool may return an existing wrapper for the same native pointer.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<NewsItem>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value clears the native field to a zero pointer.
                IntPtr intPtr2 = value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value);
                // Reference store goes through the write barrier so the collector tracks the
                // array.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(AppNews.NativeFieldInfoPtr_newsitems)), intPtr2);
            }
        }
    
        /// <summary>
        /// Stored separately from the array and never checked against its length here; writing one
        /// does not update the other.
        /// </summary>
        public unsafe int count
        {
            get
            {
                return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(AppNews.NativeFieldInfoPtr_count));
            }
            set
            {
                *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(AppNews.NativeFieldInfoPtr_count)) = value;
            }
        }
    }
}
