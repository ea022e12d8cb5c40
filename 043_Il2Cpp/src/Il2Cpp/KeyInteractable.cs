/*
 * Exposes a native runtime object's fields and virtual methods to managed code through raw
 * pointers. The static constructor runs first and resolves the class handle, the field handles and
 * the method handles, and every property and method afterwards relies on those cached handles.
 * Reference-typed properties read a pointer at the field's offset and map it to a managed wrapper,
 * while writes go through the runtime's write barrier. Method calls pack their arguments into a
 * pointer array, invoke through the runtime, rethrow any native exception, and unbox the return
 * value where there is one.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class KeyInteractable : ObjectInteractable
    {
        /// <summary>
        /// Field handles are filled once by the static constructor. Each property turns its handle
        /// into a byte offset on every access, so these must be resolved before any instance
        /// property is touched.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_pickupAudioClip;
        private static readonly nint NativeFieldInfoPtr_pickupAudioVolume;
        private static readonly nint NativeFieldInfoPtr_renderers;
        private static readonly nint NativeFieldInfoPtr_keyBehaviour;
        private static readonly nint NativeFieldInfoPtr_outline;
        /// <summary>
        /// Method handles for the native implementations. Awake, CanInteract and Interact resolve
        /// the most-derived override from these at call time, while the constructor handle is
        /// invoked directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_Interact_Public_Virtual_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe UnityEngine.AudioClip pickupAudioClip
        {
            get
            {
                // The field's address is the object's native base address plus the field's offset
                // within the object. For example, with the object at address A and an offset of
                // 16, the pointer slot is read from A + 16.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyInteractable.NativeFieldInfoPtr_pickupAudioClip));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                // A zero pointer means the field holds no object, so null is returned. Otherwise
                // the object pool supplies the managed wrapper for that native pointer.
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioClip>(valuePtr);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the garbage collector's write barrier rather than a
                // plain pointer write, so the collector sees the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(KeyInteractable.NativeFieldInfoPtr_pickupAudioClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float pickupAudioVolume
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyInteractable.NativeFieldInfoPtr_pickupAudioVolume));
                // The float is stored inline in the object, so it is read straight from the offset
                // with no wrapper lookup. The setter below writes it the same way, without a write
                // barrier, because no reference is stored.
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyInteractable.NativeFieldInfoPtr_pickupAudioVolume)) = value;
            }
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.MeshRenderer> renderers
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyInteractable.NativeFieldInfoPtr_renderers));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                // Uses the same zero-or-pool mapping as the other reference fields, here yielding
                // a wrapper over the native array of mesh renderers.
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.MeshRenderer>>(valuePtr);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(KeyInteractable.NativeFieldInfoPtr_renderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe KeyBehaviour keyBehaviour
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyInteractable.NativeFieldInfoPtr_keyBehaviour));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<KeyBehaviour>(valuePtr);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(KeyInteractable.NativeFieldInfoPtr_keyBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Outline outline
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyInteractable.NativeFieldInfoPtr_outline));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Outline>(valuePtr);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(KeyInteractable.NativeFieldInfoPtr_outline)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Order matters here. The class handle must be stored and the class initialized before the
        /// field and method handles are looked up, since every lookup takes that handle.
        /// </summary>
        static KeyInteractable()
        {
            // Finds the native class by assembly file name, an empty namespace and the class name;
            // every later lookup in this constructor uses the stored handle.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyInteractable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KeyInteractable");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyInteractable>.NativeClassPtr);
            KeyInteractable.NativeFieldInfoPtr_pickupAudioClip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyInteractable>.NativeClassPtr, "pickupAudioClip");
            KeyInteractable.NativeFieldInfoPtr_pickupAudioVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyInteractable>.NativeClassPtr, "pickupAudioVolume");
            KeyInteractable.NativeFieldInfoPtr_renderers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyInteractable>.NativeClassPtr, "renderers");
            KeyInteractable.NativeFieldInfoPtr_keyBehaviour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyInteractable>.NativeClassPtr, "keyBehaviour");
            KeyInteractable.NativeFieldInfoPtr_outline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyInteractable>.NativeClassPtr, "outline");
            // Methods are found by token rather than by name, so each handle stays tied to one
            // specific method even where names repeat.
            KeyInteractable.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyInteractable>.NativeClassPtr, 100670539);
            KeyInteractable.NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyInteractable>.NativeClassPtr, 100670540);
            KeyInteractable.NativeMethodInfoPtr_Interact_Public_Virtual_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyInteractable>.NativeClassPtr, 100670541);
            KeyInteractable.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyInteractable>.NativeClassPtr, 100670542);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131435, XrefRangeEnd = 131461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Awake()
        {
            // The returned pointer is discarded; the call is made only for its effect on this
            // instance before the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            System.IntPtr* ptr = null;
            // The virtual method is resolved against the object's runtime class, so a subclass
            // override runs instead of this class's version. A null argument array is passed
            // because Awake takes no parameters.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeyInteractable.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            // Any exception object the native call produced is rethrown here as a managed
            // exception, so callers see native failures as ordinary exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131461, XrefRangeEnd = 131472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool CanInteract(UnityEngine.GameObject character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            // A single stack slot holds the native pointer for the one character argument; the
            // buffer lives only for this call.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeyInteractable.NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // The native invoke returns a boxed bool, so the result is unboxed and read only after
            // the exception check, when the call is known to have completed.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131472, XrefRangeEnd = 131484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Interact(UnityEngine.GameObject character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
            // Uses the same dispatch as CanInteract, but the returned pointer is ignored because
            // Interact produces no value.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeyInteractable.NativeMethodInfoPtr_Interact_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131484, XrefRangeEnd = 131485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe KeyInteractable() : this (IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyInteractable>.NativeClassPtr))
        {
            // The chained constructor call first allocates a fresh native object of this class,
            // and then the native constructor runs on it. It is invoked directly, without a
            // virtual lookup, because constructors are not overridden.
            System.IntPtr obj;
            System.IntPtr* ptr = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(KeyInteractable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        /// <summary>
        /// Wraps a native object that already exists at the given pointer, without allocating or
        /// running a native constructor, as for pointers read from the fields above.
        /// </summary>
        public KeyInteractable(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
