/*
 * Adds per-bone motion settings of a native MotionBoneData object as managed properties, each
 * reading or writing its field in the native object's memory. Value-typed fields (floats, ints,
 * bools, vectors, enums) are copied to and from the computed address directly. The two
 * object-typed fields are read as native pointers and wrapped, and are written through the garbage
 * collector's write barrier. Every accessor rebuilds the address from the object pointer and a
 * field handle, so the handles must already be resolved when any property is used.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;

using Random = System.Random;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDalberel.HairDesignerExtension
{
    public partial class HairDesignerGeneratorLongHairBase : HairDesignerGenerator
    {

		public partial class MotionBoneData : Il2CppSystem.Object
        {
            /// <summary>
            /// The setter stores whatever float it gets; there is no clamping, so out-of-range or
            /// NaN values go to the native field as is.
            /// </summary>
            public unsafe float elasticity {
                get {
                    // The offset is fetched from the field handle on every get and set rather than
                    // cached.
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elasticity);
                    return *(float*)fieldAddress;
                }
                set {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elasticity);
                    *(float*)fieldAddress = value;
                }
            }

            public unsafe float length {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length);
                    return *(float*)fieldAddress;
                }
                set {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length);
                    *(float*)fieldAddress = value;
                }
            }

 
            public unsafe float smooth {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smooth);
                    return *(float*)fieldAddress;
                }
                set {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smooth);
                    *(float*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Each read returns the current native value, so a copy kept in managed code goes
            /// stale if native code changes the field.
            /// </summary>
            public unsafe float tipWeight {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipWeight);
                    return *(float*)fieldAddress;
                }
                set {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipWeight);
                    *(float*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Uses the same address arithmetic as elasticity: object pointer plus field offset,
            /// read or written as 4 bytes.
            /// </summary>
            public unsafe float parentTransmission {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentTransmission);
                    return *(float*)fieldAddress;
                }
                set {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentTransmission);
                    *(float*)fieldAddress = value;
                }
            }

            /// <summary>
            /// A Vector2 field is read as one 8-byte copy; setting x or y on the returned value
            /// does not change the native object, so assign a whole new Vector2.
            /// </summary>
            public unsafe Vector2 motionFactor {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionFactor);
                    return *(Vector2*)fieldAddress;
                }
                set {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionFactor);
                    *(Vector2*)fieldAddress = value;
                }
            }

            public unsafe Vector2 centrifugalFactor {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centrifugalFactor);
                    return *(Vector2*)fieldAddress;
                }
                set {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centrifugalFactor);
                    *(Vector2*)fieldAddress = value;
                }
            }

            /// <summary>
            /// A bool is read and written as a single byte at the field offset.
            /// </summary>
            public unsafe bool accurateBoneRotation {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accurateBoneRotation);
                    return *(bool*)fieldAddress;
                }
                set {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accurateBoneRotation);
                    *(bool*)fieldAddress = value;
                }
            }

            /// <summary>
            /// An object-typed field: the slot holds a pointer to another native object, not the
            /// object itself.
            /// </summary>
            public unsafe HairDesignerPID bonePID {
                get {
                    nint objectPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bonePID));
                    // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed
                    // HairDesignerPID wrapper for that pointer.
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<HairDesignerPID>(objectPointer);
                }
                set {
                    nint objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through il2cpp_gc_wbarrier_set_field instead of a
                    // raw write, so the garbage collector sees the new reference held by this
                    // object. The target slot is the object pointer plus the field offset.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bonePID), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Vector2 windMain {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windMain);
                    return *(Vector2*)fieldAddress;
                }
                set {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windMain);
                    *(Vector2*)fieldAddress = value;
                }
            }

            public unsafe Vector2 windTurbulance {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windTurbulance);
                    return *(Vector2*)fieldAddress;
                }
                set {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windTurbulance);
                    *(Vector2*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Works like bonePID but wraps the stored pointer as a Unity AnimationCurve.
            /// </summary>
            public unsafe AnimationCurve collisionFactor {
                get {
                    nint objectPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionFactor));
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<AnimationCurve>(objectPointer);
                }
                set {
                    nint objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Passing null as value writes a zero pointer, which the getter then returns
                    // as null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionFactor), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The enum is reinterpreted from memory at its declared size, so its member values
            /// must match the native ones.
            /// </summary>
            public unsafe eMotionSystem motionSystem {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionSystem);
                    return *(eMotionSystem*)fieldAddress;
                }
                set {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionSystem);
                    *(eMotionSystem*)fieldAddress = value;
                }
            }

            /// <summary>
            /// The int is stored unchecked; negative or very large values are not clamped here.
            /// </summary>
            public unsafe int lod {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lod);
                    return *(int*)fieldAddress;
                }
                set {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lod);
                    *(int*)fieldAddress = value;
                }
            }

            /// <summary>
            /// An assigned bool is written to the native object at once; nothing in this property
            /// reacts to the change.
            /// </summary>
            public unsafe bool freeze {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freeze);
                    return *(bool*)fieldAddress;
                }
                set {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freeze);
                    *(bool*)fieldAddress = value;
                }
            }

            /// <summary>
            /// The 4-byte float at this offset lives in the native object, so a write takes effect
            /// there without any further call.
            /// </summary>
            public unsafe float stabilitySnap {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stabilitySnap);
                    return *(float*)fieldAddress;
                }
                set {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stabilitySnap);
                    *(float*)fieldAddress = value;
                }
            }

        }

    }

}
