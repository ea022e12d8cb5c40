/*
 * Exposes the fields of a native HairGroup object as C# properties by doing pointer arithmetic on
 * its memory. Each getter and setter takes the object's native address from Pointer and adds the
 * byte offset that il2cpp_field_get_offset returns for that field's info handle. It then reads or
 * writes the value at that spot in place, so a write is visible to native code at once and nothing
 * is cached on the managed side. The one reference-typed field, m_pid, is wrapped through the
 * object pool on read and stored through the garbage collector's write barrier on write. Every
 * other field is a fixed-size value copied directly, and Pointer must stay valid while any
 * property is used.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppDalberel.HairDesignerExtension
{
    public partial class HairDesignerGeneratorLongHairBase : HairDesignerGenerator
    {
        public partial class HairGroup : Il2CppSystem.Object
        {
            /// <summary>
            /// Holds a reference to another native object rather than an inline value, so the field
            /// slot contains an address that has to be dereferenced and wrapped.
            /// </summary>
            public unsafe Il2CppDalberel.HairDesignerExtension.HairPID_V3 m_pid
            {
                get
                {
                    // The offset is looked up again on every access and added to Pointer as a byte
                    // pointer, so the sum is in bytes. For example, an offset of 24 moves the
                    // address forward exactly 24 bytes.
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_pid));
                    unsafe
                    {
                        // The field slot itself is pointer-sized and holds the address of the
                        // referenced HairPID_V3. Reading it gives that address, not the object's
                        // contents.
                        IntPtr ptr2 = *(IntPtr*)((void*)ptr);
                        // A zero address in the slot means the native field is empty. That case
                        // must be caught before wrapping, because a wrapper around address zero
                        // would fail on first use.
                        bool flag = ptr2 == IntPtr.Zero;
                        Il2CppDalberel.HairDesignerExtension.HairPID_V3 result;
                        if (flag)
                        {
                            result = null;
                        }
                        else
                        {
                            // Turns the non-zero native address into a managed HairPID_V3 wrapper,
                            // so callers work with a typed object instead of a raw IntPtr.
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppDalberel.HairDesignerExtension.HairPID_V3>(ptr2);
                        }
                        return result;
                    }
                }
                set
                {
                    // Unlike the getter, this keeps the base address in a local because it is
                    // needed twice: once as the owning object and once to compute the field
                    // address.
                    var ptr = this.Pointer;
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
                    // pointer write, so the runtime's garbage collector is told that this object
                    // now references the new value. A bare store could leave the collector unaware
                    // of that reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_pid)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }


            /// <summary>
            /// An enum field stored inline. Its underlying integer is read and written as is, so
            /// any integer present in memory comes back even if it matches no named eMeshGenerator
            /// member.
            /// </summary>
            public unsafe Il2CppDalberel.HairDesignerExtension.HairDesignerGeneratorLongHairBase.eMeshGenerator m_generationMode
            {
                // There is no check that Pointer is non-zero. Using this on a wrapper whose native
                // object is gone reads from an invalid address.
                get
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_generationMode));
                    // Casting the address to an eMeshGenerator pointer reads exactly the enum's
                    // underlying size, so the field's native layout must match that type.
                    return *(Il2CppDalberel.HairDesignerExtension.HairDesignerGeneratorLongHairBase.eMeshGenerator*)(void*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_generationMode));
                    *(Il2CppDalberel.HairDesignerExtension.HairDesignerGeneratorLongHairBase.eMeshGenerator*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// Plain int fields such as this one copy four bytes in each direction. The setter
            /// writes whatever it is given, with no range check, so zero or negative values are
            /// stored unchanged.
            /// </summary>
            public unsafe int m_subdivisionX
            {
                get
                {
                    // The cast to byte* before adding the offset matters. Adding an offset of 16
                    // to an int* would advance 64 bytes and land on the wrong field.
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_subdivisionX));
                    return *(int*)(void*)ptr;
                }
                set
                {
                    // The setter recomputes the same address as the getter on its own, so a get
                    // followed by a set costs two offset lookups.
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_subdivisionX));
                    *(int*)(void*)ptr = value;
                }
            }

            public unsafe int m_subdivisionY
            {
                get
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_subdivisionY));
                    return *(int*)(void*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_subdivisionY));
                    *(int*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// Written and read as a raw int. Nothing here ties it to any collection size or
            /// regenerates anything when it changes.
            /// </summary>
            public unsafe int m_strandCount
            {
                get
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_strandCount));
                    return *(int*)(void*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_strandCount));
                    *(int*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// Float fields reinterpret the four bytes at the field address as a single-precision
            /// value. NaN and infinities pass through both directions untouched.
            /// </summary>
            public unsafe float m_normalOffset
            {
                get
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_normalOffset));
                    return *(float*)(void*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_normalOffset));
                    *(float*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// Read and written independently of m_startOffsetV3. Setting one has no effect on the
            /// other in this code.
            /// </summary>
            public unsafe float m_startOffset
            {
                get
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_startOffset));
                    return *(float*)(void*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_startOffset));
                    *(float*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// Vector3 fields are copied out whole, three floats or twelve bytes, so the getter
            /// returns a copy. To change one component, read the vector, modify the copy, and
            /// assign it back.
            /// </summary>
            public unsafe Vector3 m_startOffsetV3
            {
                get
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_startOffsetV3));
                    return *(Vector3*)(void*)ptr;
                }
                set
                {
                    // The assignment overwrites all three components in a single struct copy.
                    // There is no way through this property to write only x, y or z.
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_startOffsetV3));
                    *(Vector3*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// Same float pattern as m_startOffset, kept in its own native slot with its own offset
            /// lookup.
            /// </summary>
            public unsafe float m_endOffset
            {
                get
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_endOffset));
                    return *(float*)(void*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_endOffset));
                    *(float*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// Like m_startOffsetV3, this returns a copy. Mutating the returned value leaves the
            /// native field as it was until the whole vector is assigned back.
            /// </summary>
            public unsafe Vector3 m_endOffsetV3
            {
                get
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_endOffsetV3));
                    return *(Vector3*)(void*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_endOffsetV3));
                    *(Vector3*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// Stored as a plain int. The getter returns exactly the last value written, and
            /// nothing here seeds or advances any random generator.
            /// </summary>
            public unsafe int m_rndSeed
            {
                get
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_rndSeed));
                    return *(int*)(void*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_rndSeed));
                    *(int*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// A plain int read and written verbatim. No clamping or validation happens at this
            /// layer.
            /// </summary>
            public unsafe int m_UVX
            {
                get
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_UVX));
                    return *(int*)(void*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_UVX));
                    *(int*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// Stored as is. A negative or zero value is accepted by the setter without complaint.
            /// </summary>
            public unsafe float m_rndStrandLength
            {
                get
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_rndStrandLength));
                    return *(float*)(void*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_rndStrandLength));
                    *(float*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// A float copied directly. This layer applies no normalisation to it.
            /// </summary>
            public unsafe float m_normalSwitch
            {
                get
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_normalSwitch));
                    return *(float*)(void*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_normalSwitch));
                    *(float*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// Zero and negative values are written without any check. Any meaning they carry
            /// depends on the code that later reads the field.
            /// </summary>
            public unsafe float m_scale
            {
                get
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_scale));
                    return *(float*)(void*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_scale));
                    *(float*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// Another float stored inline, read and written with the same offset pattern as the
            /// fields above.
            /// </summary>
            public unsafe float m_folding
            {
                get
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_folding));
                    return *(float*)(void*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_folding));
                    *(float*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// Read and written independently of m_wavePeriod. The two are separate four-byte slots
            /// with separate offset lookups.
            /// </summary>
            public unsafe float m_waveAmplitude
            {
                get
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_waveAmplitude));
                    return *(float*)(void*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_waveAmplitude));
                    *(float*)(void*)ptr = value;
                }
            }

            public unsafe float m_wavePeriod
            {
                get
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_wavePeriod));
                    return *(float*)(void*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_wavePeriod));
                    *(float*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// A float whose units are not converted here. Whatever the caller assigns is exactly
            /// what sits in native memory afterward.
            /// </summary>
            public unsafe float m_strandMaxAngle
            {
                get
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_strandMaxAngle));
                    return *(float*)(void*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_strandMaxAngle));
                    *(float*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// Paired by name with m_bendAngleEnd, but the two are separate slots. Setting one
            /// never adjusts the other.
            /// </summary>
            public unsafe float m_bendAngleStart
            {
                get
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_bendAngleStart));
                    return *(float*)(void*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_bendAngleStart));
                    *(float*)(void*)ptr = value;
                }
            }

            public unsafe float m_bendAngleEnd
            {
                get
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_bendAngleEnd));
                    return *(float*)(void*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_bendAngleEnd));
                    *(float*)(void*)ptr = value;
                }
            }

            public unsafe float m_tangentStartOffset
            {
                get
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_tangentStartOffset));
                    return *(float*)(void*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_tangentStartOffset));
                    *(float*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// An int with no bounds check against any bone collection, so a value such as -1 is
            /// stored exactly as given.
            /// </summary>
            public unsafe int m_startBoneId
            {
                get
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_startBoneId));
                    return *(int*)(void*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_startBoneId));
                    *(int*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// Another whole-struct Vector3 copy. The vector is not normalised when it is written.
            /// </summary>
            public unsafe Vector3 m_meshNormal
            {
                get
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_meshNormal));
                    return *(Vector3*)(void*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_meshNormal));
                    *(Vector3*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// Returned as a copy of the three floats at that offset. Assign a complete Vector3 to
            /// change it.
            /// </summary>
            public unsafe Vector3 m_motion
            {
                get
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_motion));
                    return *(Vector3*)(void*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_motion));
                    *(Vector3*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// Written only when a caller assigns it. Nothing in these accessors updates it
            /// automatically.
            /// </summary>
            public unsafe Vector3 m_initEndPos
            {
                get
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_initEndPos));
                    return *(Vector3*)(void*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_initEndPos));
                    *(Vector3*)(void*)ptr = value;
                }
            }

            public unsafe Vector3 m_initStartTan
            {
                get
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_initStartTan));
                    return *(Vector3*)(void*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_initStartTan));
                    *(Vector3*)(void*)ptr = value;
                }
            }

            public unsafe Vector3 m_initEndTan
            {
                get
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_initEndTan));
                    return *(Vector3*)(void*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_initEndTan));
                    *(Vector3*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// Read and written as a plain Vector3. Updating it is left to whichever code assigns
            /// this property.
            /// </summary>
            public unsafe Vector3 m_lastEndPos
            {
                get
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_lastEndPos));
                    return *(Vector3*)(void*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_lastEndPos));
                    *(Vector3*)(void*)ptr = value;
                }
            }

            /// <summary>
            /// Booleans are held as one byte in native memory. The getter treats any non-zero byte
            /// as true, so a stored 2 reads as true.
            /// </summary>
            public unsafe bool m_dynamic
            {
                get
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_dynamic));
                    return *(sbyte*)(void*)ptr != 0;
                }
                set
                {
                    // The setter writes only 0 or 1, so a value written here always reads back as
                    // exactly what was assigned.
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_dynamic));
                    *(sbyte*)(void*)ptr = (sbyte)(value ? 1 : 0);
                }
            }

            /// <summary>
            /// Same one-byte boolean layout as m_dynamic, with its own offset lookup.
            /// </summary>
            public unsafe bool m_enableCollision
            {
                get
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_enableCollision));
                    return *(sbyte*)(void*)ptr != 0;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_enableCollision));
                    *(sbyte*)(void*)ptr = (sbyte)(value ? 1 : 0);
                }
            }

            /// <summary>
            /// The last inline float field, handled like the others: four bytes copied in place,
            /// with no validation on write.
            /// </summary>
            public unsafe float m_rigidity
            {
                get
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_rigidity));
                    return *(float*)(void*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HairGroup.NativeFieldInfoPtr_m_rigidity));
                    *(float*)(void*)ptr = value;
                }
            }
        }
    }
}
