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
    /// Managed wrapper over one native news entry; each property reads or writes the native field
    /// at an offset looked up on every access.
    /// </summary>
    [Serializable]
    public class NewsItem : Il2CppSystem.Object
    {
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NewsItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewsItem>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the new object.
            IL2CPP.il2cpp_runtime_invoke(NewsItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out
                IntPtr exception);
            // Rethrows a native exception reported through the out pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    
        private static readonly IntPtr NativeFieldInfoPtr_gid;
        private static readonly IntPtr NativeFieldInfoPtr_title;
        private static readonly IntPtr NativeFieldInfoPtr_url;
        private static readonly IntPtr NativeFieldInfoPtr_is_external_url;
        private static readonly IntPtr NativeFieldInfoPtr_author;
        private static readonly IntPtr NativeFieldInfoPtr_contents;
        private static readonly IntPtr NativeFieldInfoPtr_feedlabel;
        private static readonly IntPtr NativeFieldInfoPtr_feed_type;
        private static readonly IntPtr NativeFieldInfoPtr_appid;
        private static readonly IntPtr NativeFieldInfoPtr_tags;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
        /// <summary>
        /// Resolves all ten field handles and the constructor by metadata token; field names must
        /// match the native class exactly or the affected property will fail on access.
        /// </summary>
        static NewsItem()
        {
            Il2CppClassPointerStore<NewsItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NewsItem");
            // Class initialization must precede any field offset lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewsItem>.NativeClassPtr);
            NewsItem.NativeFieldInfoPtr_gid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, "gid");
            NewsItem.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, "title");
            NewsItem.NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, "url");
            NewsItem.NativeFieldInfoPtr_is_external_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, "is_external_url");
            NewsItem.NativeFieldInfoPtr_author = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, "author");
            NewsItem.NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, "contents");
            NewsItem.NativeFieldInfoPtr_feedlabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, "feedlabel");
            NewsItem.NativeFieldInfoPtr_feed_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, "feed_type");
            NewsItem.NativeFieldInfoPtr_appid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, "appid");
            NewsItem.NativeFieldInfoPtr_tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, "tags");
            NewsItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsItem>.NativeClassPtr, 100669145);
        }
    
        /// <summary>
        /// Attaches to an existing native object without running its constructor.
        /// </summary>
        public NewsItem(IntPtr pointer) : base(pointer)
        {
        }
    
        /// <summary>
        /// String fields are converted on every read, so each call yields a new managed string
        /// rather than a view of native memory.
        /// </summary>
        public unsafe string gid
        {
            get
            {
                // The native string pointer is converted into a managed string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NewsItem.NativeFieldInfoPtr_gid)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting allocates a new native string from the managed value; later changes to
                // the native field are not reflected in the managed string passed in.
                IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The new native string is stored through the write barrier so the collector keeps
                // it alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(NewsItem.NativeFieldInfoPtr_gid)), intPtr2);
            }
        }
    
        public unsafe string title
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NewsItem.NativeFieldInfoPtr_title)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a fresh native string for every assignment.
                IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(NewsItem.NativeFieldInfoPtr_title)), intPtr2);
            }
        }
    
        public unsafe string url
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NewsItem.NativeFieldInfoPtr_url)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a fresh native string for every assignment.
                IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(NewsItem.NativeFieldInfoPtr_url)), intPtr2);
            }
        }
    
        /// <summary>
        /// Read and written as a single native bool in place; no barrier is needed for a value
        /// field.
        /// </summary>
        public unsafe bool is_external_url
        {
            get
            {
                return *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NewsItem.NativeFieldInfoPtr_is_external_url));
            }
            set
            {
                *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NewsItem.NativeFieldInfoPtr_is_external_url)) = value;
            }
        }
    
        public unsafe string author
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NewsItem.NativeFieldInfoPtr_author)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a fresh native string for every assignment.
                IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(NewsItem.NativeFieldInfoPtr_author)), intPtr2);
            }
        }
    
        public unsafe string contents
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NewsItem.NativeFieldInfoPtr_contents)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a fresh native string for every assignment, which can be costly for
                // long text.
                IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(NewsItem.NativeFieldInfoPtr_contents)), intPtr2);
            }
        }
    
        public unsafe string feedlabel
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NewsItem.NativeFieldInfoPtr_feedlabel)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a fresh native string for every assignment.
                IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(NewsItem.NativeFieldInfoPtr_feedlabel)), intPtr2);
            }
        }
    
        /// <summary>
        /// Plain int stored in place; the meaning of its values is not checked here.
        /// </summary>
        public unsafe int feed_type
        {
            get
            {
                return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NewsItem.NativeFieldInfoPtr_feed_type));
            }
            set
            {
                *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NewsItem.NativeFieldInfoPtr_feed_type)) = value;
            }
        }
    
        /// <summary>
        /// Each entry carries its own game id, separate from the one on the feed; nothing here
        /// keeps them equal.
        /// </summary>
        public unsafe int appid
        {
            get
            {
                return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NewsItem.NativeFieldInfoPtr_appid));
            }
            set
            {
                *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NewsItem.NativeFieldInfoPtr_appid)) = value;
            }
        }
    
        /// <summary>
        /// The tag array is shared with the native object, so changes through the returned wrapper
        /// affect the entry.
        /// </summary>
        public unsafe Il2CppStringArray tags
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(NewsItem.NativeFieldInfoPtr_tags));
                Il2CppStringArray result;
                // A missing tag array is returned as null, not an empty array.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value writes a zero pointer and clears the tags.
                IntPtr intPtr2 = value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value);
                // Reference store through the write barrier so the collector tracks the array.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(NewsItem.NativeFieldInfoPtr_tags)), intPtr2);
            }
        }
    }
}
