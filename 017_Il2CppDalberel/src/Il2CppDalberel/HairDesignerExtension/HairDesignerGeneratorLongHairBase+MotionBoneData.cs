/*
 * Exposes fields of two native IL2CPP objects, a hair group and a motion-bone settings record, as
 * managed properties that read and write the object's memory in place. Each accessor turns the
 * wrapper into its native pointer, adds the byte offset the runtime reports for a field handle,
 * and dereferences the result as the field's type. Value fields are copied in and out through that
 * pointer. Object fields are read as a pointer that is wrapped through the object pool, and
 * written through the runtime's GC write barrier. MotionBoneData's static constructor resolves the
 * class, field and constructor handles that its constructor and properties rely on, and the
 * language runs it before either is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDalberel.HairDesignerExtension {
    public partial class HairDesignerGeneratorLongHairBase : HairDesignerGenerator {
        public partial class HairGroup : Il2CppSystem.Object {
            /// <summary>
            /// Reads and writes the group's float root rigidity directly in native memory; nothing
            /// is cached on the managed side, so a read always sees the value native code last
            /// stored.
            /// </summary>
            public unsafe float m_rootRigidity {
                get {
                    // The offset is requested from the runtime on every access rather than stored;
                    // with the object at address A and a reported offset of 16, the float is read
                    // from A + 16. Il2CppObjectBaseToPtrNotNull refuses a wrapper without a native
                    // object, so a dead wrapper fails here instead of reading from address 16.
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootRigidity);
                    return *(float*)fieldAddress;
                }
                // The setter writes the float straight into the object without a write barrier,
                // which is enough for value fields because the collector tracks only object
                // references.
                set {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootRigidity);
                    *(float*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Same in-place float access as the root rigidity; the offset comes from this
            /// property's own field handle, so the two never alias.
            /// </summary>
            public unsafe float m_gravityFactor {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gravityFactor);
                    return *(float*)fieldAddress;
                }
                set {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gravityFactor);
                    *(float*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Stored as a plain 32-bit int; the wrapper does no range check, so a negative or
            /// oversized count is written exactly as given.
            /// </summary>
            public unsafe int m_boneCount {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boneCount);
                    return *(int*)fieldAddress;
                }
                set {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boneCount);
                    *(int*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Float read and written in place, with the same per-access offset lookup as the other
            /// value fields.
            /// </summary>
            public unsafe float m_bonesStartOffset {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonesStartOffset);
                    return *(float*)fieldAddress;
                }
                set {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonesStartOffset);
                    *(float*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Vector3 is a struct, so the getter returns a copy. Changing a component of the
            /// returned value leaves the native field untouched, and the whole vector must be
            /// assigned back through the setter to take effect.
            /// </summary>
            public unsafe UnityEngine.Vector3 m_upReference {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_upReference);
                    return *(UnityEngine.Vector3*)fieldAddress;
                }
                set {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_upReference);
                    *(UnityEngine.Vector3*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Reference field: the native slot holds a pointer to another object, not the object
            /// itself.
            /// </summary>
            public unsafe HairDesignerStrandMeshCollectionBase m_strandMeshCollection {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_strandMeshCollection);
                    // A zero pointer means the native field is null and maps to a managed null;
                    // any other pointer is wrapped by Il2CppObjectPool.Get as the expected type.
                    nint objectPointer = *(nint*)fieldAddress;
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<HairDesignerStrandMeshCollectionBase>(objectPointer);
                }
                // Object references are stored through il2cpp_gc_wbarrier_set_field rather than a
                // raw pointer write, so that the garbage collector learns of the new reference
                // held by this object.
                set {
                    nint objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning
                    // null clears the native field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_strandMeshCollection), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int m_strandMeshId {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_strandMeshId);
                    return *(int*)fieldAddress;
                }
                set {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_strandMeshId);
                    *(int*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Booleans are read and written as a single byte at the field's address, which matches
            /// the size of the C# bool type.
            /// </summary>
            public unsafe bool m_usePhysics {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_usePhysics);
                    return *(bool*)fieldAddress;
                }
                set {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_usePhysics);
                    *(bool*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Same one-byte access as the physics flag. Each flag has its own field handle, so
            /// setting one never changes the other.
            /// </summary>
            public unsafe bool m_snapToSurface {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_snapToSurface);
                    return *(bool*)fieldAddress;
                }
                set {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_snapToSurface);
                    *(bool*)fieldAddress = value;
                }
            }

            public unsafe int m_layer {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layer);
                    return *(int*)fieldAddress;
                }
                set {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layer);
                    *(int*)fieldAddress = value;
                }
            }

            public unsafe bool m_generated {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_generated);
                    return *(bool*)fieldAddress;
                }
                set {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_generated);
                    *(bool*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Plain int read and written in place; the wrapper attaches no meaning to particular
            /// values and stores any int it is given.
            /// </summary>
            public unsafe int m_modifierId {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_modifierId);
                    return *(int*)fieldAddress;
                }
                set {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_modifierId);
                    *(int*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Follows the strand mesh collection's pattern: a zero native pointer reads as null,
            /// and writes go through the write barrier.
            /// </summary>
            public unsafe TriangleLock m_triLock {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triLock);
                    nint objectPointer = *(nint*)fieldAddress;
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<TriangleLock>(objectPointer);
                }
                set {
                    nint objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triLock), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native array of Vector3 exposed as an Il2CppStructArray wrapper; a zero pointer
            /// yields null, and assignment swaps the whole array reference through the write
            /// barrier.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3> m_tmpPositionPlotEditor {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tmpPositionPlotEditor);
                    nint objectPointer = *(nint*)fieldAddress;
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3>>(objectPointer);
                }
                set {
                    nint objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tmpPositionPlotEditor), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A separate byte flag. The wrapper does not link it to the position array, so setting
            /// it leaves the array untouched.
            /// </summary>
            public unsafe bool m_updatePositionPlotEditorPoints {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updatePositionPlotEditorPoints);
                    return *(bool*)fieldAddress;
                }
                set {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updatePositionPlotEditorPoints);
                    *(bool*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Follows the same rules as the temporary position array: null when the native pointer
            /// is zero, and barrier-protected on write.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3> m_tmpNormalPlotEditor {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tmpNormalPlotEditor);
                    nint objectPointer = *(nint*)fieldAddress;
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3>>(objectPointer);
                }
                set {
                    nint objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tmpNormalPlotEditor), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [Serializable]
        public partial class MotionBoneData : Il2CppSystem.Object {
            /// <summary>
            /// Allocates a fresh native MotionBoneData and runs its native parameterless
            /// constructor. The chained this(pointer) call wraps the raw allocation from
            /// il2cpp_object_new first, so by the time the body runs the wrapper already holds the
            /// pointer that is passed as the constructor's target.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 327721, RefRangeEnd = 327722, XrefRangeStart = 327706, XrefRangeEnd = 327721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe MotionBoneData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MotionBoneData>.NativeClassPtr)) {
                nint ex;
                // The constructor is called through il2cpp_runtime_invoke with a null argument
                // list because it takes no parameters; an exception thrown on the native side
                // comes back as a pointer in ex instead of unwinding through this frame.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)((Il2CppObjectBase)(Il2CppSystem.Object)this).Pointer, (void**)null, out ex);
                // Turns a non-zero exception pointer into a thrown managed exception. A failing
                // native constructor therefore surfaces here, after the object has already been
                // allocated.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Wraps an existing native object without allocating it or running its constructor.
            /// This is the form to use for a pointer obtained elsewhere, such as one read from
            /// another object's field.
            /// </summary>
            public MotionBoneData(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Runs once, before the first use of the type, so every handle below is set before any
            /// constructor or property needs it.
            /// </summary>
            static MotionBoneData() {
                // The class is found by name as a nested type of
                // HairDesignerGeneratorLongHairBase, which needs the outer class pointer to be
                // available. Every lookup below uses this class pointer, so this line must stay
                // first.
                Il2CppClassPointerStore<MotionBoneData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase>.NativeClassPtr, "MotionBoneData");
                // Initializes the native class before its field handles are read or any instance
                // is created.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MotionBoneData>.NativeClassPtr);
                // Each field handle is looked up by its native field name. The string must match
                // the native name exactly, because nothing else ties the handle to the field.
                NativeFieldInfoPtr_gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionBoneData>.NativeClassPtr, "gravity");
                NativeFieldInfoPtr_rootRigidity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionBoneData>.NativeClassPtr, "rootRigidity");
                NativeFieldInfoPtr_rigidity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionBoneData>.NativeClassPtr, "rigidity");
                NativeFieldInfoPtr_elasticity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionBoneData>.NativeClassPtr, "elasticity");
                NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionBoneData>.NativeClassPtr, "length");
                NativeFieldInfoPtr_smooth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionBoneData>.NativeClassPtr, "smooth");
                NativeFieldInfoPtr_tipWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionBoneData>.NativeClassPtr, "tipWeight");
                NativeFieldInfoPtr_parentTransmission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionBoneData>.NativeClassPtr, "parentTransmission");
                NativeFieldInfoPtr_motionFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionBoneData>.NativeClassPtr, "motionFactor");
                NativeFieldInfoPtr_centrifugalFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionBoneData>.NativeClassPtr, "centrifugalFactor");
                NativeFieldInfoPtr_accurateBoneRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionBoneData>.NativeClassPtr, "accurateBoneRotation");
                NativeFieldInfoPtr_bonePID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionBoneData>.NativeClassPtr, "bonePID");
                NativeFieldInfoPtr_windMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionBoneData>.NativeClassPtr, "windMain");
                NativeFieldInfoPtr_windTurbulance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionBoneData>.NativeClassPtr, "windTurbulance");
                NativeFieldInfoPtr_collisionFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionBoneData>.NativeClassPtr, "collisionFactor");
                NativeFieldInfoPtr_motionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionBoneData>.NativeClassPtr, "motionSystem");
                NativeFieldInfoPtr_lod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionBoneData>.NativeClassPtr, "lod");
                NativeFieldInfoPtr_freeze = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionBoneData>.NativeClassPtr, "freeze");
                NativeFieldInfoPtr_stabilitySnap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionBoneData>.NativeClassPtr, "stabilitySnap");
                // The constructor is located by metadata token rather than by name, which ties it
                // to that exact method entry in the native metadata.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionBoneData>.NativeClassPtr, 100663534);
            }

            /// <summary>
            /// These are opaque runtime field handles. il2cpp_field_get_offset converts each one
            /// into the byte offset that a property adds to the object pointer. They are readonly
            /// and assigned only in the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_gravity;

            private static readonly nint NativeFieldInfoPtr_rootRigidity;

            private static readonly nint NativeFieldInfoPtr_rigidity;

            private static readonly nint NativeFieldInfoPtr_elasticity;

            private static readonly nint NativeFieldInfoPtr_length;

            private static readonly nint NativeFieldInfoPtr_smooth;

            private static readonly nint NativeFieldInfoPtr_tipWeight;

            private static readonly nint NativeFieldInfoPtr_parentTransmission;

            private static readonly nint NativeFieldInfoPtr_motionFactor;

            private static readonly nint NativeFieldInfoPtr_centrifugalFactor;

            private static readonly nint NativeFieldInfoPtr_accurateBoneRotation;

            private static readonly nint NativeFieldInfoPtr_bonePID;

            private static readonly nint NativeFieldInfoPtr_windMain;

            private static readonly nint NativeFieldInfoPtr_windTurbulance;

            private static readonly nint NativeFieldInfoPtr_collisionFactor;

            private static readonly nint NativeFieldInfoPtr_motionSystem;

            private static readonly nint NativeFieldInfoPtr_lod;

            private static readonly nint NativeFieldInfoPtr_freeze;

            private static readonly nint NativeFieldInfoPtr_stabilitySnap;

            /// <summary>
            /// Handle for the native parameterless constructor, invoked by the public parameterless
            /// constructor above.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Reads and writes the native gravity value in place. Like every value field here,
            /// each access recomputes the offset and dereferences the object pointer.
            /// </summary>
            public unsafe float gravity {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravity);
                    return *(float*)fieldAddress;
                }
                set {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravity);
                    *(float*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Separate from HairGroup.m_rootRigidity: each class has its own field handle, so this
            /// offset applies to a MotionBoneData object, not to a hair group.
            /// </summary>
            public unsafe float rootRigidity {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootRigidity);
                    return *(float*)fieldAddress;
                }
                set {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootRigidity);
                    *(float*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Float access in place, using the rigidity handle resolved in the static constructor.
            /// </summary>
            public unsafe float rigidity {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidity);
                    return *(float*)fieldAddress;
                }
                set {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidity);
                    *(float*)fieldAddress = value;
                }
            }
        }
    }
}
