/*
 * Exposes fields of native IL2CPP value-type instances to managed code by reading and writing raw
 * memory. Each NativeRecord property takes the wrapped object's native address, asks the runtime
 * for its field's byte offset through a stored field handle, and dereferences that address at the
 * matching primitive width. Reference-typed fields are read through the interop object pool and
 * written through the GC write barrier. The embedded buffer field is boxed into a
 * NativeBufferRecord wrapper. NativeBufferRecord's static constructor must resolve its class and
 * field handle before any of its members touch memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;

public abstract partial class NativeBindings : Il2CppSystem.Object
{
    public sealed partial class PlayerRecord : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handles for PlayerRecord; being static readonly, each can only be assigned
        /// inside a static constructor of this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_iIrQLkLxWuqPPAOhyrynsvxobGFA;

        private static readonly IntPtr NativeFieldInfoPtr_tlAqKZerESKJzAFppATyrCImwrOb;

        private static readonly IntPtr NativeFieldInfoPtr_fzMfHncIwLozOqXScscPjwQDQazb;

        private static readonly IntPtr NativeFieldInfoPtr_ZaiEemynfWmwLcElhsvqJmnAoads;

        private static readonly IntPtr NativeFieldInfoPtr_wcIAKTSeCGKSFGixAakJjnyYLCPJA;

        private static readonly IntPtr NativeFieldInfoPtr_pniuonpMtwXLPeGPfGztGTzzeHoEA;

        private static readonly IntPtr NativeFieldInfoPtr_kGEBMXeJKdQVJKkIKFILCpucftBkc;

        private static readonly IntPtr NativeFieldInfoPtr_lQTKsiNDolScCeznnHAtsPOsFUzcA;

        private static readonly IntPtr NativeFieldInfoPtr_flqPnOseljYCDcUJjjPPLgxwuIzh;

        private static readonly IntPtr NativeFieldInfoPtr_wfSrlLiYCmjxCkjthPhjMYqgRCXv;

        private static readonly IntPtr NativeFieldInfoPtr_rceKqzUWhmvxOaOxyGDCkKsdhoWe;

        private static readonly IntPtr NativeFieldInfoPtr_RSupWcFgkaCuRahEvATHwyahSSwNA;

        private static readonly IntPtr NativeFieldInfoPtr_UTdKFkbQNlnChcibVGuHSigRoDNd;
    }

    public sealed partial class NativeRecord : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Reads and writes a 16-bit field in place at the object's native address plus the
        /// runtime-reported offset of its field handle. For example, with the object at address P
        /// and an offset of 16, the value spans bytes P+16 and P+17. The offset is fetched from the
        /// runtime on every access rather than cached.
        /// </summary>
        public unsafe ushort Priority
        {
            get
            {
                // The pointer cast decides how many bytes are read, so it must match the native
                // field's width; a wider type would also pick up bytes of the following field.
                return *(ushort*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldA));
            }
            set
            {
                *(ushort*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldA)) = value;
            }
        }

        /// <summary>
        /// Same pattern as Priority for a one-byte boolean field; the setter writes straight into
        /// native memory, so native code sees the change at once with no copy involved.
        /// </summary>
        public unsafe bool IsEnabled
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldB));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldB)) = value;
            }
        }

        public unsafe bool IsVisible
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldC));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldC)) = value;
            }
        }

        public unsafe bool IsLocked
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldD));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldD)) = value;
            }
        }

        public unsafe bool IsReady
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldE));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldE)) = value;
            }
        }

        public unsafe bool IsHidden
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldF));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldF)) = value;
            }
        }

        /// <summary>
        /// Unsigned 8-bit field with range 0 to 255; a wider managed value must be narrowed by the
        /// caller before it can be assigned.
        /// </summary>
        public unsafe byte Level
        {
            get
            {
                return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldG));
            }
            set
            {
                *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldG)) = value;
            }
        }

        public unsafe ushort Width2
        {
            get
            {
                return *(ushort*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldH));
            }
            set
            {
                *(ushort*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldH)) = value;
            }
        }

        public unsafe ushort Height2
        {
            get
            {
                return *(ushort*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldI));
            }
            set
            {
                *(ushort*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldI)) = value;
            }
        }

        /// <summary>
        /// Reference field that holds a pointer to a native ushort array rather than the array data
        /// itself.
        /// </summary>
        public unsafe Il2CppStructArray<ushort> Entries
        {
            get
            {
                // The raw pointer-sized value is read first, and zero means no array is attached.
                IntPtr intPtr = *((IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldJ)));
                // A non-zero pointer is mapped to a managed wrapper through the object pool
                // instead of constructing a new wrapper directly.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<ushort>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write so
                // the collector records the new reference. The conversion without NotNull lets a
                // null value clear the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldJ), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// 32-bit unsigned field; a write replaces all four bytes at the field's offset.
        /// </summary>
        public unsafe uint Timestamp
        {
            get
            {
                return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldK));
            }
            set
            {
                *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldK)) = value;
            }
        }

        public unsafe uint Checksum
        {
            get
            {
                return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldL));
            }
            set
            {
                *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldL)) = value;
            }
        }

        public unsafe int Offset2
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldM));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldM)) = value;
            }
        }

        /// <summary>
        /// Count and Capacity are separate native fields; nothing here keeps Count within Capacity
        /// or ties either of them to the length of Entries.
        /// </summary>
        public unsafe int Count
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldN));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldN)) = value;
            }
        }

        public unsafe int Capacity
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldO));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldO)) = value;
            }
        }

        public unsafe int Revision
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldP));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldP)) = value;
            }
        }

        /// <summary>
        /// Getter only: the embedded value-type field has no setter here, so any access goes
        /// through the returned wrapper.
        /// </summary>
        public NativeBufferRecord Buffer
        {
            get
            {
                // This is the address of the struct embedded inside this object, not a pointer
                // stored in the field, so it is not dereferenced.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSlotFieldQ);
                // Boxing copies the struct into a new heap object, so the wrapper views a copy,
                // and writes to its Data do not reach this record.
                return new NativeBufferRecord(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeBufferRecord>.NativeClassPtr, obj));
            }
        }

        /// <summary>
        /// Wrapper for the nested value type that NativeRecord embeds as its buffer field.
        /// </summary>
        public sealed class NativeBufferRecord : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_Data;

            static NativeBufferRecord()
            {
                // The nested class is looked up by name under NativeRecord's class pointer, so
                // that pointer must already be registered when this runs. The result is stored
                // first because the next two calls read it.
                Il2CppClassPointerStore<NativeBufferRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "johgTZmzxrKEVRBcNmBXsoizRuUE");
                // Runs the native class initializer before the field lookup.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBufferRecord>.NativeClassPtr);
                // Resolves the single field handle whose offset the Data property uses.
                NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBufferRecord>.NativeClassPtr, "XpWlAdTzlucbqKdrZEBfqvHXGQNJ");
            }

            /// <summary>
            /// Wraps an existing native object, such as the boxed copy produced by Buffer.
            /// </summary>
            public NativeBufferRecord(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native instance of the nested class instead of wrapping an
            /// existing one.
            /// </summary>
            public NativeBufferRecord()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeBufferRecord>.NativeClassPtr))
            {
            }

            public unsafe Il2CppStructArray<ushort> Data
            {
                get
                {
                    // Same handling as Entries: a zero pointer yields null, and any other value is
                    // mapped through the object pool.
                    IntPtr intPtr = *((IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<ushort>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the write barrier into this boxed object; passing null clears
                    // the field to zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
