/*
 * Lets managed code read and write the fields of native MotionSolver Node and Link objects, and
 * describes the byte layout of a GPUNodeInfo record. Each property finds its field by adding the
 * field's runtime offset to the object's native pointer, then reads or writes the value in place.
 * Plain values such as ints, floats, bools and vectors are copied directly. Fields that hold
 * objects store a native pointer: a read wraps it through the object pool, and a write goes
 * through the garbage collector's write barrier. Link resolves its class, field and constructor
 * handles in its static constructor, and every other Link member depends on those handles.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppDalberel.HairDesignerExtension
{
    public partial class MotionSolver : Il2CppSystem.Object
    {
        public partial class Node : Il2CppSystem.Object
        {
            /// <summary>
            /// Each value property works out the field address on every access as the object's
            /// native pointer plus an offset looked up from the field handle. Nothing is cached on
            /// the managed side, so native code reading the same object sees a write at once.
            /// </summary>
            public unsafe int parentId
            {
                get
                {
                    // Il2CppObjectBaseToPtrNotNull rejects a null wrapper before the pointer
                    // arithmetic runs, so a null Node fails here instead of reading memory near
                    // address zero.
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentId));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentId)) = value;
                }
            }

            /// <summary>
            /// Same pattern as parentId, at this field's own offset.
            /// </summary>
            public unsafe int childId
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childId));
                }
                set
                {
                     *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childId)) = value;
                }
            }

            /// <summary>
            /// Same pattern as parentId, at the rootId field's offset.
            /// </summary>
            public unsafe int rootId
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootId));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootId)) = value;
                }
            }

            /// <summary>
            /// Same pattern as parentId, at the rootArrayId field's offset.
            /// </summary>
            public unsafe int rootArrayId
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootArrayId));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootArrayId)) = value;
                }
            }

            /// <summary>
            /// Read and written as a 4-byte float. The type in the pointer cast must match the
            /// native field's size, or the access would also touch the bytes of the next field.
            /// </summary>
            public unsafe float chainFactor
            {
                get
                {
                    return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainFactor));
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainFactor)) = value;
                }
            }

            /// <summary>
            /// The getter copies three consecutive floats (12 bytes) out of the native object.
            /// Changing a component of the returned vector leaves the node unchanged until the
            /// whole vector is assigned back through the setter.
            /// </summary>
            public unsafe Vector3 position
            {
                get
                {
                    return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
                }
                set
                {
                    *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
                }
            }

            /// <summary>
            /// Same Vector3 copy-in and copy-out as position.
            /// </summary>
            public unsafe Vector3 forward
            {
                get
                {
                    return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forward));
                }
                set
                {
                    *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forward)) = value;
                }
            }

            /// <summary>
            /// Same Vector3 copy-in and copy-out as position.
            /// </summary>
            public unsafe Vector3 up
            {
                get
                {
                    return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_up));
                }
                set
                {
                    *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_up)) = value;
                }
            }

            /// <summary>
            /// Kept as its own field next to position, so writing one never changes the other.
            /// </summary>
            public unsafe Vector3 prevPosition
            {
                get
                {
                    return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevPosition));
                }
                set
                {
                    *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevPosition)) = value;
                }
            }

            /// <summary>
            /// Same Vector3 access as position, at the InitPosition offset.
            /// </summary>
            public unsafe Vector3 InitPosition
            {
                get
                {
                    return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitPosition));
                }
                set
                {
                    *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitPosition)) = value;
                }
            }

            /// <summary>
            /// Same Vector3 access as position, at the localScale offset.
            /// </summary>
            public unsafe Vector3 localScale
            {
                get
                {
                    return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localScale));
                }
                set
                {
                    *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localScale)) = value;
                }
            }

            /// <summary>
            /// The enum is read through a pointer of its own type, so its underlying size decides
            /// how many bytes are touched. GPUNodeInfo holds the same setting as a plain int at
            /// offset 60.
            /// </summary>
            public unsafe eMotionConstraint constraint
            {
                get
                {
                    return *(eMotionConstraint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_constraint));
                }
                set
                {
                    *(eMotionConstraint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_constraint)) = value;
                }
            }

            /// <summary>
            /// Same Vector3 access as position, at the InitUp offset.
            /// </summary>
            public unsafe Vector3 InitUp
            {
                get
                {
                    return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitUp));
                }
                set
                {
                    *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitUp)) = value;
                }
            }

            /// <summary>
            /// Unlike the value fields, this slot holds an object pointer. A read wraps that
            /// pointer in a managed list, and a write replaces the pointer.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Node> nodes
            {

                get
                {
                    // The raw pointer is read first so that an unset field can be told apart
                    // before any wrapper is created.
                    var result = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes));
                    // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a
                    // managed wrapper for that native list, and changes made through the wrapper
                    // act on the native list itself.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Node>>(result);
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a direct
                    // pointer write, so the native collector records the new reference.
                    // Il2CppObjectBaseToPtr turns a null value into zero, which clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pointer-slot handling as nodes, but the stored object is wrapped as a
            /// UnityEngine Transform.
            /// </summary>
            public unsafe Transform transform
            {
                get 
                {
                    var result = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform));
                    // A zero pointer maps to null, so callers must check the result before using
                    // it.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(result);
                }
                set 
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning through the write barrier, as in nodes, keeps the collector aware
                    // of the Transform held by this node.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same Vector3 access as position, at the ExtrapolatePosition offset.
            /// </summary>
            public unsafe Vector3 ExtrapolatePosition
            {
                get
                {
                    return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtrapolatePosition));
                }
                set
                {
                    *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtrapolatePosition)) = value;
                }
            }

            /// <summary>
            /// Same Vector3 access as position, at the ExtrapolateVelocity offset.
            /// </summary>
            public unsafe Vector3 ExtrapolateVelocity
            {
                get
                {
                    return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtrapolateVelocity));
                }
                set
                {
                    *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtrapolateVelocity)) = value;
                }
            }

            /// <summary>
            /// Single float, read and written in place like chainFactor.
            /// </summary>
            public unsafe float ExtrapolateLastDt
            {
                get
                {
                    return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtrapolateLastDt));
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtrapolateLastDt)) = value;
                }
            }

            /// <summary>
            /// Same pointer-slot handling as nodes, for a list of Link objects.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Link> links
            {
                get 
                {
                    var result = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_links));
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Link>>(result);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_links)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A C# bool is one byte, so exactly one byte at the field offset is read or written.
            /// </summary>
            public unsafe bool isKinematic
            {
                get
                {
                    return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isKinematic));
                }
                set
                {
                    *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isKinematic)) = value;
                }
            }
        }

        [Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public partial struct GPUNodeInfo
        {
            /// <summary>
            /// Handles to the native fields of the same names. Within this struct the fields below
            /// are reached directly through their FieldOffset positions, not through these handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_parentId;

            private static readonly IntPtr NativeFieldInfoPtr_childId;

            private static readonly IntPtr NativeFieldInfoPtr_rootId;

            private static readonly IntPtr NativeFieldInfoPtr_rootArrayId;

            private static readonly IntPtr NativeFieldInfoPtr_parentDistance;

            private static readonly IntPtr NativeFieldInfoPtr_childDistance;

            private static readonly IntPtr NativeFieldInfoPtr_rootDistance;

            private static readonly IntPtr NativeFieldInfoPtr_strandLength;

            private static readonly IntPtr NativeFieldInfoPtr_chainFactor;

            private static readonly IntPtr NativeFieldInfoPtr_initPosition;

            private static readonly IntPtr NativeFieldInfoPtr_initUp;

            private static readonly IntPtr NativeFieldInfoPtr_constraint;

            /// <summary>
            /// The ints and floats sit in 4-byte steps from offset 0 to 32. For example,
            /// chainFactor starts at 32 and ends at 36, which is where initPosition begins.
            /// </summary>
            [FieldOffset(0)]
            public int parentId;

            [FieldOffset(4)]
            public int childId;

            [FieldOffset(8)]
            public int rootId;

            [FieldOffset(12)]
            public int rootArrayId;

            [FieldOffset(16)]
            public float parentDistance;

            [FieldOffset(20)]
            public float childDistance;

            [FieldOffset(24)]
            public float rootDistance;

            [FieldOffset(28)]
            public float strandLength;

            [FieldOffset(32)]
            public float chainFactor;

            /// <summary>
            /// initPosition covers bytes 36 to 47 and initUp covers 48 to 59, so initUp starts at
            /// 48 with no gap.
            /// </summary>
            [FieldOffset(36)]
            public Vector3 initPosition;

            [FieldOffset(48)]
            public Vector3 initUp;

            /// <summary>
            /// constraint occupies bytes 60 to 63, making the struct 64 bytes in all. Moving or
            /// resizing any field changes the byte layout of every copy.
            /// </summary>
            [FieldOffset(60)]
            public int constraint;
        }

        /// <summary>
        /// Managed wrapper for a native link between two nodes. It exposes the two node ids and a
        /// length as in-place fields, like Node does.
        /// </summary>
        public class Link : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles filled once by the static constructor and then used by every property
            /// access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_parentId;

            private static readonly IntPtr NativeFieldInfoPtr_childId;

            private static readonly IntPtr NativeFieldInfoPtr_length;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Node_Node_0;

            /// <summary>
            /// Runs before any Link member is used, so the handles below are set before the first
            /// access.
            /// </summary>
            static Link()
            {
                // The class pointer has to come first, because the nested type is looked up by
                // name inside MotionSolver's native class and every later lookup uses it.
                Il2CppClassPointerStore<Link>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, "Link");
                // Initializes the native class before its fields and methods are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Link>.NativeClassPtr);
                NativeFieldInfoPtr_parentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Link>.NativeClassPtr, "parentId");
                NativeFieldInfoPtr_childId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Link>.NativeClassPtr, "childId");
                NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Link>.NativeClassPtr, "length");
                // The native two-node constructor is found by its metadata token rather than by
                // name.
                NativeMethodInfoPtr__ctor_Public_Void_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Link>.NativeClassPtr, 100663359u);
            }

            /// <summary>
            /// Creates a new native Link and runs its native constructor with the two given nodes.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323259, XrefRangeEnd = 323260, 
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Link(Node parent, Node child)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Link>.NativeClassPtr))
            {
                // Holds the two arguments as native object pointers, in the order parent, child. A
                // null node becomes a zero pointer.
                var intPtr = stackalloc IntPtr[2];
                *(intPtr) = IL2CPP.Il2CppObjectBaseToPtr(parent);
                *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(child);
                // The native object was allocated by the chained this(...) call, so this call only
                // runs the constructor body on it. The constructor returns void, so the returned
                // value carries nothing.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Node_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                // Rethrows any exception raised by the native constructor as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
            /// <summary>
            /// Wraps an existing native Link pointer without running any native constructor. The
            /// chained constructor above and pool lookups use it.
            /// </summary>
            public Link(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Link stores parent and child as int ids, while its constructor takes Node objects.
            /// The native constructor decides how those ids are set.
            /// </summary>
            public unsafe int parentId
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentId));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentId)) = value;
                }
            }

            /// <summary>
            /// Same in-place int access as parentId.
            /// </summary>
            public unsafe int childId
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childId));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childId)) = value;
                }
            }

            /// <summary>
            /// A float read and written in place at the length field's offset.
            /// </summary>
            public unsafe float length
            {
                get
                {
                    return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)) = value;
                }
            }
        }
    }
}
