/*
 * Exposes reference fields of the native SurvivalDebugScripts object to managed code as seventeen
 * Button properties and four Dropdown properties. Every property works the same way. It takes the
 * native object's address, adds the byte offset that il2cpp_field_get_offset reports for that
 * property's field-info handle, and reads or writes the pointer stored in that slot. Reads turn a
 * zero pointer into null and any other pointer into a wrapper from Il2CppObjectPool, while writes
 * go through the IL2CPP garbage-collector write barrier. No copy of a field is kept on the managed
 * side, so each get shows the native field as it is now and each set is seen by native code at
 * once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
    public partial class SurvivalDebugScripts : MonoBehaviour
    {
        /// <summary>
        /// Backed by the native slot found through NativeFieldInfoPtr_unlockDoors. Each property
        /// below repeats this exact read and write pattern and differs only in its field handle and
        /// its wrapper type.
        /// </summary>
        public unsafe Button unlockDoors
        {
            get
            {
                // The address sum is done on a byte pointer so the offset counts bytes; adding it
                // to an IntPtr* would scale it by the pointer size. For example, an object at
                // 0x1000 with a field offset of 0x18 gives the slot at 0x1018, and that slot holds
                // the referenced object's native address. The offset is looked up on every access
                // and is not cached.
                var nativeField = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockDoors));
                // Dereferencing copies out the stored native pointer. No managed wrapper is made
                // until the zero test below has passed.
                var ptr = *nativeField;
                Button result;
                // A zero slot means the field holds no object, so null is returned rather than
                // asking the pool to wrap address zero.
                if (ptr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Button>(ptr);
                return result;
            }
            // Il2CppObjectBaseToPtr maps a null value to IntPtr.Zero, so assigning null clears the
            // native field. The store goes through il2cpp_gc_wbarrier_set_field rather than a
            // plain pointer write, so the IL2CPP garbage collector is told about the new
            // reference; a raw write could let it miss the object now referenced. The slot address
            // is worked out the same way as in the getter.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockDoors)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reads and writes the slot found through NativeFieldInfoPtr_unlockLockboxes. If a
        /// property were paired with another property's handle, it would read and write the wrong
        /// field without any error.
        /// </summary>
        public unsafe Button unlockLockboxes
        {
            get
            {
                // Same slot arithmetic as unlockDoors. Only the field-info handle decides which
                // slot of the object is touched.
                var nativeField = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockLockboxes));
                var ptr = *nativeField;
                Button result;
                if (ptr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Button>(ptr);
                return result;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockLockboxes)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// The getter and setter each work out the slot on their own. A value set here is read back
        /// from the same offset, and null round-trips as a zero slot.
        /// </summary>
        public unsafe Button m_EnrageButton
        {
            get
            {
                var nativeField = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnrageButton));
                var ptr = *nativeField;
                Button result;
                if (ptr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Button>(ptr);
                return result;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnrageButton)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// The type argument given to Il2CppObjectPool.Get decides which wrapper class the stored
        /// address is shown as. Here that class is Button.
        /// </summary>
        public unsafe Button annaWanderButton
        {
            get
            {
                var nativeField = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaWanderButton));
                var ptr = *nativeField;
                Button result;
                if (ptr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Button>(ptr);
                return result;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaWanderButton)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// The NotNull form is used for the owning object because the field offset is added to its
        /// address. A zero base would make the offset itself be used as an address.
        /// </summary>
        public unsafe Button toggleVelocityButton
        {
            get
            {
                var nativeField = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleVelocityButton));
                var ptr = *nativeField;
                Button result;
                if (ptr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Button>(ptr);
                return result;
            }
            // Il2CppObjectBaseToPtrNotNull(this) is evaluated twice in this setter: once for the
            // owner argument and once to build the slot address. Both calls give the same base.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleVelocityButton)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Writing the same Button twice just stores the identical pointer again. Repeated
        /// assignment needs no special handling.
        /// </summary>
        public unsafe Button toggleAnnaMovementButton
        {
            get
            {
                var nativeField = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleAnnaMovementButton));
                var ptr = *nativeField;
                Button result;
                if (ptr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Button>(ptr);
                return result;
            }
            // The value is turned into a native pointer before the barrier call, so the barrier
            // function only ever sees raw addresses.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleAnnaMovementButton)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Button-typed slot reached through NativeFieldInfoPtr_toggleAnnaFollowButton. It behaves
        /// like every other Button property in this class.
        /// </summary>
        public unsafe Button toggleAnnaFollowButton
        {
            get
            {
                var nativeField = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleAnnaFollowButton));
                var ptr = *nativeField;
                Button result;
                if (ptr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Button>(ptr);
                // The result is either null or a pooled wrapper. The getter never throws for an
                // empty field.
                return result;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleAnnaFollowButton)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Button-typed field like the ones around it. It is read and written through the slot
        /// given by NativeFieldInfoPtr_toggleAnnaSpeedChange.
        /// </summary>
        public unsafe Button toggleAnnaSpeedChange
        {
            get
            {
                var nativeField = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleAnnaSpeedChange));
                var ptr = *nativeField;
                Button result;
                if (ptr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Button>(ptr);
                return result;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleAnnaSpeedChange)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Each access asks IL2CPP for the field offset again, so the cost of a get or set includes
        /// that lookup as well as the pointer read or write.
        /// </summary>
        public unsafe Button toggleAzazelMoving
        {
            get
            {
                var nativeField = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleAzazelMoving));
                var ptr = *nativeField;
                Button result;
                if (ptr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Button>(ptr);
                return result;
            }
            // Assigning null here writes zero through the barrier. A later get of
            // toggleAzazelMoving then returns null.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleAzazelMoving)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// The slot comes from NativeFieldInfoPtr_followHereButton. Reads wrap the stored address
        /// as a Button, and writes store the value's native pointer.
        /// </summary>
        public unsafe Button followHereButton
        {
            get
            {
                var nativeField = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followHereButton));
                var ptr = *nativeField;
                Button result;
                if (ptr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Button>(ptr);
                return result;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followHereButton)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// The same pattern applies. The property holds a Button reference located by the
        /// toggleUIButton field handle.
        /// </summary>
        public unsafe Button toggleUIButton
        {
            get
            {
                var nativeField = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleUIButton));
                var ptr = *nativeField;
                Button result;
                if (ptr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Button>(ptr);
                return result;
            }
            // Writes made here change the native object directly. Any native code that reads this
            // field sees the new Button without further steps.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleUIButton)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Button slot located through NativeFieldInfoPtr_destroyAzazelButton. The get and set
        /// paths match unlockDoors.
        /// </summary>
        public unsafe Button destroyAzazelButton
        {
            get
            {
                var nativeField = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyAzazelButton));
                var ptr = *nativeField;
                Button result;
                if (ptr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Button>(ptr);
                return result;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyAzazelButton)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Button slot reached through NativeFieldInfoPtr_destroyDemonsButton. A zero slot reads as
        /// null.
        /// </summary>
        public unsafe Button destroyDemonsButton
        {
            get
            {
                var nativeField = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyDemonsButton));
                var ptr = *nativeField;
                Button result;
                if (ptr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Button>(ptr);
                return result;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyDemonsButton)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Button slot reached through NativeFieldInfoPtr_destroyGoatsButton. Stores made through
        /// the setter pass through the GC write barrier.
        /// </summary>
        public unsafe Button destroyGoatsButton
        {
            get
            {
                var nativeField = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyGoatsButton));
                var ptr = *nativeField;
                Button result;
                if (ptr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Button>(ptr);
                return result;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyGoatsButton)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Button slot located through NativeFieldInfoPtr_toggleOutlinesButton. It is wrapped
        /// through Il2CppObjectPool on each non-null read.
        /// </summary>
        public unsafe Button toggleOutlinesButton
        {
            get
            {
                var nativeField = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleOutlinesButton));
                var ptr = *nativeField;
                Button result;
                if (ptr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Button>(ptr);
                return result;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleOutlinesButton)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Button slot located through NativeFieldInfoPtr_toggleOutdoorsAudioButton. It follows the
        /// same offset arithmetic and null handling.
        /// </summary>
        public unsafe Button toggleOutdoorsAudioButton
        {
            get
            {
                var nativeField = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleOutdoorsAudioButton));
                var ptr = *nativeField;
                Button result;
                if (ptr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Button>(ptr);
                return result;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleOutdoorsAudioButton)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Last of the Button-typed properties. It reads and writes the slot given by
        /// NativeFieldInfoPtr_spawnDemonButton.
        /// </summary>
        public unsafe Button spawnDemonButton
        {
            get
            {
                var nativeField = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnDemonButton));
                var ptr = *nativeField;
                Button result;
                if (ptr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Button>(ptr);
                return result;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnDemonButton)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// First of the Dropdown-typed fields. The slot arithmetic and the write barrier stay the
        /// same; only the pooled wrapper type changes to Dropdown, so the stored address is shown
        /// as a Dropdown.
        /// </summary>
        public unsafe Dropdown goToGoatDropdown
        {
            get
            {
                var nativeField = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goToGoatDropdown));
                var ptr = *nativeField;
                Dropdown result;
                if (ptr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Dropdown>(ptr);
                return result;
            }
            // The setter takes a Dropdown value, but the barrier call only receives its native
            // pointer, or zero when the value is null.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goToGoatDropdown)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Dropdown slot reached through NativeFieldInfoPtr_instantAggroDropdown. Null and non-null
        /// values are handled as in goToGoatDropdown.
        /// </summary>
        public unsafe Dropdown instantAggroDropdown
        {
            get
            {
                var nativeField = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instantAggroDropdown));
                var ptr = *nativeField;
                Dropdown result;
                if (ptr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Dropdown>(ptr);
                return result;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instantAggroDropdown)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Dropdown slot located through NativeFieldInfoPtr_changePerkDropdown. It is read fresh
        /// from native memory on every get.
        /// </summary>
        public unsafe Dropdown changePerkDropdown
        {
            get
            {
                var nativeField = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changePerkDropdown));
                var ptr = *nativeField;
                Dropdown result;
                if (ptr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Dropdown>(ptr);
                return result;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changePerkDropdown)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Second perk Dropdown slot, found through its own handle
        /// NativeFieldInfoPtr_changePerk2Dropdown. It is separate from changePerkDropdown, so
        /// writing one leaves the other unchanged.
        /// </summary>
        public unsafe Dropdown changePerk2Dropdown
        {
            get
            {
                var nativeField = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changePerk2Dropdown));
                var ptr = *nativeField;
                Dropdown result;
                if (ptr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Dropdown>(ptr);
                return result;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changePerk2Dropdown)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
    }
}
