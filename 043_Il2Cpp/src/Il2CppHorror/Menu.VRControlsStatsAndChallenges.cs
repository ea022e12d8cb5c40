/*
 * Exposes the native fields of a Menu object as managed properties: the VR controller panels, the
 * stats and challenge screens, the background music switcher and the rank display. Every getter
 * finds its field by adding the field's runtime offset to the native object address. It then reads
 * the stored pointer and turns it into a managed wrapper, or returns null when the pointer is
 * zero. Every setter writes the new reference through the IL2CPP garbage collector's write
 * barrier. Nothing is cached on the managed side, so each access reads or writes the live native
 * object and sees changes made by native game code at once.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Photon.Bolt;
using UnityEngine;

namespace Il2CppHorror;

public partial class Menu : GlobalEventListener
{
    /// <summary>
    /// Button held in the native vrControlsButton field; the property keeps no copy, so every read
    /// and write goes straight to the native Menu object.
    /// </summary>
    public unsafe UnityEngine.UI.Button vrControlsButton
    {
        get
        {
            // The field address is the native object address plus the field's byte offset, looked
            // up from the field handle on each call; for example, an object at 0x1000 with an
            // offset of 0x58 gives 0x1058.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrControlsButton));
            // The field stores an object reference, so one pointer-sized read yields the address
            // of the referenced native Button, or zero when nothing is assigned.
            nint valuePointer = *(nint*)fieldAddress;
            UnityEngine.UI.Button? result;
            // A zero pointer means the native field is empty; it is handled here so that the
            // wrapper pool is only ever given a non-zero address.
            if (valuePointer == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool maps the native address to a managed Button wrapper, so callers
                // work with an ordinary Unity type.
                result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(valuePointer);
            }

            return result;
        }
        set
        {
            // The native address of this Menu is taken once and used twice: as the owning object
            // passed to the barrier and as the base for the field address.
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets the
            // native garbage collector record the new reference; a plain store could let it miss
            // the object. The value is converted with Il2CppObjectBaseToPtr, not the NotNull form,
            // so null can be passed and the getter then returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrControlsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button in the native vrControlsBackButton field. Only the field handle differs from
    /// vrControlsButton, so pairing a property with the wrong handle would make it read and write
    /// another field.
    /// </summary>
    public unsafe UnityEngine.UI.Button vrControlsBackButton
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrControlsBackButton));
            nint valuePointer = *(nint*)fieldAddress;
            UnityEngine.UI.Button? result;
            // Null here reflects only the stored field, not the state of this Menu, whose own
            // address was already resolved above.
            if (valuePointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(valuePointer);
            }

            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrControlsBackButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject held in vrControlsOculusTouch. Unlike the button properties, this returns the
    /// whole object, not a component, and the pool is asked for a GameObject wrapper to match.
    /// </summary>
    public unsafe UnityEngine.GameObject vrControlsOculusTouch
    {
        get
        {
            // The offset is fetched again on every access instead of being stored in this
            // property, so each read costs one extra native call.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrControlsOculusTouch));
            nint valuePointer = *(nint*)fieldAddress;
            UnityEngine.GameObject? result;
            if (valuePointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePointer);
            }

            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrControlsOculusTouch)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject in the native vrControlsObrirex field, read and written exactly like
    /// vrControlsOculusTouch apart from its field handle.
    /// </summary>
    public unsafe UnityEngine.GameObject vrControlsObrirex
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrControlsObrirex));
            nint valuePointer = *(nint*)fieldAddress;
            UnityEngine.GameObject? result;
            if (valuePointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePointer);
            }

            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // GameObject fields are written through the barrier as well; the barrier depends on
            // the field being a reference, not on its type.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrControlsObrirex)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject in the native vrControlsValveIndex field, using the same offset, read and barrier
    /// pattern as the other controller panels.
    /// </summary>
    public unsafe UnityEngine.GameObject vrControlsValveIndex
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrControlsValveIndex));
            nint valuePointer = *(nint*)fieldAddress;
            UnityEngine.GameObject? result;
            if (valuePointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePointer);
            }

            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrControlsValveIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button in the native vrGamepadModeButton field, accessed the same way as the other buttons.
    /// </summary>
    public unsafe UnityEngine.UI.Button vrGamepadModeButton
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrGamepadModeButton));
            nint valuePointer = *(nint*)fieldAddress;
            UnityEngine.UI.Button? result;
            if (valuePointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(valuePointer);
            }

            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrGamepadModeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Game-specific LocalizationTextToggle in the native vrGamepadModeState field. It goes through
    /// the same pool as the Unity types, and only the type argument changes.
    /// </summary>
    public unsafe Il2Cpp.LocalizationTextToggle vrGamepadModeState
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrGamepadModeState));
            nint valuePointer = *(nint*)fieldAddress;
            Il2Cpp.LocalizationTextToggle? result;
            if (valuePointer == 0)
            {
                result = null;
            }
            else
            {
                // The type argument tells the pool which wrapper to build; if it did not match the
                // field's native class, the wrapper would be of the wrong kind.
                result = Il2CppObjectPool.Get<Il2Cpp.LocalizationTextToggle>(valuePointer);
            }

            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrGamepadModeState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject in the native vrWMRControllerType field, read and written in place like the other
    /// controller panels.
    /// </summary>
    public unsafe UnityEngine.GameObject vrWMRControllerType
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrWMRControllerType));
            nint valuePointer = *(nint*)fieldAddress;
            UnityEngine.GameObject? result;
            if (valuePointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePointer);
            }

            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrWMRControllerType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dropdown in the native vrWMRControllerTypeDropdown field; it is a separate field from
    /// vrWMRControllerType, so assigning one leaves the other unchanged.
    /// </summary>
    public unsafe UnityEngine.UI.Dropdown vrWMRControllerTypeDropdown
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrWMRControllerTypeDropdown));
            nint valuePointer = *(nint*)fieldAddress;
            UnityEngine.UI.Dropdown? result;
            if (valuePointer == 0)
            {
                result = null;
            }
            else
            {
                // The native pointer is wrapped as a Dropdown, so the caller gets the Unity UI
                // component directly.
                result = Il2CppObjectPool.Get<UnityEngine.UI.Dropdown>(valuePointer);
            }

            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrWMRControllerTypeDropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button in the native statsBackButton field, accessed like the other back buttons.
    /// </summary>
    public unsafe UnityEngine.UI.Button statsBackButton
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsBackButton));
            nint valuePointer = *(nint*)fieldAddress;
            UnityEngine.UI.Button? result;
            if (valuePointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(valuePointer);
            }

            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsBackButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// PlayerStatsController held in the native playerStatsController field, wrapped through the
    /// pool like the Unity component fields.
    /// </summary>
    public unsafe PlayerStatsController playerStatsController
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerStatsController));
            nint valuePointer = *(nint*)fieldAddress;
            PlayerStatsController? result;
            if (valuePointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlayerStatsController>(valuePointer);
            }

            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting this field replaces only the reference stored on the Menu; the controller
            // object it pointed to before is not changed here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerStatsController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button in the native challengesBackButton field, following the same read and barrier-write
    /// pattern.
    /// </summary>
    public unsafe UnityEngine.UI.Button challengesBackButton
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_challengesBackButton));
            nint valuePointer = *(nint*)fieldAddress;
            UnityEngine.UI.Button? result;
            if (valuePointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(valuePointer);
            }

            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_challengesBackButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a reference to a native array of ChallengeContainer. The getter wraps the array object
    /// itself in Il2CppReferenceArray and does not build a managed list.
    /// </summary>
    public unsafe Il2CppReferenceArray<Menu.ChallengeContainer> challengeContainers
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_challengeContainers));
            nint valuePointer = *(nint*)fieldAddress;
            Il2CppReferenceArray<Menu.ChallengeContainer>? result;
            if (valuePointer == 0)
            {
                result = null;
            }
            else
            {
                // The array is handed to the pool as one object, and none of its elements are read
                // here; a zero pointer still yields null, not an empty array.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Menu.ChallengeContainer>>(valuePointer);
            }

            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the array reference stored in the field; the previous array's
            // contents are left as they were.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_challengeContainers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text in the native challengesResetCountdown field, returned as a live wrapper whose contents
    /// other code can change between reads.
    /// </summary>
    public unsafe UnityEngine.UI.Text challengesResetCountdown
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_challengesResetCountdown));
            nint valuePointer = *(nint*)fieldAddress;
            UnityEngine.UI.Text? result;
            if (valuePointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(valuePointer);
            }

            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_challengesResetCountdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// MenuBGMSwitcher in the native bgmSwitcher field, wrapped and stored like the other component
    /// references.
    /// </summary>
    public unsafe MenuBGMSwitcher bgmSwitcher
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmSwitcher));
            nint valuePointer = *(nint*)fieldAddress;
            MenuBGMSwitcher? result;
            if (valuePointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MenuBGMSwitcher>(valuePointer);
            }

            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmSwitcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CanvasGroup in the native gameStatsCanvasGroup field, read and written in place.
    /// </summary>
    public unsafe UnityEngine.CanvasGroup gameStatsCanvasGroup
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameStatsCanvasGroup));
            nint valuePointer = *(nint*)fieldAddress;
            UnityEngine.CanvasGroup? result;
            if (valuePointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(valuePointer);
            }

            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameStatsCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text in the native gameStatsPlayerRankNames field.
    /// </summary>
    public unsafe UnityEngine.UI.Text gameStatsPlayerRankNames
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameStatsPlayerRankNames));
            nint valuePointer = *(nint*)fieldAddress;
            UnityEngine.UI.Text? result;
            if (valuePointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(valuePointer);
            }

            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameStatsPlayerRankNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform in the native gameStatsPlayerRankNamesRt field. This is its own field, so
    /// setting it does not change gameStatsPlayerRankNames, and the reverse holds too.
    /// </summary>
    public unsafe UnityEngine.RectTransform gameStatsPlayerRankNamesRt
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameStatsPlayerRankNamesRt));
            nint valuePointer = *(nint*)fieldAddress;
            UnityEngine.RectTransform? result;
            if (valuePointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.RectTransform>(valuePointer);
            }

            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameStatsPlayerRankNamesRt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image in the native rankIcon field.
    /// </summary>
    public unsafe UnityEngine.UI.Image rankIcon
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankIcon));
            nint valuePointer = *(nint*)fieldAddress;
            UnityEngine.UI.Image? result;
            if (valuePointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(valuePointer);
            }

            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text in the native rankNumber field, separate from the icon and circle images around it.
    /// </summary>
    public unsafe UnityEngine.UI.Text rankNumber
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankNumber));
            nint valuePointer = *(nint*)fieldAddress;
            UnityEngine.UI.Text? result;
            if (valuePointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(valuePointer);
            }

            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankNumber)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image in the native rankExpCircleBg field, a distinct field from rankExpCircle even though
    /// the two names differ only by suffix.
    /// </summary>
    public unsafe UnityEngine.UI.Image rankExpCircleBg
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankExpCircleBg));
            nint valuePointer = *(nint*)fieldAddress;
            UnityEngine.UI.Image? result;
            if (valuePointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(valuePointer);
            }

            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankExpCircleBg)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image in the native rankExpCircle field, handled with the same offset lookup, zero check and
    /// pool wrapping as every other property here.
    /// </summary>
    public unsafe UnityEngine.UI.Image rankExpCircle
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankExpCircle));
            nint valuePointer = *(nint*)fieldAddress;
            UnityEngine.UI.Image? result;
            if (valuePointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(valuePointer);
            }

            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As in every other setter, the write goes through the barrier with this Menu as the
            // owner, so the new Image reference is recorded for the native collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankExpCircle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
