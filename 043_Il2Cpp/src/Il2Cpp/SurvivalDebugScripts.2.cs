using Il2CppInterop.Runtime;
using System;
using UnityEngine;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class SurvivalDebugScripts : MonoBehaviour
    {
        /// <summary>
        /// This and every property below follow one rule. The value lives only in the native
        /// object, and the managed side keeps no copy, so a read always sees what the game last
        /// stored.
        /// </summary>
        public unsafe UnityEngine.UI.Button playFailEnding1Button
        {
            get
            {
                // This throws if the wrapper has no native object behind it, so every property
                // here needs a live panel instance before it reads or writes.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field is read as a raw pointer-sized slot at this object's address plus the
                // field's offset. The offset comes from the field's native metadata on every call,
                // so it tracks the loaded game build instead of a fixed number. For example, an
                // object at 0x1000 with an offset of 0x18 reads the slot at 0x1018.
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playFailEnding1Button));
                // A zero slot means the native field is unset, and that becomes null here. Any
                // other pointer goes through the object pool, so callers get a managed wrapper of
                // the stated type.
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }

            // Assigning null writes a zero pointer, which a later read returns as null.
            set
            {
                // The owning object must be live here too. Its address is also the first argument
                // to the barrier, which needs to know which object holds the reference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the collector's write barrier rather than a plain pointer
                // write. Without the barrier, the collector may never learn of the new reference
                // and could free the object while this field still points to it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playFailEnding1Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The read and write follow the same path as the first fail ending button, using this
        /// field's own offset.
        /// </summary>
        public unsafe UnityEngine.UI.Button playFailEnding2Button
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playFailEnding2Button));
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playFailEnding2Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same field access as the first fail ending button, with this field's offset.
        /// </summary>
        public unsafe UnityEngine.UI.Button playFailEnding3Button
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playFailEnding3Button));
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playFailEnding3Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same field access as the fail ending buttons. A zero slot reads back as null.
        /// </summary>
        public unsafe UnityEngine.UI.Button playWinEndingButton
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playWinEndingButton));
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playWinEndingButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// For a toggle, this property returns the control itself and not its checked state. Read
        /// its value from the returned Toggle.
        /// </summary>
        public unsafe UnityEngine.UI.Toggle forceFourPlayersInEndingsToggle
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceFourPlayersInEndingsToggle));
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceFourPlayersInEndingsToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same field access as the four-players toggle. It holds a Toggle reference and no flag.
        /// </summary>
        public unsafe UnityEngine.UI.Toggle enableEndingsInDebugToggle
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableEndingsInDebugToggle));
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableEndingsInDebugToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer read and barrier write as the other buttons, using this field's offset.
        /// </summary>
        public unsafe UnityEngine.UI.Button forceEndGameButton
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceEndGameButton));
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceEndGameButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same field access as the other buttons. Unset reads return null.
        /// </summary>
        public unsafe UnityEngine.UI.Button annaPointAtFirstPlayerButton
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaPointAtFirstPlayerButton));
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaPointAtFirstPlayerButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The name carries no Button suffix, but the field still holds a Button and is accessed
        /// like the others.
        /// </summary>
        public unsafe UnityEngine.UI.Button resetAllStats
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetAllStats));
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetAllStats)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This field also holds a Button despite its name, and it follows the same access path.
        /// </summary>
        public unsafe UnityEngine.UI.Button pickupCageKeys
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupCageKeys));
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupCageKeys)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same as the cage keys field: a Button reference, read and written through this field's
        /// offset.
        /// </summary>
        public unsafe UnityEngine.UI.Button pickupAnimalPenKeys
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupAnimalPenKeys));
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupAnimalPenKeys)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same field access as the other buttons.
        /// </summary>
        public unsafe UnityEngine.UI.Button spawnInmateButton
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnInmateButton));
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnInmateButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same field access as the other buttons. Unset reads return null.
        /// </summary>
        public unsafe UnityEngine.UI.Button renderOwnCharacterButton
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderOwnCharacterButton));
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderOwnCharacterButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Button reference, accessed like the others despite its name.
        /// </summary>
        public unsafe UnityEngine.UI.Button spawnAllFinalTrashCans
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnAllFinalTrashCans));
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnAllFinalTrashCans)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This returns the dropdown control. Which entry is selected is read from the returned
        /// Dropdown.
        /// </summary>
        public unsafe UnityEngine.UI.Dropdown teleportDropdown
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teleportDropdown));
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Dropdown>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teleportDropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Like the teleport dropdown, the jump scare choice is held by the returned control and
        /// not stored in this object.
        /// </summary>
        public unsafe UnityEngine.UI.Dropdown jumpScareDropdown
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpScareDropdown));
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Dropdown>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpScareDropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The name reads like an action, but the field holds a Button reference and is accessed
        /// like the others.
        /// </summary>
        public unsafe UnityEngine.UI.Button toggleFocusHits
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleFocusHits));
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleFocusHits)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same field access as the other buttons.
        /// </summary>
        public unsafe UnityEngine.UI.Button teleportToTunnelButton
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teleportToTunnelButton));
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teleportToTunnelButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The map controller is held by reference only. Replacing it here changes which controller
        /// the panel points to and leaves the old object as it is.
        /// </summary>
        public unsafe InnMapController innMapController
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innMapController));
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<InnMapController>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innMapController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same field access as the other buttons. A zero slot reads back as null.
        /// </summary>
        public unsafe UnityEngine.UI.Button renderVRHandCollidersButton
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderVRHandCollidersButton));
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderVRHandCollidersButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This holds the prefab reference itself and not an instance of it. Writing it replaces
        /// the reference and creates nothing in the scene.
        /// </summary>
        public unsafe GameObject vrHandColliderDebugPrefab
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrHandColliderDebugPrefab));
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<GameObject>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrHandColliderDebugPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
