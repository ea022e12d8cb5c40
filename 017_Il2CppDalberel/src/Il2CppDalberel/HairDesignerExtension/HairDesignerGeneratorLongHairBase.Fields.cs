/*
 * Exposes fields of a native IL2CPP hair generator object as managed properties, so managed code
 * can read and write them in place in native memory. Every accessor turns the wrapper into its
 * native object pointer, asks the runtime for the field's byte offset through its
 * NativeFieldInfoPtr_ handle, and works at that address. Fields holding object references are read
 * as raw pointers and wrapped through Il2CppObjectPool, and are written through the runtime's GC
 * write barrier. Plain value fields (bool, int, float) are read and written directly through a
 * typed pointer. Nothing is cached, so each get or set does its own offset lookup.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppDalberel.HairDesignerExtension {
    public partial class HairDesignerGeneratorLongHairBase : HairDesignerGenerator {
        /// <summary>
        /// List wrapper over the native field of type List&lt;MirrorModifier&gt;. The getter hands
        /// back a wrapper around the list the native object already holds, so adding or removing
        /// items through it changes the native object's own list. It does not change a copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<HairDesignerGeneratorLongHairBase.MirrorModifier> m_mirrorModifiers {
            get {
                // The NotNull variant throws if this wrapper has no live native object behind it,
                // so no access below ever reads through a zero base address.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The field address is the object's base pointer plus the runtime-reported offset.
                // For example, a base of 0x1000 and an offset of 24 gives 0x1018. The eight (or
                // four) bytes stored there are the native reference, not the list itself.
                IntPtr pointer = *(IntPtr*)(void*)(objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mirrorModifiers));
                // A stored zero pointer means the native field is unset, and it comes back as C#
                // null. Any other value is passed to Il2CppObjectPool.Get, which returns a managed
                // wrapper of the requested type for that native object. Callers must null-check
                // before use.
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HairDesignerGeneratorLongHairBase.MirrorModifier>>(pointer);
            }
            // Reference fields are written only through il2cpp_gc_wbarrier_set_field and never by
            // a plain pointer store. The barrier lets the IL2CPP garbage collector see the new
            // reference. Without it, a concurrent or generational collection could miss the object
            // and free it while the field still points at it.
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The barrier call takes the owning object, the exact slot address (base plus
                // field offset, computed with byte-pointer arithmetic as in the getter), and the
                // native pointer of the value being stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mirrorModifiers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the EditorData reference the same way as the fields above. A zero
        /// pointer comes back as null.
        /// </summary>
        public unsafe HairDesignerGeneratorLongHairBase.EditorData m_editorData {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr pointer = *(IntPtr*)(void*)(objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editorData));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HairDesignerGeneratorLongHairBase.EditorData>(pointer);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editorData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field's element type is Il2CppStructArray&lt;Vector3&gt;, a native array of Vector3
        /// structs, so each list entry is itself a reference to a native array. The getter wraps
        /// only the outer list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppStructArray<UnityEngine.Vector3>> m_capsuleSphereCenters {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr pointer = *(IntPtr*)(void*)(objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_capsuleSphereCenters));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<UnityEngine.Vector3>>>(pointer);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_capsuleSphereCenters)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value fields like this one hold no object reference, so they need no write barrier. The
        /// getter and setter read and write the bytes at base plus offset directly.
        /// </summary>
        public unsafe bool m_GenerateBones {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The slot is read through a bool pointer, so exactly one byte at the field
                // address is taken as the value.
                return *(bool*)(void*)(objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GenerateBones));
            }
            set {
                // The setter stores the byte straight into native memory. The change is visible to
                // native code at once, with no notify or refresh step.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                *(bool*)(void*)(objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GenerateBones)) = value;
            }
        }

        /// <summary>
        /// Float field accessed in place as four bytes at base plus offset. The accessors put no
        /// range check on the value written.
        /// </summary>
        public unsafe float m_groupCreationLength {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                return *(float*)(void*)(objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groupCreationLength));
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                *(float*)(void*)(objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groupCreationLength)) = value;
            }
        }

        /// <summary>
        /// Reference to a HairGroup object held by the native generator, wrapped on read and
        /// written through the GC barrier. Assigning a wrapper here makes the native field point at
        /// that wrapper's native object.
        /// </summary>
        public unsafe HairDesignerGeneratorLongHairBase.HairGroup m_currentHairGroup {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr pointer = *(IntPtr*)(void*)(objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentHairGroup));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HairDesignerGeneratorLongHairBase.HairGroup>(pointer);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentHairGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field read and written directly at its offset, like m_GenerateBones.
        /// </summary>
        public unsafe bool m_enableCollision {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                return *(bool*)(void*)(objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableCollision));
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                *(bool*)(void*)(objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableCollision)) = value;
            }
        }

        /// <summary>
        /// Bool field accessed in place with no barrier. A write here only changes the stored byte
        /// and does not by itself regenerate anything.
        /// </summary>
        public unsafe bool m_lowPolyMode {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                return *(bool*)(void*)(objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lowPolyMode));
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                *(bool*)(void*)(objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lowPolyMode)) = value;
            }
        }

        /// <summary>
        /// Bool field read and written directly as one byte at its offset.
        /// </summary>
        public unsafe bool m_generateStrandMeshOnly {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                return *(bool*)(void*)(objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_generateStrandMeshOnly));
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                *(bool*)(void*)(objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_generateStrandMeshOnly)) = value;
            }
        }

        /// <summary>
        /// List&lt;Transform&gt; reference. Both the list and its Transform entries are native
        /// objects, so the returned wrapper shares state with the native side rather than copying
        /// it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> m_bones {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr pointer = *(IntPtr*)(void*)(objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bones));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(pointer);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bones)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// MotionSolver reference read and written through the same wrap-on-read and
        /// barrier-on-write path as the other object fields.
        /// </summary>
        public unsafe MotionSolver m_ms {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr pointer = *(IntPtr*)(void*)(objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ms));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MotionSolver>(pointer);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ms)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a MotionSolver.SolverSettings object. Because this property is typed as an
        /// object reference and goes through Il2CppObjectPool and the write barrier, the field is
        /// treated as a managed object, not an inline struct.
        /// </summary>
        public unsafe MotionSolver.SolverSettings m_motionSettings {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr pointer = *(IntPtr*)(void*)(objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_motionSettings));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MotionSolver.SolverSettings>(pointer);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_motionSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field accessed directly at its offset. Setting it only flips the stored byte and
        /// runs no setup code.
        /// </summary>
        public unsafe bool m_motionSystemV3initialized {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                return *(bool*)(void*)(objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_motionSystemV3initialized));
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                *(bool*)(void*)(objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_motionSystemV3initialized)) = value;
            }
        }

        /// <summary>
        /// Int field read and written as four bytes at base plus offset. The setter accepts any
        /// int, including negative values.
        /// </summary>
        public unsafe int _currentLOD {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                return *(int*)(void*)(objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentLOD));
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                *(int*)(void*)(objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentLOD)) = value;
            }
        }

        /// <summary>
        /// List&lt;Vector3&gt; reference. The Vector3 entries are stored inline as structs inside
        /// the native list, and the getter wraps the list object only.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> _v {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr pointer = *(IntPtr*)(void*)(objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(pointer);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout and access path as _v: a List&lt;Vector3&gt; reference that reads as null
        /// when the native slot is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> _n {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr pointer = *(IntPtr*)(void*)(objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__n));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(pointer);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__n)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List&lt;Vector4&gt; reference accessed through the shared wrap-on-read and
        /// barrier-on-write path.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4> _tg {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr pointer = *(IntPtr*)(void*)(objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tg));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4>>(pointer);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List&lt;int&gt; reference, read as null when unset and written through the GC barrier
        /// like the other list fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _t {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr pointer = *(IntPtr*)(void*)(objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(pointer);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List&lt;Vector2&gt; reference, handled the same way as the other list fields in this
        /// file.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2> _uv {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr pointer = *(IntPtr*)(void*)(objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uv));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2>>(pointer);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uv)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List&lt;BoneWeight&gt; reference. BoneWeight is a Unity struct, so the list's entries
        /// are inline values, while the list itself is a native object held by reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.BoneWeight> _boneWeights {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr pointer = *(IntPtr*)(void*)(objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boneWeights));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.BoneWeight>>(pointer);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boneWeights)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List&lt;Color&gt; reference, wrapped on read and stored through the GC barrier on write.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Color> _colors {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr pointer = *(IntPtr*)(void*)(objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colors));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Color>>(pointer);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colors)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference. A zero pointer in the slot reads as null, and assigning a Transform
        /// wrapper stores that wrapper's native pointer through the barrier.
        /// </summary>
        public unsafe UnityEngine.Transform m_meshGenerationTransformReference {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr pointer = *(IntPtr*)(void*)(objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshGenerationTransformReference));
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(pointer);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshGenerationTransformReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field read and written directly as four bytes at its offset, with no barrier and no
        /// validation of the value.
        /// </summary>
        public unsafe int m_referenceId {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                return *(int*)(void*)(objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_referenceId));
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                *(int*)(void*)(objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_referenceId)) = value;
            }
        }
    }
}
