/*
 * Gives managed code access to a native shrine controller object by mapping each of its native
 * fields onto a property and each of its native methods onto a wrapper method. The static
 * constructor runs first. It finds the native class, resolves every field handle by name and every
 * method handle by token, and stores them in static readonly fields that all instances share.
 * Property accessors add a field's byte offset to the object's native address and read or write
 * that slot in place. The invoking methods pass a handle and argument array to
 * il2cpp_runtime_invoke, then rethrow any native exception. DestroyShrine returns a native
 * enumerator whose position, current value, owner and progress live in the nested
 * _DestroyShrine_d__34 object.
 */
namespace Il2Cpp
{
    /// <summary>
    /// Each instance stands for one native object and holds no copy of its data, so every read and
    /// write goes straight to native memory. The base class is the Bolt entity event listener for
    /// IInnShrineState, and Attached below overrides that base's member.
    /// </summary>
    public class InnShrineController : Photon.Bolt.EntityEventListener<Photon.Bolt.IInnShrineState>
    {        
        /// <summary>
        /// Wraps a native object that already exists at pointer. It neither allocates nor runs a
        /// native constructor, so the object's fields keep whatever values native code gave them.
        /// </summary>
        public InnShrineController (System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Field handle for symbolRenderer, set once by the static constructor. The accessors ask
        /// il2cpp_field_get_offset for the byte offset on every call instead of caching it, so each
        /// get or set makes one extra native call.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_symbolRenderer;

        /// <summary>
        /// Nothing is cached on the managed side. A value set here is visible to native code at
        /// once, and a change made natively shows up on the next get.
        /// </summary>
        public unsafe UnityEngine.MeshRenderer symbolRenderer 
        {
            get 
            {
                // The slot address is the object's native address plus the field offset. For
                // example, an object at 0x1000 with an offset of 0x18 gives 0x1018, and that
                // address holds the renderer's native pointer. Il2CppObjectBaseToPtrNotNull needs
                // this wrapper to have a native object behind it.
                System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_symbolRenderer));
                // Reads the pointer-sized value stored in the slot, which is either zero or the
                // address of the referenced native renderer.
                System.IntPtr objectPointer = *(System.IntPtr*) intPtr;
                // A zero pointer means the native field is unset, so the getter returns null
                // without touching the pool. Any other pointer is handed to Il2CppObjectPool,
                // which supplies a MeshRenderer wrapper for it.
                return objectPointer == System.IntPtr.Zero ? (UnityEngine.MeshRenderer) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.MeshRenderer>(objectPointer);
            }
            set 
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector records the new reference.
                // Il2CppObjectBaseToPtr is used without the NotNull check, so assigning null
                // writes zero and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_symbolRenderer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// Field handle for eggRenderer. Its slot sits at a different offset from symbolRenderer's,
        /// so the two properties never share storage even when they point at the same object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_eggRenderer;

        public unsafe InnEggRenderer eggRenderer 
        {
            get 
            {
                // Uses the same offset arithmetic as symbolRenderer but with this field's own
                // handle. Mixing up the handles would read a neighbouring field's pointer and wrap
                // it as the wrong type.
                System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_eggRenderer));
                System.IntPtr objectPointer = *(System.IntPtr*) intPtr;
                // The generic argument InnEggRenderer sets the managed type of the returned
                // wrapper. A zero slot still gives null, so callers must check before using it.
                return objectPointer == System.IntPtr.Zero ? (InnEggRenderer) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InnEggRenderer>(objectPointer);
            }
            set 
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Writes the new egg renderer reference through the GC write barrier. The previous
                // reference is simply overwritten and is not cleared or notified.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_eggRenderer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// Field handle for eggAnimator, an Animator reference slot inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_eggAnimator;

        public unsafe UnityEngine.Animator eggAnimator 
        {
            get 
            {
                // Each get repeats both the offset lookup and the pool lookup. A caller that needs
                // the animator many times in one frame can keep the returned wrapper in a local
                // rather than calling the getter again.
                System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_eggAnimator));
                System.IntPtr objectPointer = *(System.IntPtr*) intPtr;
                return objectPointer == System.IntPtr.Zero ? (UnityEngine.Animator) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(objectPointer);
            }
            set 
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Setting the animator changes only which Animator this field refers to. The
                // animator's own state is left untouched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_eggAnimator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// Field handle for eggMeshRenderer. It has the same MeshRenderer type as symbolRenderer
        /// but its own slot, so setting one leaves the other unchanged.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_eggMeshRenderer;

        public unsafe UnityEngine.MeshRenderer eggMeshRenderer 
        {
            get 
            {
                System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_eggMeshRenderer));
                System.IntPtr objectPointer = *(System.IntPtr*) intPtr;
                // Returns null for an empty slot. Otherwise the pool supplies the MeshRenderer
                // wrapper for the stored pointer.
                return objectPointer == System.IntPtr.Zero ? (UnityEngine.MeshRenderer) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.MeshRenderer>(objectPointer);
            }
            set 
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_eggMeshRenderer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// Field handle for altarMeshRenderers, a slot that holds a reference to a native array of
        /// MeshRenderer references, not the renderers themselves.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_altarMeshRenderers;

        /// <summary>
        /// The getter wraps the native array object itself. Writing an element through the returned
        /// Il2CppReferenceArray changes the native array in place, whereas assigning this property
        /// replaces the array reference held by the field.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.MeshRenderer> altarMeshRenderers 
        {
            get 
            {
                System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_altarMeshRenderers));
                System.IntPtr objectPointer = *(System.IntPtr*) intPtr;
                // A zero slot returns null rather than an empty array, so code must null-check
                // before reading Length or indexing. A native array of length 0 still comes back
                // as a non-null wrapper.
                return objectPointer == System.IntPtr.Zero ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.MeshRenderer>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.MeshRenderer> >(objectPointer);
            }
            set 
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // The write barrier stores only the array reference. The old array is not copied
                // into the new one, and elements are not merged.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_altarMeshRenderers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// Field handle for templeMeshRenderers, a second MeshRenderer array slot that is fully
        /// separate from the altar one.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_templeMeshRenderers;

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.MeshRenderer> templeMeshRenderers 
        {
            get 
            {
                System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_templeMeshRenderers));
                System.IntPtr objectPointer = *(System.IntPtr*) intPtr;
                // Same null-or-wrap rule as altarMeshRenderers. The two arrays may differ in
                // length, so indexes valid for one are not implied for the other.
                return objectPointer == System.IntPtr.Zero ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.MeshRenderer>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.MeshRenderer> >(objectPointer);
            }
            set 
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_templeMeshRenderers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// Field handle for skeletonMeshRenderers, another MeshRenderer array slot with its own
        /// offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_skeletonMeshRenderers;

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.MeshRenderer> skeletonMeshRenderers 
        {
            get 
            {
                // Offset arithmetic with the skeleton handle. The result points at the array
                // reference, and one more dereference below yields the array's native address.
                System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_skeletonMeshRenderers));
                System.IntPtr objectPointer = *(System.IntPtr*) intPtr;
                return objectPointer == System.IntPtr.Zero ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.MeshRenderer>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.MeshRenderer> >(objectPointer);
            }
            set 
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_skeletonMeshRenderers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// Field handle for eggBrokenMeshRenderers, a MeshRenderer array slot kept apart from
        /// eggMeshRenderer, which holds a single renderer.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_eggBrokenMeshRenderers;

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.MeshRenderer> eggBrokenMeshRenderers 
        {
            get 
            {
                System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_eggBrokenMeshRenderers));
                System.IntPtr objectPointer = *(System.IntPtr*) intPtr;
                // An unset array reads back as null, and a set one comes back wrapped by the pool.
                return objectPointer == System.IntPtr.Zero ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.MeshRenderer>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.MeshRenderer> >(objectPointer);
            }
            set 
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_eggBrokenMeshRenderers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// Field handle for templeCandleFlames, an array of GameObject references rather than
        /// renderers.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_templeCandleFlames;

        /// <summary>
        /// The elements are GameObject wrappers. Reading an element out of the returned array
        /// yields a wrapper for that native GameObject, or null where the native element is null.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> templeCandleFlames 
        {
            get 
            {
                System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_templeCandleFlames));
                System.IntPtr objectPointer = *(System.IntPtr*) intPtr;
                return objectPointer == System.IntPtr.Zero ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> >(objectPointer);
            }
            set 
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Replaces the whole flames array reference in one barrier-protected write.
                // Element-level changes go through the array wrapper returned by the getter
                // instead.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_templeCandleFlames)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// Field handle for lightAnimationCandle, a single GameObject reference.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_lightAnimationCandle;

        public unsafe UnityEngine.GameObject lightAnimationCandle 
        {
            get 
            {
                System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_lightAnimationCandle));
                System.IntPtr objectPointer = *(System.IntPtr*) intPtr;
                // A zero slot returns null. Otherwise the pool gives a GameObject wrapper for the
                // stored native pointer.
                return objectPointer == System.IntPtr.Zero ? (UnityEngine.GameObject) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
            }
            set 
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_lightAnimationCandle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// Field handle for lightAnimationFlames, a GameObject slot separate from
        /// lightAnimationCandle even though both hold the same type.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_lightAnimationFlames;

        public unsafe UnityEngine.GameObject lightAnimationFlames 
        {
            get 
            {
                System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_lightAnimationFlames));
                System.IntPtr objectPointer = *(System.IntPtr*) intPtr;
                // Reads only this field's pointer, so the candle and flames objects can be
                // different, the same, or null independently of each other.
                return objectPointer == System.IntPtr.Zero ? (UnityEngine.GameObject) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
            }
            set 
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_lightAnimationFlames)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// Field handle for lightAnimationFlamesLight, which references a Light component rather
        /// than a GameObject.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_lightAnimationFlamesLight;

        public unsafe UnityEngine.Light lightAnimationFlamesLight 
        {
            get 
            {
                System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_lightAnimationFlamesLight));
                System.IntPtr objectPointer = *(System.IntPtr*) intPtr;
                // The wrapper type is UnityEngine.Light. The field holds a pointer to the
                // component itself, not to the GameObject that carries it.
                return objectPointer == System.IntPtr.Zero ? (UnityEngine.Light) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Light>(objectPointer);
            }
            set 
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_lightAnimationFlamesLight)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// Field handle for eggBroken, a GameObject reference distinct from the
        /// eggBrokenMeshRenderers and eggBrokenRigidbodies arrays.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_eggBroken;

        public unsafe UnityEngine.GameObject eggBroken 
        {
            get 
            {
                System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_eggBroken));
                System.IntPtr objectPointer = *(System.IntPtr*) intPtr;
                // Returns null when the field is empty, so code that reaches into eggBroken must
                // check first.
                return objectPointer == System.IntPtr.Zero ? (UnityEngine.GameObject) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
            }
            set 
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_eggBroken)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// Field handle for eggBrokenRigidbodies, an array of Rigidbody references.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_eggBrokenRigidbodies;

        /// <summary>
        /// Reading an element returns a Rigidbody wrapper over the native component. Changes made
        /// through that wrapper act on the live component, not on a copy.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Rigidbody> eggBrokenRigidbodies 
        {
            get 
            {
                System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_eggBrokenRigidbodies));
                System.IntPtr objectPointer = *(System.IntPtr*) intPtr;
                return objectPointer == System.IntPtr.Zero ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Rigidbody>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Rigidbody> >(objectPointer);
            }
            set 
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Stores a new Rigidbody array reference with the write barrier. Passing null
                // clears the field to zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_eggBrokenRigidbodies)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// Field handle for altarBurnMaterial. Its slot is separate from altarBurnMaterialInstance,
        /// so assigning one never changes the other.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_altarBurnMaterial;

        public unsafe UnityEngine.Material altarBurnMaterial 
        {
            get 
            {
                System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_altarBurnMaterial));
                System.IntPtr objectPointer = *(System.IntPtr*) intPtr;
                // Wraps the stored Material pointer, or returns null when it is zero.
                return objectPointer == System.IntPtr.Zero ? (UnityEngine.Material) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(objectPointer);
            }
            set 
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_altarBurnMaterial)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// Field handle for templeBurnMaterial, with its own slot apart from
        /// templeBurnMaterialInstance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_templeBurnMaterial;

        public unsafe UnityEngine.Material templeBurnMaterial 
        {
            get 
            {
                System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_templeBurnMaterial));
                System.IntPtr objectPointer = *(System.IntPtr*) intPtr;
                // Same null-or-wrap rule. The material returned is whatever object the native
                // field refers to at the moment of the read.
                return objectPointer == System.IntPtr.Zero ? (UnityEngine.Material) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(objectPointer);
            }
            set 
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_templeBurnMaterial)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// Field handle for skeletonBurnMaterial, which has its own Material slot.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_skeletonBurnMaterial;

        public unsafe UnityEngine.Material skeletonBurnMaterial 
        {
            get 
            {
                System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_skeletonBurnMaterial));
                System.IntPtr objectPointer = *(System.IntPtr*) intPtr;
                return objectPointer == System.IntPtr.Zero ? (UnityEngine.Material) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(objectPointer);
            }
            set 
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // The write barrier is required here too, because Material is a reference the
                // native collector must track.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_skeletonBurnMaterial)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// Field handle for eggBrokenBurnMaterial, a Material slot separate from
        /// eggBrokenBurnMaterialInstance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_eggBrokenBurnMaterial;

        public unsafe UnityEngine.Material eggBrokenBurnMaterial 
        {
            get 
            {
                System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_eggBrokenBurnMaterial));
                System.IntPtr objectPointer = *(System.IntPtr*) intPtr;
                // Returns a Material wrapper for the stored pointer, or null if the field is
                // empty.
                return objectPointer == System.IntPtr.Zero ? (UnityEngine.Material) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(objectPointer);
            }
            set 
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_eggBrokenBurnMaterial)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// Field handle for altarParticleSystem, a reference to a ParticleSystem component.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_altarParticleSystem;

        public unsafe UnityEngine.ParticleSystem altarParticleSystem 
        {
            get 
            {
                System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_altarParticleSystem));
                System.IntPtr objectPointer = *(System.IntPtr*) intPtr;
                // The returned wrapper refers to the live native ParticleSystem. Calls made on it
                // affect the component the shrine itself uses.
                return objectPointer == System.IntPtr.Zero ? (UnityEngine.ParticleSystem) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(objectPointer);
            }
            set 
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_altarParticleSystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// Field handle for eggParticleSystem, a ParticleSystem slot independent of
        /// altarParticleSystem.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_eggParticleSystem;

        public unsafe UnityEngine.ParticleSystem eggParticleSystem 
        {
            get 
            {
                System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_eggParticleSystem));
                System.IntPtr objectPointer = *(System.IntPtr*) intPtr;
                // A zero slot yields null. Otherwise the pool wraps the pointer as a
                // ParticleSystem.
                return objectPointer == System.IntPtr.Zero ? (UnityEngine.ParticleSystem) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(objectPointer);
            }
            set 
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_eggParticleSystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_destroyAudioOcclusion;

        public unsafe AudioOcclusion destroyAudioOcclusion 
        {
            get 
            {
                System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_destroyAudioOcclusion));
                System.IntPtr objectPointer = *(System.IntPtr*) intPtr;
                // The pool builds or returns an AudioOcclusion wrapper for the stored pointer, and
                // an empty slot gives null.
                return objectPointer == System.IntPtr.Zero ? (AudioOcclusion) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioOcclusion>(objectPointer);
            }
            set 
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_destroyAudioOcclusion)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// Field handle for innMapController, a reference from this shrine to an InnMapController
        /// object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_innMapController;

        public unsafe InnMapController innMapController 
        {
            get 
            {
                System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_innMapController));
                System.IntPtr objectPointer = *(System.IntPtr*) intPtr;
                // Returns the linked InnMapController wrapper, or null when the native field has
                // not been set.
                return objectPointer == System.IntPtr.Zero ? (InnMapController) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InnMapController>(objectPointer);
            }
            set 
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Reassigning this changes which map controller the native shrine refers to. The
                // write barrier keeps that controller reachable for the native collector.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_innMapController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// Field handle for altarBurnMaterialInstance. It is a separate Material slot from
        /// altarBurnMaterial, and the two may refer to different objects.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_altarBurnMaterialInstance;

        public unsafe UnityEngine.Material altarBurnMaterialInstance 
        {
            get 
            {
                System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_altarBurnMaterialInstance));
                System.IntPtr objectPointer = *(System.IntPtr*) intPtr;
                // Reads this field alone. Its value is unrelated to altarBurnMaterial unless
                // native code has made them refer to the same object.
                return objectPointer == System.IntPtr.Zero ? (UnityEngine.Material) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(objectPointer);
            }
            set 
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_altarBurnMaterialInstance)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// Field handle for templeBurnMaterialInstance, the counterpart slot to templeBurnMaterial.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_templeBurnMaterialInstance;

        public unsafe UnityEngine.Material templeBurnMaterialInstance 
        {
            get 
            {
                System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_templeBurnMaterialInstance));
                System.IntPtr objectPointer = *(System.IntPtr*) intPtr;
                return objectPointer == System.IntPtr.Zero ? (UnityEngine.Material) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(objectPointer);
            }
            set 
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_templeBurnMaterialInstance)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// Field handle for skeletonBurnMaterialInstance, the counterpart slot to
        /// skeletonBurnMaterial.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_skeletonBurnMaterialInstance;

        public unsafe UnityEngine.Material skeletonBurnMaterialInstance 
        {
            get 
            {
                System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_skeletonBurnMaterialInstance));
                System.IntPtr objectPointer = *(System.IntPtr*) intPtr;
                return objectPointer == System.IntPtr.Zero ? (UnityEngine.Material) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(objectPointer);
            }
            set 
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_skeletonBurnMaterialInstance)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// Field handle for eggBrokenBurnMaterialInstance, the counterpart slot to
        /// eggBrokenBurnMaterial.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_eggBrokenBurnMaterialInstance;

        public unsafe UnityEngine.Material eggBrokenBurnMaterialInstance 
        {
            get 
            {
                System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_eggBrokenBurnMaterialInstance));
                System.IntPtr objectPointer = *(System.IntPtr*) intPtr;
                return objectPointer == System.IntPtr.Zero ? (UnityEngine.Material) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(objectPointer);
            }
            set 
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Writes only the instance slot. eggBrokenBurnMaterial keeps its old value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController.NativeFieldInfoPtr_eggBrokenBurnMaterialInstance)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        /// <summary>
        /// Method handle for Awake. The wrapper below resolves it against the object's runtime
        /// class before invoking it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0;

        /// <summary>
        /// Runs the native Awake on this object with no arguments and no return value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80080, XrefRangeEnd = 80155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Awake()
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr* exceptionDuringCallMaybeArgPtr = default(System.IntPtr*);
            // il2cpp_object_get_virtual_method picks the entry for this object's actual native
            // class, so a native subclass that overrides Awake runs its own version. The argument
            // pointer stays null because Awake takes no parameters.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), InnShrineController.NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) exceptionDuringCallMaybeArgPtr, out System.IntPtr exceptionDuringCall);
            // A native exception raised during the call comes back in exceptionDuringCall and is
            // rethrown here as a managed exception. A zero value means the call completed
            // normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionDuringCall);
        }
        /// <summary>
        /// Method handle for the native Attached override.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

        /// <summary>
        /// Overrides the Bolt listener's Attached by forwarding to the native version. This means
        /// the native override, not managed code, decides what happens when the listener's Attached
        /// is called.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80155, XrefRangeEnd = 80180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Attached()
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr* exceptionDuringCallMaybeArgPtr = default(System.IntPtr*);
            // Uses the same virtual lookup as Awake, so a more derived native override of Attached
            // is the one that runs.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), InnShrineController.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) exceptionDuringCallMaybeArgPtr, out System.IntPtr exceptionDuringCall);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionDuringCall);
        }
        /// <summary>
        /// Method handle for OnType.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnType_Private_Void_0;

        /// <summary>
        /// Invokes OnType directly through its handle with no virtual lookup, so the
        /// InnShrineController version always runs. It takes no arguments and returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80180, XrefRangeEnd = 80196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnType()
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr* exceptionDuringCallMaybeArgPtr = default(System.IntPtr*);
            // Non-virtual invoke: the stored handle goes straight to il2cpp_runtime_invoke with
            // this object as the target.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InnShrineController.NativeMethodInfoPtr_OnType_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) exceptionDuringCallMaybeArgPtr, out System.IntPtr exceptionDuringCall);
            // Turns any native exception from OnType into a managed one before returning.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionDuringCall);
        }
        /// <summary>
        /// Method handle for OnEgg.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEgg_Private_Void_0;

        /// <summary>
        /// Calls the native OnEgg directly, without a virtual lookup and with no arguments. Any
        /// native exception is rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80196, XrefRangeEnd = 80231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEgg()
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr* exceptionDuringCallMaybeArgPtr = default(System.IntPtr*);
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InnShrineController.NativeMethodInfoPtr_OnEgg_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) exceptionDuringCallMaybeArgPtr, out System.IntPtr exceptionDuringCall);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionDuringCall);
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_SetType_Public_Void_Int32_0;

        /// <summary>
        /// Method handle for PlaceEgg, which takes a single BoltEntity argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_PlaceEgg_Public_Void_BoltEntity_0;

        /// <summary>
        /// Passes exactly one argument: the native pointer of player, or zero when player is null
        /// or left out. The native method therefore receives a null entity in that case.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 80282, RefRangeEnd = 80283, XrefRangeStart = 80254, XrefRangeEnd = 80282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PlaceEgg(Photon.Bolt.BoltEntity player = null)
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // A one-slot argument array on the stack. It only has to outlive this call, which is
            // enough because il2cpp_runtime_invoke reads the arguments before it returns.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) player);
            // The argument array is passed as the invoke's argument pointer. Its single slot lines
            // up with PlaceEgg's single parameter.
            System.IntPtr* exceptionDuringCallMaybeArgPtr = intPtr;
            // The method is invoked directly through its handle, with no virtual lookup.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InnShrineController.NativeMethodInfoPtr_PlaceEgg_Public_Void_BoltEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) exceptionDuringCallMaybeArgPtr, out System.IntPtr exceptionDuringCall);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionDuringCall);
        }

        /// <summary>
        /// Method handle for HasEgg.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_HasEgg_Public_Boolean_0;

        /// <summary>
        /// Asks the native object whether it has an egg and returns the native bool result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 80302, RefRangeEnd = 80306, XrefRangeStart = 80283, XrefRangeEnd = 80302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool HasEgg()
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr* exceptionDuringCallMaybeArgPtr = default(System.IntPtr*);
            // il2cpp_runtime_invoke returns value-type results as boxed objects, so ptr points at
            // a boxed bool rather than holding the bool itself.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InnShrineController.NativeMethodInfoPtr_HasEgg_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) exceptionDuringCallMaybeArgPtr, out System.IntPtr exceptionDuringCall);
            // The check runs before unboxing, so a native exception surfaces here and the unbox
            // below never touches an invalid result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionDuringCall);
            // Unboxing yields the address of the bool payload, which is then read. For example, a
            // native true comes back boxed and reads here as true.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
        /// <summary>
        /// Method handle for GetEggType.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetEggType_Public_Int32_0;

        /// <summary>
        /// Returns the native int result. Its meaning is defined by the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80306, XrefRangeEnd = 80325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetEggType()
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr* exceptionDuringCallMaybeArgPtr = default(System.IntPtr*);
            // The int result comes back boxed, just like HasEgg's bool.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InnShrineController.NativeMethodInfoPtr_GetEggType_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) exceptionDuringCallMaybeArgPtr, out System.IntPtr exceptionDuringCall);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionDuringCall);
            // Reads the 4-byte int payload from the unboxed address. For example, a native result
            // of 2 arrives as a boxed object and is returned as 2.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
        /// <summary>
        /// Method handle for DestroyShrine, whose native result is an enumerator object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DestroyShrine_Private_IEnumerator_0;

        /// <summary>
        /// Returns the native enumerator as an Il2CppSystem IEnumerator. Its progress is held by
        /// the object described in _DestroyShrine_d__34 and moves forward one step with each
        /// MoveNext.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80325, XrefRangeEnd = 80328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator DestroyShrine()
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr* exceptionDuringCallMaybeArgPtr = default(System.IntPtr*);
            // A reference result is returned directly as a native object pointer, so unlike HasEgg
            // no unboxing is needed.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InnShrineController.NativeMethodInfoPtr_DestroyShrine_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) exceptionDuringCallMaybeArgPtr, out System.IntPtr exceptionDuringCall);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionDuringCall);
            System.IntPtr objectPointer = ptr;
            // A zero result gives null. Otherwise the pool wraps the pointer as an Il2CppSystem
            // IEnumerator, which callers must advance themselves.
            return objectPointer == System.IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPointer);
        }
        /// <summary>
        /// Method handle for the native parameterless constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The chained constructor call first allocates a fresh native object of this class with
        /// il2cpp_object_new and binds this wrapper to it. The body then runs the native
        /// constructor on that object. This order is required because the constructor needs the
        /// allocated pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80328, XrefRangeEnd = 80332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InnShrineController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr))
        {
            System.IntPtr* exceptionDuringCallMaybeArgPtr = default(System.IntPtr*);
            // Runs the native constructor on the object just allocated. Until this call returns,
            // the native fields hold only what il2cpp_object_new gave them.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InnShrineController.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) exceptionDuringCallMaybeArgPtr, out System.IntPtr exceptionDuringCall);
            // If the native constructor throws, the exception surfaces here after allocation has
            // already happened.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionDuringCall);
        }
        private static readonly System.IntPtr NativeMethodInfoPtr__DestroyShrine_b__34_0_Private_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__DestroyShrine_b__34_1_Private_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__DestroyShrine_b__34_2_Private_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__DestroyShrine_b__34_3_Private_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__DestroyShrine_b__34_4_Private_Void_Single_0;

        /// <summary>
        /// Method handle for _DestroyShrine_b__34_5, the only handle in this group that has a
        /// wrapper method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__DestroyShrine_b__34_5_Private_Void_0;

        /// <summary>
        /// Invokes the parameterless native _DestroyShrine_b__34_5 on this object directly by
        /// handle and rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80357, XrefRangeEnd = 80362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _DestroyShrine_b__34_5()
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr* exceptionDuringCallMaybeArgPtr = default(System.IntPtr*);
            // This is a direct invoke, so any native override is bypassed and the
            // InnShrineController version always runs.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InnShrineController.NativeMethodInfoPtr__DestroyShrine_b__34_5_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) exceptionDuringCallMaybeArgPtr, out System.IntPtr exceptionDuringCall);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionDuringCall);
        }

        /// <summary>
        /// Field handle for numberOfTorchEvents, an int stored inline in the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_numberOfTorchEvents;
        /// <summary>
        /// The value is stored inline as raw bytes, so access needs neither the object pool nor the
        /// GC write barrier that the reference-type properties use.
        /// </summary>
        public unsafe int numberOfTorchEvents
        {
            // Reads 4 bytes at the object address plus the offset. For example, an object at
            // 0x1000 with offset 0x40 reads the int at 0x1040.
            get => *(int*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberOfTorchEvents));
            // Writes the int straight into the native field. Setting 3 stores 3 at the same
            // address the getter reads, with no notification to native code.
            set => *(int*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberOfTorchEvents)) = value;
        }

        /// <summary>
        /// Runs once, before the first use of this type. Every static handle that the accessors and
        /// methods depend on is filled in here.
        /// </summary>
        static InnShrineController() 
        {
            // Looks up the native class by assembly file, an empty namespace and class name. Every
            // later field and method lookup is made against this pointer, so it must be set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InnShrineController");
            // numberOfTorchEvents is resolved before il2cpp_runtime_class_init, and the other
            // fields after it. Both orders work because a field lookup only needs the class
            // pointer.
            NativeFieldInfoPtr_numberOfTorchEvents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, "numberOfTorchEvents");
            // Runs the native class's static initialization, so its native static state is ready
            // before any wrapper method calls into it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr);
            // Each field is found by its exact native name. Renaming a managed property does no
            // harm, but these strings must keep matching the native field names.
            InnShrineController.NativeFieldInfoPtr_symbolRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, "symbolRenderer");
            InnShrineController.NativeFieldInfoPtr_eggRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, "eggRenderer");
            InnShrineController.NativeFieldInfoPtr_eggAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, "eggAnimator");
            InnShrineController.NativeFieldInfoPtr_eggMeshRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, "eggMeshRenderer");
            // Array fields are looked up the same way as single references. Whether a field holds
            // an array or a single object shows only in the accessor's wrapper type.
            InnShrineController.NativeFieldInfoPtr_altarMeshRenderers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, "altarMeshRenderers");
            InnShrineController.NativeFieldInfoPtr_templeMeshRenderers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, "templeMeshRenderers");
            InnShrineController.NativeFieldInfoPtr_skeletonMeshRenderers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, "skeletonMeshRenderers");
            InnShrineController.NativeFieldInfoPtr_eggBrokenMeshRenderers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, "eggBrokenMeshRenderers");
            InnShrineController.NativeFieldInfoPtr_templeCandleFlames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, "templeCandleFlames");
            InnShrineController.NativeFieldInfoPtr_lightAnimationCandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, "lightAnimationCandle");
            InnShrineController.NativeFieldInfoPtr_lightAnimationFlames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, "lightAnimationFlames");
            InnShrineController.NativeFieldInfoPtr_lightAnimationFlamesLight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, "lightAnimationFlamesLight");
            InnShrineController.NativeFieldInfoPtr_eggBroken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, "eggBroken");
            InnShrineController.NativeFieldInfoPtr_eggBrokenRigidbodies = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, "eggBrokenRigidbodies");
            // The burn material fields and their Instance counterparts are resolved as separate
            // handles, which is why they map to separate slots.
            InnShrineController.NativeFieldInfoPtr_altarBurnMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, "altarBurnMaterial");
            InnShrineController.NativeFieldInfoPtr_templeBurnMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, "templeBurnMaterial");
            InnShrineController.NativeFieldInfoPtr_skeletonBurnMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, "skeletonBurnMaterial");
            InnShrineController.NativeFieldInfoPtr_eggBrokenBurnMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, "eggBrokenBurnMaterial");
            InnShrineController.NativeFieldInfoPtr_altarParticleSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, "altarParticleSystem");
            InnShrineController.NativeFieldInfoPtr_eggParticleSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, "eggParticleSystem");
            InnShrineController.NativeFieldInfoPtr_destroyAudioOcclusion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, "destroyAudioOcclusion");
            InnShrineController.NativeFieldInfoPtr_innMapController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, "innMapController");
            InnShrineController.NativeFieldInfoPtr_altarBurnMaterialInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, "altarBurnMaterialInstance");
            InnShrineController.NativeFieldInfoPtr_templeBurnMaterialInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, "templeBurnMaterialInstance");
            InnShrineController.NativeFieldInfoPtr_skeletonBurnMaterialInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, "skeletonBurnMaterialInstance");
            InnShrineController.NativeFieldInfoPtr_eggBrokenBurnMaterialInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, "eggBrokenBurnMaterialInstance");
            // Methods are resolved by metadata token instead of by name. Each token ties its
            // handle to one specific native method, so tokens must not be swapped between these
            // lines.
            InnShrineController.NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, 100667325);
            InnShrineController.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, 100667326);
            InnShrineController.NativeMethodInfoPtr_OnType_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, 100667327);
            InnShrineController.NativeMethodInfoPtr_OnEgg_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, 100667328);
            InnShrineController.NativeMethodInfoPtr_SetType_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, 100667329);
            // PlaceEgg's handle comes from its own token. The wrapper's single stack argument must
            // match that native method's single BoltEntity parameter.
            InnShrineController.NativeMethodInfoPtr_PlaceEgg_Public_Void_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, 100667330);
            InnShrineController.NativeMethodInfoPtr_HasEgg_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, 100667331);
            InnShrineController.NativeMethodInfoPtr_GetEggType_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, 100667332);
            InnShrineController.NativeMethodInfoPtr_DestroyShrine_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, 100667333);
            // The constructor handle used by the parameterless constructor above is resolved here
            // along with the others.
            InnShrineController.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, 100667334);
            InnShrineController.NativeMethodInfoPtr__DestroyShrine_b__34_0_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, 100667335);
            InnShrineController.NativeMethodInfoPtr__DestroyShrine_b__34_1_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, 100667336);
            InnShrineController.NativeMethodInfoPtr__DestroyShrine_b__34_2_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, 100667337);
            InnShrineController.NativeMethodInfoPtr__DestroyShrine_b__34_3_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, 100667338);
            InnShrineController.NativeMethodInfoPtr__DestroyShrine_b__34_4_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, 100667339);
            // The handle for _DestroyShrine_b__34_5 used by the wrapper method above.
            InnShrineController.NativeMethodInfoPtr__DestroyShrine_b__34_5_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, 100667340);
        }
        
        /// <summary>
        /// Wraps the native object that holds one run of DestroyShrine. It carries a resume
        /// position, the value last yielded, the owning shrine and a progress count kept between
        /// steps.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("InnShrineController+<DestroyShrine>d__34")]
        public sealed class _DestroyShrine_d__34 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native run object at pointer without allocating anything.
            /// </summary>
            public _DestroyShrine_d__34(System.IntPtr pointer) : base(pointer) {}
            
            /// <summary>
            /// Field handle for the native &lt;&gt;1__state field, the run's resume position.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// The int MoveNext consults to know where to resume. Writing it directly changes where
            /// the next MoveNext continues.
            /// </summary>
            public unsafe int __1__state 
            {
                get 
                {
                    System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController._DestroyShrine_d__34.NativeFieldInfoPtr___1__state));
                    // Reads the int inline from the native object, with no pool lookup because it
                    // is a value type.
                    return *(int*) intPtr;
                }
                set 
                {
                    *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController._DestroyShrine_d__34.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// Field handle for the native &lt;&gt;2__current field, which holds the value produced
            /// by the last step.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// The object produced by the most recent step. It reads back as null while the slot is
            /// zero.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current 
            {
                get 
                {
                    System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController._DestroyShrine_d__34.NativeFieldInfoPtr___2__current));
                    System.IntPtr objectPointer = *(System.IntPtr*) intPtr;
                    // Wraps the stored pointer as a plain Il2CppSystem.Object. Callers cast it if
                    // they need a more specific type.
                    return objectPointer == System.IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                }
                set 
                {
                    System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    // Barrier-protected store, because the current value is a reference the native
                    // collector must see.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController._DestroyShrine_d__34.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }
            /// <summary>
            /// Field handle for the native &lt;&gt;4__this field, which links the run back to its
            /// InnShrineController.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// The shrine this run acts on. It is read through the pool like the outer class's
            /// reference fields.
            /// </summary>
            public unsafe InnShrineController __4__this 
            {
                get 
                {
                    System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController._DestroyShrine_d__34.NativeFieldInfoPtr___4__this));
                    System.IntPtr objectPointer = *(System.IntPtr*) intPtr;
                    // A zero slot returns null. Otherwise the pool gives an InnShrineController
                    // wrapper for the owning object.
                    return objectPointer == System.IntPtr.Zero ? (InnShrineController) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InnShrineController>(objectPointer);
                }
                set 
                {
                    System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController._DestroyShrine_d__34.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }
            /// <summary>
            /// Field handle for the native &lt;progress&gt;5__2 field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__progress_5__2;

            /// <summary>
            /// An int that the native run keeps across steps. Its range and meaning are set by the
            /// native MoveNext.
            /// </summary>
            public unsafe int _progress_5__2 
            {
                get 
                {
                    System.IntPtr intPtr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController._DestroyShrine_d__34.NativeFieldInfoPtr__progress_5__2));
                    // Read inline as 4 bytes, in the same way as __1__state.
                    return *(int*) intPtr;
                }
                set 
                {
                    *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (ulong) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InnShrineController._DestroyShrine_d__34.NativeFieldInfoPtr__progress_5__2)) = value;
                }
            }
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method handle for the explicit IDisposable.Dispose implementation.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Invokes the native Dispose on this run directly by handle and rethrows any native
            /// exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(287)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr* exceptionDuringCallMaybeArgPtr = default(System.IntPtr*);
                // No arguments are passed and no result is read.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InnShrineController._DestroyShrine_d__34.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) exceptionDuringCallMaybeArgPtr, out System.IntPtr exceptionDuringCall);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionDuringCall);
            }
            /// <summary>
            /// Method handle for MoveNext.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Advances the native run by one step. It returns true when a step produced a value
            /// and false once the run has finished.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79971, XrefRangeEnd = 80075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr* exceptionDuringCallMaybeArgPtr = default(System.IntPtr*);
                // The bool result comes back boxed from il2cpp_runtime_invoke.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InnShrineController._DestroyShrine_d__34.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) exceptionDuringCallMaybeArgPtr, out System.IntPtr exceptionDuringCall);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionDuringCall);
                // Unboxes and reads the bool. For example, a native false ends a caller's loop
                // over the enumerator.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
            /// <summary>
            /// Method handle for the generic IEnumerator&lt;object&gt;.Current getter.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Gets the current value through the native generic Current getter rather than reading
            /// __2__current directly.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get 
                {
                    System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    System.IntPtr* exceptionDuringCallMaybeArgPtr = default(System.IntPtr*);
                    // Invokes the getter by handle. The reference result arrives as a raw object
                    // pointer.
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InnShrineController._DestroyShrine_d__34.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) exceptionDuringCallMaybeArgPtr, out System.IntPtr exceptionDuringCall);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionDuringCall);
                    System.IntPtr objectPointer = ptr;
                    // A zero result gives null. Otherwise the pool wraps it as
                    // Il2CppSystem.Object.
                    return objectPointer == System.IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                }
            }
            /// <summary>
            /// Method handle for the explicit IEnumerator.Reset implementation.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Calls the native Reset with no arguments. Whatever the native method throws is
            /// rethrown as a managed exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80075, XrefRangeEnd = 80080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                System.IntPtr* exceptionDuringCallMaybeArgPtr = default(System.IntPtr*);
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InnShrineController._DestroyShrine_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) exceptionDuringCallMaybeArgPtr, out System.IntPtr exceptionDuringCall);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionDuringCall);
            }
            /// <summary>
            /// Method handle for the non-generic IEnumerator.Current getter.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Gets the current value through the native non-generic Current getter, which has a
            /// separate handle from the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get 
                {
                    System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                    System.IntPtr* exceptionDuringCallMaybeArgPtr = default(System.IntPtr*);
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InnShrineController._DestroyShrine_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) exceptionDuringCallMaybeArgPtr, out System.IntPtr exceptionDuringCall);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionDuringCall);
                    System.IntPtr objectPointer = ptr;
                    // Returns null for a zero pointer, and otherwise a pool wrapper typed as
                    // Il2CppSystem.Object.
                    return objectPointer == System.IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                }
            }

            /// <summary>
            /// Runs once, before this nested type is first used. It fills in every handle the
            /// accessors and methods above depend on.
            /// </summary>
            static _DestroyShrine_d__34() 
            {
                // Finds the nested class through the outer class's pointer using its native
                // nested-type name. It therefore depends on InnShrineController's class pointer
                // being available.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController._DestroyShrine_d__34>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController>.NativeClassPtr, "<DestroyShrine>d__34");
                // Initializes the nested native class before any field or method handle is used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController._DestroyShrine_d__34>.NativeClassPtr);
                // The native field names contain angle brackets, so they differ from the managed
                // property names. These strings must match the native names exactly.
                InnShrineController._DestroyShrine_d__34.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController._DestroyShrine_d__34>.NativeClassPtr, "<>1__state");
                InnShrineController._DestroyShrine_d__34.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController._DestroyShrine_d__34>.NativeClassPtr, "<>2__current");
                InnShrineController._DestroyShrine_d__34.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController._DestroyShrine_d__34>.NativeClassPtr, "<>4__this");
                InnShrineController._DestroyShrine_d__34.NativeFieldInfoPtr__progress_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController._DestroyShrine_d__34>.NativeClassPtr, "<progress>5__2");
                // Methods are resolved by token against the nested class. The Int32 constructor
                // handle is resolved here along with the rest.
                InnShrineController._DestroyShrine_d__34.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController._DestroyShrine_d__34>.NativeClassPtr, 100667341);
                InnShrineController._DestroyShrine_d__34.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController._DestroyShrine_d__34>.NativeClassPtr, 100667342);
                InnShrineController._DestroyShrine_d__34.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController._DestroyShrine_d__34>.NativeClassPtr, 100667343);
                InnShrineController._DestroyShrine_d__34.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController._DestroyShrine_d__34>.NativeClassPtr, 100667344);
                InnShrineController._DestroyShrine_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController._DestroyShrine_d__34>.NativeClassPtr, 100667345);
                InnShrineController._DestroyShrine_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnShrineController._DestroyShrine_d__34>.NativeClassPtr, 100667346);
            }
        }
    }
}
