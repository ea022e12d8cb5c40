/*
 * Exposes a group of GameUI's native instance fields to managed code as properties: the held-item
 * sprite arrays and coroutine, the intro and loading UI pieces, the flashlight battery gauge
 * images and fade coroutines, and three value fields. Each accessor looks up the field's byte
 * offset from its field handle on every call, adds it to the object's native address, and reads or
 * writes memory there. Reference-typed fields are read as a pointer and become a pooled managed
 * wrapper, or null for a zero pointer, and they are written through the runtime's GC write
 * barrier. The Color and bool fields are copied directly. The properties share no state beyond the
 * native object, need no call order, and each access requires this wrapper to point at a native
 * object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
    public partial class GameUI : GlobalEventListener
    {
        /// <summary>
        /// Holds a native array of Sprite references. The setter swaps the whole array reference
        /// and does not touch the elements of the old or new array.
        /// </summary>
        public unsafe Il2CppReferenceArray<Sprite> heldItemEggTypeSprites
        {
            get
            {
                // The offset comes back unsigned and is cast to int for byte-pointer arithmetic.
                // For example, an object at 0x1000 with a field offset of 0x48 gives a slot at
                // 0x1048.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemEggTypeSprites));
                // The slot holds a native object pointer, so one pointer-sized read gets the
                // referenced object's address, or zero if the field is empty.
                nint objectPtr = *(nint*)fieldPtr;
                // Zero is mapped to null here, so Il2CppObjectPool.Get is only asked for a wrapper
                // when an object exists; the type argument fixes the managed type of that wrapper.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector is told about the new reference.
                // Il2CppObjectBaseToPtr is used for the value, not the NotNull form, so passing
                // null is allowed and writes zero, which empties the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemEggTypeSprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes its own slot through its own field handle, so it is independent of
        /// heldItemEggTypeSprites even though both hold Sprite arrays.
        /// </summary>
        public unsafe Il2CppReferenceArray<Sprite> heldItemRitualBookSprites
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemRitualBookSprites));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemRitualBookSprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The type is the runtime's Il2CppSystem.Collections.IEnumerator, not
        /// System.Collections.IEnumerator, so a plain C# iterator cannot be assigned here without a
        /// matching wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator heldItemCoroutine
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemCoroutine));
                nint objectPtr = *(nint*)fieldPtr;
                // The wrapper is requested by the interface type, so callers get the interface
                // view of whatever native enumerator object is stored.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heldItemCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A CanvasGroup reference read and written by the same pointer pattern. Null means the
        /// field holds no component.
        /// </summary>
        public unsafe CanvasGroup introModalCanvasGroup
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introModalCanvasGroup));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<CanvasGroup>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introModalCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a separate field from introModalCanvasGroup, with its own offset, so assigning
        /// one leaves the other unchanged.
        /// </summary>
        public unsafe CanvasGroup introTextModalCanvasGroup
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introTextModalCanvasGroup));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<CanvasGroup>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introTextModalCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stores a GameObject reference. Setting null writes a zero pointer through the barrier
        /// rather than destroying the object it pointed to.
        /// </summary>
        public unsafe GameObject introBackground
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introBackground));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The value is passed through as the ControllerGlyphTutorialText type with no conversion
        /// beyond wrapping the pointer.
        /// </summary>
        public unsafe ControllerGlyphTutorialText introSkipGlyph
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introSkipGlyph));
                nint objectPtr = *(nint*)fieldPtr;
                // A zero slot returns null, so callers must check for null before they use the
                // glyph.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<ControllerGlyphTutorialText>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introSkipGlyph)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another CanvasGroup slot. Reading it twice re-resolves the offset each time and gives no
        /// cached copy of the field value, only whatever wrapper the pool hands back.
        /// </summary>
        public unsafe CanvasGroup introSkipCanvasGroup
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introSkipCanvasGroup));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<CanvasGroup>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introSkipCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a Unity Coroutine handle. The getter reports null once the stored pointer is zero,
        /// so a null result means no handle is stored, whatever state any coroutine is in.
        /// </summary>
        public unsafe Coroutine introSkipFadeCo
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introSkipFadeCo));
                nint objectPtr = *(nint*)fieldPtr;
                // The handle is wrapped as a Coroutine; nothing here starts, stops or checks the
                // coroutine itself.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Coroutine>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introSkipFadeCo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same read-pointer, wrap-or-null, barrier-write pattern as the intro canvas
        /// groups.
        /// </summary>
        public unsafe CanvasGroup loadingMenuCanvasGroup
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingMenuCanvasGroup));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<CanvasGroup>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingMenuCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as UnityEngine.UI.Text, so the wrapper exposes that component's members once it is
        /// non-null.
        /// </summary>
        public unsafe Text loadingWaitingForHouse
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingWaitingForHouse));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Text>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingWaitingForHouse)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stores an IntroDirectorController reference; the wrapper is built from the pointer on
        /// read, so the property returns the object currently in the native field.
        /// </summary>
        public unsafe IntroDirectorController introDirectorController
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introDirectorController));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<IntroDirectorController>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introDirectorController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The battery gauge's CanvasGroup lives in its own slot, separate from the circle images
        /// below, so replacing it does not update those images.
        /// </summary>
        public unsafe CanvasGroup flashlightBatteryGauge
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightBatteryGauge));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<CanvasGroup>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightBatteryGauge)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each of the four battery Image fields that follow has its own field handle and slot, and
        /// all share the same null handling: a zero pointer reads as null.
        /// </summary>
        public unsafe Image flashlightBatteryCircle
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightBatteryCircle));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Image>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightBatteryCircle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Writing here touches only the bonus image slot; flashlightBatteryCircle keeps its own
        /// reference.
        /// </summary>
        public unsafe Image flashlightBatteryCircleBonus
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightBatteryCircleBonus));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Image>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightBatteryCircleBonus)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The object pointer is resolved with the NotNull form before the offset is added, so the
        /// access cannot run on a wrapper that has lost its native object.
        /// </summary>
        public unsafe Image flashlightBatteryCircleBonusHard
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightBatteryCircleBonusHard));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Image>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightBatteryCircleBonusHard)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same Image pattern; assigning null clears only this background slot.
        /// </summary>
        public unsafe Image flashlightBatteryCircleBG
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightBatteryCircleBG));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Image>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightBatteryCircleBG)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The fade-in and fade-out coroutine handles are stored in two distinct fields, so setting
        /// one does not change or clear the other.
        /// </summary>
        public unsafe Coroutine m_fadeBatteryGaugeInCoroutine
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeBatteryGaugeInCoroutine));
                nint objectPtr = *(nint*)fieldPtr;
                // Returns null when no handle is stored, which lets a caller check for a stored
                // fade before acting on it.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Coroutine>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeBatteryGaugeInCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Mirrors m_fadeBatteryGaugeInCoroutine with its own offset; the same write barrier is
        /// used because a Coroutine is a reference type.
        /// </summary>
        public unsafe Coroutine m_fadeBatteryGaugeOutCoroutine
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeBatteryGaugeOutCoroutine));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Coroutine>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeBatteryGaugeOutCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Color is a value type stored inline in the object, so there is no pointer to follow and
        /// no wrapper to build.
        /// </summary>
        public unsafe Color flashlightBatteryCircleInitialColor
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightBatteryCircleInitialColor));
                // The dereference copies the whole struct (four floats) out of native memory, so
                // changing the returned Color does not change the field; assign the property to
                // write it back.
                return *(Color*)fieldPtr;
            }
            // The setter writes the struct straight into the slot without a write barrier, since
            // an inline Color holds no object reference for the GC to track.
            set
            {
                *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightBatteryCircleInitialColor)) = value;
            }
        }

        /// <summary>
        /// A bool stored inline in the native object; both accessors touch only that one byte at
        /// the field's offset.
        /// </summary>
        public unsafe bool isExitingGame
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExitingGame));
                // Reads the byte in place as a C# bool. Nothing here checks that the value stored
                // is 0 or 1.
                return *(bool*)fieldPtr;
            }
            // A plain memory write with no barrier, since the field holds no reference.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExitingGame)) = value;
            }
        }

        /// <summary>
        /// Same inline bool layout as isExitingGame but at its own offset, so the two flags are
        /// read and written independently.
        /// </summary>
        public unsafe bool isClient
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClient));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClient)) = value;
            }
        }
    }
}
