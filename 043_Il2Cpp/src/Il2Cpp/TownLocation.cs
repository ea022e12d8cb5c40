/*
 * Exposes a native IL2CPP `TownLocation` object to managed code, letting callers create instances
 * and read or write its seven fields. The static constructor resolves the native class, runs its
 * class initializer, and caches one handle per field plus one for the parameterless constructor.
 * Every property finds its field by adding that field's runtime offset to the object's native
 * address and then reading or writing memory there. Reference fields are stored through a
 * garbage-collector write barrier and come back as pooled wrappers, while the int `id` is copied
 * directly. The cached handles are static, so each one is resolved once per process and shared by
 * all instances.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp
{
    [Serializable]
    public class TownLocation : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_name;
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeFieldInfoPtr_activatedLights;
        private static readonly IntPtr NativeFieldInfoPtr_pentagrams;
        private static readonly IntPtr NativeFieldInfoPtr_symbol;
        private static readonly IntPtr NativeFieldInfoPtr_sign;
        private static readonly IntPtr NativeFieldInfoPtr_pentagramController;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static TownLocation()
        {
            Il2CppClassPointerStore<TownLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TownLocation");
            // Initializes the native class before any field lookup or allocation so its native
            // static state exists before instances are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TownLocation>.NativeClassPtr);
            // Each lookup matches the native field name exactly, so these strings must stay
            // identical to the field names in the native class.
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownLocation>.NativeClassPtr, "name");
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownLocation>.NativeClassPtr, "id");
            NativeFieldInfoPtr_activatedLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownLocation>.NativeClassPtr, "activatedLights");
            NativeFieldInfoPtr_pentagrams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownLocation>.NativeClassPtr, "pentagrams");
            NativeFieldInfoPtr_symbol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownLocation>.NativeClassPtr, "symbol");
            NativeFieldInfoPtr_sign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownLocation>.NativeClassPtr, "sign");
            NativeFieldInfoPtr_pentagramController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownLocation>.NativeClassPtr, "pentagramController");
            // The constructor is found by its metadata token rather than by name, so this token
            // must belong to this class's parameterless constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownLocation>.NativeClassPtr, 100669720);
        }

        /// <summary>
        /// Chaining to the pointer constructor first allocates an empty native object and wraps it;
        /// the body then runs the native constructor on that object.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TownLocation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TownLocation>.NativeClassPtr))
        {
            IntPtr exc;
            // The native constructor takes no parameters, so a null argument array is passed.
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // A native exception is reported through `exc` rather than thrown, and this call turns
            // a non-zero result into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor, so the
        /// field values already in native memory are kept.
        /// </summary>
        public TownLocation(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string name
        {
            get
            {
                // Field address is object address plus offset, for example an object at 0x1000
                // with an offset of 0x18 reads the pointer at 0x1018.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new string reference is stored with a write barrier so the native garbage
                // collector tracks it; a plain pointer store could let the string be collected.
                IL2CPP.il2cpp_gc_wbarrier_set_field(owner, (IntPtr)((byte*)owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int id
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                // `id` is a value field, so its four bytes are read in place with no conversion.
                return *(int*)fieldPtr;
            }
            set
            {
                // An int holds no reference, so a direct store without a write barrier is enough
                // here.
                IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
            }
        }

        public unsafe Il2CppReferenceArray<GameObject> activatedLights
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activatedLights));
                // A zero pointer means the native field is null and yields null; any other pointer
                // is handed to the object pool for a wrapper.
                return *(IntPtr*)fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // `Il2CppObjectBaseToPtr` accepts null and yields a zero pointer, so assigning
                // null clears the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(owner, (IntPtr)((byte*)owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activatedLights)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<GameObject> pentagrams
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pentagrams));
                // Same null mapping as `activatedLights`; the wrapper views the native array, so
                // element changes act on native memory.
                return *(IntPtr*)fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array reference through the write barrier, and null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(owner, (IntPtr)((byte*)owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pentagrams)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Texture symbol
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_symbol));
                // The Unity `Texture` wrapper comes from the same pool lookup, or null when the
                // pointer is zero.
                return *(IntPtr*)fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture>(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the texture only swaps the reference; the old texture object is left
                // untouched.
                IL2CPP.il2cpp_gc_wbarrier_set_field(owner, (IntPtr)((byte*)owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_symbol)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject sign
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sign));
                // Returns null for a zero pointer, otherwise a `GameObject` wrapper for the stored
                // object.
                return *(IntPtr*)fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored with the write barrier like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(owner, (IntPtr)((byte*)owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sign)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TownPentagramController pentagramController
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pentagramController));
                // Yields a `TownPentagramController` wrapper for the referenced object, or null if
                // none is set.
                return *(IntPtr*)fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TownPentagramController>(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value writes a zero pointer, and any other controller is stored through
                // the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(owner, (IntPtr)((byte*)owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pentagramController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
