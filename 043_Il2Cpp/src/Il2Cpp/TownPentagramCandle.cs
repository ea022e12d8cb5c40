/*
 * Wraps a native IL2CPP object of class TownPentagramCandle so managed code can read and write its
 * three reference fields and create new instances. The static constructor runs first: it resolves
 * the class pointer from Assembly-CSharp.dll, initializes the class, and caches handles for the
 * fields and the constructor. Each property getter adds the field's offset to the object pointer
 * and reads the stored pointer. Each setter writes through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
namespace Il2Cpp
{
    [Serializable]
    public class TownPentagramCandle : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a raw native instance and wraps it through the IntPtr constructor, then runs
        /// the native constructor on it.
        /// </summary>
        [CallerCount(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TownPentagramCandle() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TownPentagramCandle>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A non-zero exception pointer from the invoke is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor, so the object's
        /// state is left as it is.
        /// </summary>
        public TownPentagramCandle(IntPtr ptr) : base(ptr){}

        public unsafe UnityEngine.GameObject flame
        {
            get
            {
                // The offset is looked up again on every access; the field's address is the object
                // pointer plus that offset.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flame);
                IntPtr pointer = *(IntPtr*)fieldAddress;
                // A zero pointer becomes null instead of a wrapper around address zero; any other
                // pointer is handed to the object pool, which returns a wrapper for it.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the garbage collector track the new reference, and a null
                // value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flame), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<UnityEngine.MeshRenderer> renderers
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers);
                IntPtr pointer = *(IntPtr*)fieldAddress;
                // Same pattern as flame: an empty field gives null, otherwise a pooled array
                // wrapper.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.MeshRenderer>>(pointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TownPentagramCandleInteractable interactable
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactable);
                IntPtr pointer = *(IntPtr*)fieldAddress;
                // Same pattern: an empty field gives null, otherwise a pooled wrapper.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TownPentagramCandleInteractable>(pointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are resolved once in the static constructor and only used for offset
        /// lookups.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_flame;

        private static readonly IntPtr NativeFieldInfoPtr_renderers;

        private static readonly IntPtr NativeFieldInfoPtr_interactable;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TownPentagramCandle()
        {
            // The class pointer must be stored first, because every later lookup passes it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TownPentagramCandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TownPentagramCandle");
            // Initializes the native class before any of its fields or methods are accessed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TownPentagramCandle>.NativeClassPtr);
            NativeFieldInfoPtr_flame = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TownPentagramCandle>.NativeClassPtr, "flame");
            NativeFieldInfoPtr_renderers = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TownPentagramCandle>.NativeClassPtr, "renderers");
            NativeFieldInfoPtr_interactable = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TownPentagramCandle>.NativeClassPtr, "interactable");
            // The constructor is found by its metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TownPentagramCandle>.NativeClassPtr, 100669815);
        }
    }
}
