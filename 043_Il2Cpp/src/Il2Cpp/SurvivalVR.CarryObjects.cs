/*
 * Exposes twenty-two reference fields of the native object behind a SurvivalVR component as
 * read-write C# properties: twenty-one are typed as GameObject and one as AudioSource. Each getter
 * and setter finds its field by adding the offset reported for that field's info handle to the
 * native address of this wrapper, so the managed side stores none of the field data. Getters read
 * the raw pointer and turn it into a managed wrapper through the object pool, mapping a zero
 * pointer to null. Setters store the new pointer through the runtime's GC write barrier. The
 * properties share no state beyond the native object itself, so they can be read or written in any
 * order.
 */
using System;
using Il2Cpp;
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
using Il2CppInterop.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    public partial class SurvivalVR : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Reads and writes the carryObjectParent slot of the native object. The value lives only
        /// in native memory, so a change made here is seen by native code that reads the same
        /// field, and the other way round.
        /// </summary>
        public UnityEngine.GameObject carryObjectParent
        {
            get
            {
                // The getter dereferences a raw pointer, and C# only allows that inside an unsafe
                // context.
                unsafe
                {
                    // The field address is the native object address plus the field's byte offset.
                    // For example, an object at 0x1000 with an offset of 0x18 gives a read at
                    // 0x1018. The offset is looked up again on every access and is never cached
                    // here. Il2CppObjectBaseToPtrNotNull requires a live wrapper, so reading
                    // through a null or destroyed wrapper fails before any memory is touched.
                    var value = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_carryObjectParent));
                    // A zero pointer means the native field is unset, and the getter returns null
                    // for it instead of asking the pool to wrap address zero. Any other pointer is
                    // handed to Il2CppObjectPool.Get, which returns a managed GameObject wrapper
                    // for that native address.
                    return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
                }
            }

            set
            {
                unsafe
                {
                    // The native address of this wrapper is fetched once and used twice: as the
                    // object that owns the field and as the base for the field address passed to
                    // the barrier call.
                    var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field and not through a plain
                    // pointer write, so the runtime's garbage collector is told about the new
                    // reference. A plain write could let a collector that tracks writes miss the
                    // referenced GameObject. The value is converted with Il2CppObjectBaseToPtr and
                    // not the NotNull variant, so assigning null here is not rejected by that
                    // conversion.
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)il2cppPtr, (IntPtr)(void*)((IntPtr)il2cppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carryObjectParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Same read and write pattern as carryObjectParent, aimed at the carryObjectGoat field
        /// handle. Changing how one property reaches native memory means changing every property in
        /// this file in the same way, because each repeats the sequence instead of sharing a
        /// helper.
        /// </summary>
        public UnityEngine.GameObject carryObjectGoat
        {
            get
            {
                unsafe
                {
                    // The field handle is passed with the SurvivalVR qualifier in the getter and
                    // unqualified in the setter. Both resolve to the same static member of this
                    // partial class.
                    var value = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_carryObjectGoat));
                    return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
                }
            }

            set
            {
                unsafe
                {
                    var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)il2cppPtr, (IntPtr)(void*)((IntPtr)il2cppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carryObjectGoat)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Backs carryObjectFirstAid with its own native slot. Nothing here links it to the other
        /// carry-object fields, so setting one property never clears or replaces another.
        /// </summary>
        public UnityEngine.GameObject carryObjectFirstAid
        {
            get
            {
                unsafe
                {
                    var value = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_carryObjectFirstAid));
                    // The null check happens before the pool lookup. A caller should therefore
                    // treat null as the normal result for an empty slot, not as an error.
                    return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
                }
            }

            set
            {
                unsafe
                {
                    var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)il2cppPtr, (IntPtr)(void*)((IntPtr)il2cppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carryObjectFirstAid)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// carryObjectBleach follows the same offset-plus-base addressing. The offset comes from
        /// the runtime for the loaded class layout, so no byte position is written into this code.
        /// </summary>
        public UnityEngine.GameObject carryObjectBleach
        {
            get
            {
                unsafe
                {
                    var value = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_carryObjectBleach));
                    return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
                }
            }

            set
            {
                unsafe
                {
                    var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier call takes the owning object first and the slot address
                    // second. Swapping these arguments would make the runtime record the wrong
                    // owner for the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)il2cppPtr, (IntPtr)(void*)((IntPtr)il2cppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carryObjectBleach)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// carryObjectHay maps a GameObject-typed native field. The getter always asks the pool for
        /// a GameObject wrapper, so the native field must hold a GameObject or null for the result
        /// to be meaningful.
        /// </summary>
        public UnityEngine.GameObject carryObjectHay
        {
            get
            {
                unsafe
                {
                    var value = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_carryObjectHay));
                    return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
                }
            }

            set
            {
                unsafe
                {
                    var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)il2cppPtr, (IntPtr)(void*)((IntPtr)il2cppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carryObjectHay)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// carryObjectGasoline reads its pointer fresh on each get. A wrapper obtained earlier
        /// keeps pointing at the object that was there at that time, even if native code later
        /// replaces the field.
        /// </summary>
        public UnityEngine.GameObject carryObjectGasoline
        {
            get
            {
                unsafe
                {
                    var value = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_carryObjectGasoline));
                    return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
                }
            }

            set
            {
                unsafe
                {
                    var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)il2cppPtr, (IntPtr)(void*)((IntPtr)il2cppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carryObjectGasoline)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// carryObjectFuse uses the same addressing. The offset is cast to int before it is added
        /// to the base address, so it is expected to fit in an int, which holds for field offsets
        /// inside a single object.
        /// </summary>
        public UnityEngine.GameObject carryObjectFuse
        {
            get
            {
                unsafe
                {
                    var value = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_carryObjectFuse));
                    return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
                }
            }

            set
            {
                unsafe
                {
                    var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)il2cppPtr, (IntPtr)(void*)((IntPtr)il2cppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carryObjectFuse)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// carryObjectRat reads and writes one pointer-sized slot. The getter reads it as IntPtr,
        /// so the slot width follows the process pointer size: 8 bytes in a 64-bit process.
        /// </summary>
        public UnityEngine.GameObject carryObjectRat
        {
            get
            {
                unsafe
                {
                    var value = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_carryObjectRat));
                    return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
                }
            }

            set
            {
                unsafe
                {
                    var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)il2cppPtr, (IntPtr)(void*)((IntPtr)il2cppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carryObjectRat)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// carryObjectRottenFood has a setter that accepts any GameObject wrapper, including one
        /// the pool returned for another property. Assigning that wrapper makes both native fields
        /// reference the same object.
        /// </summary>
        public UnityEngine.GameObject carryObjectRottenFood
        {
            get
            {
                unsafe
                {
                    var value = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_carryObjectRottenFood));
                    return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
                }
            }

            set
            {
                unsafe
                {
                    var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)il2cppPtr, (IntPtr)(void*)((IntPtr)il2cppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carryObjectRottenFood)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// carryObjectBattery follows the same pattern. Its getter neither checks nor changes the
        /// native object's state, so reading it has no side effects beyond the pool lookup.
        /// </summary>
        public UnityEngine.GameObject carryObjectBattery
        {
            get
            {
                unsafe
                {
                    var value = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_carryObjectBattery));
                    return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
                }
            }

            set
            {
                unsafe
                {
                    var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)il2cppPtr, (IntPtr)(void*)((IntPtr)il2cppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carryObjectBattery)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// carryObjectEgg maps its own field handle. Reading a field whose handle offset was
        /// resolved against a different class would return unrelated memory, so each property must
        /// keep using its own handle.
        /// </summary>
        public UnityEngine.GameObject carryObjectEgg
        {
            get
            {
                unsafe
                {
                    var value = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_carryObjectEgg));
                    return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
                }
            }

            set
            {
                unsafe
                {
                    var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)il2cppPtr, (IntPtr)(void*)((IntPtr)il2cppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carryObjectEgg)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// carryObjectMatchbox reads and writes only the native slot, so assigning a value here
        /// does not move or activate the GameObject in the scene.
        /// </summary>
        public UnityEngine.GameObject carryObjectMatchbox
        {
            get
            {
                unsafe
                {
                    var value = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_carryObjectMatchbox));
                    return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
                }
            }

            set
            {
                unsafe
                {
                    var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)il2cppPtr, (IntPtr)(void*)((IntPtr)il2cppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carryObjectMatchbox)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// carryObjectRitualBook holds the GameObject reference. The separate
        /// carryObjectRitualBookAudio property at the end of this file holds an AudioSource
        /// reference in its own field, and setting one does not update the other.
        /// </summary>
        public UnityEngine.GameObject carryObjectRitualBook
        {
            get
            {
                unsafe
                {
                    var value = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_carryObjectRitualBook));
                    return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
                }
            }

            set
            {
                unsafe
                {
                    var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)il2cppPtr, (IntPtr)(void*)((IntPtr)il2cppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carryObjectRitualBook)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// carryObjectBone follows the same null-to-zero mapping. A field that native code has
        /// never set reads back as null through this getter.
        /// </summary>
        public UnityEngine.GameObject carryObjectBone
        {
            get
            {
                unsafe
                {
                    var value = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_carryObjectBone));
                    return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
                }
            }

            set
            {
                unsafe
                {
                    var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)il2cppPtr, (IntPtr)(void*)((IntPtr)il2cppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carryObjectBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// carryObjectPig maps its own native slot through the same offset lookup and write
        /// barrier.
        /// </summary>
        public UnityEngine.GameObject carryObjectPig
        {
            get
            {
                unsafe
                {
                    var value = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_carryObjectPig));
                    return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
                }
            }

            set
            {
                unsafe
                {
                    var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)il2cppPtr, (IntPtr)(void*)((IntPtr)il2cppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carryObjectPig)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// carryObjectCake maps its own native slot in the same way. A setter call and a later
        /// getter call reach the same address, because both resolve the offset from the same
        /// handle.
        /// </summary>
        public UnityEngine.GameObject carryObjectCake
        {
            get
            {
                unsafe
                {
                    var value = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_carryObjectCake));
                    return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
                }
            }

            set
            {
                unsafe
                {
                    var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)il2cppPtr, (IntPtr)(void*)((IntPtr)il2cppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carryObjectCake)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// carryObjectHead maps its own native slot in the same way. Any check on the assigned
        /// value happens outside these accessors, since the setter does not look at what it stores.
        /// </summary>
        public UnityEngine.GameObject carryObjectHead
        {
            get
            {
                unsafe
                {
                    var value = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_carryObjectHead));
                    return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
                }
            }

            set
            {
                unsafe
                {
                    var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)il2cppPtr, (IntPtr)(void*)((IntPtr)il2cppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carryObjectHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// carryObjectSpade maps its own native slot in the same way. Like every accessor here, it
        /// resolves the native address of this wrapper first, so a destroyed SurvivalVR wrapper
        /// fails on both get and set.
        /// </summary>
        public UnityEngine.GameObject carryObjectSpade
        {
            get
            {
                unsafe
                {
                    var value = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_carryObjectSpade));
                    return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
                }
            }

            set
            {
                unsafe
                {
                    var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)il2cppPtr, (IntPtr)(void*)((IntPtr)il2cppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carryObjectSpade)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// carryObjectCoin maps its own native slot in the same way. Reads and writes are single
        /// pointer-sized operations with no locking, so ordering between threads is left to the
        /// caller.
        /// </summary>
        public UnityEngine.GameObject carryObjectCoin
        {
            get
            {
                unsafe
                {
                    var value = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_carryObjectCoin));
                    return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
                }
            }

            set
            {
                unsafe
                {
                    var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)il2cppPtr, (IntPtr)(void*)((IntPtr)il2cppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carryObjectCoin)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// carryObjectDollHead maps its own native slot in the same way through the offset reported
        /// for its field handle.
        /// </summary>
        public UnityEngine.GameObject carryObjectDollHead
        {
            get
            {
                unsafe
                {
                    var value = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_carryObjectDollHead));
                    return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
                }
            }

            set
            {
                unsafe
                {
                    var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)il2cppPtr, (IntPtr)(void*)((IntPtr)il2cppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carryObjectDollHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// carryObjectMusicBox is the last GameObject-typed property, and it follows the same read,
        /// wrap and barrier-write sequence.
        /// </summary>
        public UnityEngine.GameObject carryObjectMusicBox
        {
            get
            {
                unsafe
                {
                    var value = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_carryObjectMusicBox));
                    return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
                }
            }

            set
            {
                unsafe
                {
                    var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)il2cppPtr, (IntPtr)(void*)((IntPtr)il2cppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carryObjectMusicBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The only property here typed as AudioSource rather than GameObject. Its native field
        /// holds a component reference, so the getter wraps the pointer as an AudioSource.
        /// </summary>
        public UnityEngine.AudioSource carryObjectRitualBookAudio
        {
            get
            {
                unsafe
                {
                    var value = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_carryObjectRitualBookAudio));
                    // The pool is asked for an AudioSource wrapper. If the native slot held some
                    // other kind of object, the returned wrapper would not match it, which is why
                    // this generic argument must agree with the field's native type.
                    return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AudioSource>(value);
                }
            }

            set
            {
                unsafe
                {
                    var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing a component reference goes through the same write barrier as the
                    // GameObject fields, so the collector tracks the AudioSource just as it tracks
                    // the other references.
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)il2cppPtr, (IntPtr)(void*)((IntPtr)il2cppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carryObjectRitualBookAudio)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

    }
}
