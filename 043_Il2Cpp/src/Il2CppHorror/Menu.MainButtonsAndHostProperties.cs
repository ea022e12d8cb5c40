/*
 * Exposes UI references stored inside a native IL2CPP Menu object as ordinary managed properties,
 * so managed code can read and replace them. Each getter turns this wrapper into its native
 * pointer and adds the field's offset, looked up from its NativeFieldInfoPtr_ handle on every
 * access. It then reads the pointer-sized slot at that address and returns null for a zero slot,
 * or else a wrapper from Il2CppObjectPool. Each setter writes the new object's native pointer into
 * the same slot through il2cpp_gc_wbarrier_set_field. No property keeps managed-side state, so
 * every read reflects the native object as it is at that moment.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSteamworks;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Application = UnityEngine.Application;
using Button = UnityEngine.UI.Button;
using Event = UnityEngine.Event;
using Image = UnityEngine.UI.Image;
using Object = UnityEngine.Object;
using Photon.Bolt;
namespace Il2CppHorror
{
    public partial class Menu : GlobalEventListener {
        /// <summary>
        /// Canvas group stored in the native Menu object; reading and writing always go straight to
        /// native memory, so a value set here is seen by native code that reads the same field.
        /// </summary>
        public unsafe CanvasGroup iconButtonsCanvasGroup
        {
            get {
                // Pointer arithmetic for the field slot: with the object at address A and an
                // offset of 0x18 from il2cpp_field_get_offset, the slot read is the pointer-sized
                // value at A+0x18. The cast to byte* makes the addition count bytes rather than
                // pointer-sized steps.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconButtonsCanvasGroup));
                // A zero slot means the native field holds no object, and that case returns null
                // before any wrapper lookup; any other value is wrapped as a CanvasGroup for the
                // managed side.
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(fieldPtr);
            }
            set {
                // The object's native address is fetched once and reused both as the owner
                // argument and as the base for the slot address below.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the IL2CPP write-barrier call rather than a plain pointer
                // write, so the garbage collector is told the Menu object now references the new
                // value. A raw store could let the collector miss that reference. Reads in the
                // getters need no barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconButtonsCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Separate native field from iconButtonsCanvasGroup; changing one through its setter
        /// leaves the other slot untouched.
        /// </summary>
        public unsafe CanvasGroup lobbyIconButtonsCanvasGroup
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyIconButtonsCanvasGroup));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyIconButtonsCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// splashCanvas and splashCanvasRT are two independent fields. Assigning the canvas does
        /// not update the RectTransform property, so code that replaces one must set the other
        /// itself if the two must stay matched.
        /// </summary>
        public unsafe Canvas splashCanvas
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splashCanvas));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canvas>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splashCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RectTransform field paired by name with splashCanvas; it is read and written exactly
        /// like the others, with a null result only when its own slot is zero.
        /// </summary>
        public unsafe RectTransform splashCanvasRT
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splashCanvasRT));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splashCanvasRT)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read-and-wrap path as splashCanvas, using the loadingCanvas field handle to find
        /// its slot.
        /// </summary>
        public unsafe Canvas loadingCanvas
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingCanvas));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canvas>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Independent of loadingCanvas: the getter reads only this field's slot, so it can return
        /// null while loadingCanvas is set, or the reverse.
        /// </summary>
        public unsafe RectTransform loadingCanvasRT
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingCanvasRT));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingCanvasRT)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Canvas reference read from its slot on each access. Caching the returned wrapper keeps
        /// an old object if the native field is later reassigned.
        /// </summary>
        public unsafe Canvas menuCanvas
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuCanvas));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canvas>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RectTransform companion field for menuCanvas, kept in its own slot with no link enforced
        /// between the two.
        /// </summary>
        public unsafe RectTransform menuCanvasRT
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuCanvasRT));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuCanvasRT)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference from the native object. Like the other getters, it returns null rather
        /// than throwing when the slot is zero, so callers must check before use.
        /// </summary>
        public unsafe Button newsButton
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newsButton));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written through its own field handle; the offset lookup runs on every get and
        /// set.
        /// </summary>
        public unsafe Button soloModeButton
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soloModeButton));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soloModeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button field; a setter call with a new Button replaces only this slot, and whatever the
        /// slot held before is no longer referenced from here.
        /// </summary>
        public unsafe Button hostButton
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hostButton));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hostButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored and retrieved through the same offset-plus-pointer pattern, with the wrapper type
        /// fixed to Button by the generic argument to Il2CppObjectPool.Get.
        /// </summary>
        public unsafe Button joinButton
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joinButton));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joinButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button field whose getter turns the stored native pointer into a managed Button wrapper;
        /// a zero pointer yields null.
        /// </summary>
        public unsafe Button optionsButton
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionsButton));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern; the setter passes the Menu pointer as the owning object so the barrier is
        /// tied to the object that holds the field.
        /// </summary>
        public unsafe Button quitButton
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quitButton));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quitButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button field reached through its own field-info handle; no other property in this class
        /// reads or writes this slot.
        /// </summary>
        public unsafe Button creditsButton
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_creditsButton));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_creditsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button field; the Pip and Glyph Image properties that follow are separate slots and are
        /// not derived from this Button.
        /// </summary>
        public unsafe Button showChallengesScreenButton
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showChallengesScreenButton));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showChallengesScreenButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image stored in its own field. The getter wraps the pointer as Image, meaning
        /// UnityEngine.UI.Image through the alias at the top of the file.
        /// </summary>
        public unsafe Image showChallengesScreenButtonPip
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showChallengesScreenButtonPip));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showChallengesScreenButtonPip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Image field with the same read-and-wrap path as showChallengesScreenButtonPip,
        /// resolved through its own handle.
        /// </summary>
        public unsafe Image showChallengesScreenGlyph
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showChallengesScreenGlyph));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showChallengesScreenGlyph)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button field read straight from native memory, with no managed-side caching between
        /// calls.
        /// </summary>
        public unsafe Button bgmSwitcherButton
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmSwitcherButton));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmSwitcherButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button field; the getter result is null whenever the native slot is zero.
        /// </summary>
        public unsafe Button hostStartButton
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hostStartButton));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hostStartButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button field with the same write-barrier setter, so replacing it from managed code is
        /// visible to the native object at once.
        /// </summary>
        public unsafe Button hostBackButton
        {
            get {
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hostBackButton));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hostBackButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TextMeshPro input field reference; the wrapper type comes from Il2CppTMPro, and the
        /// value is read and stored like the Unity UI fields above.
        /// </summary>
        public unsafe TMP_InputField hostServerPasswordInputField
        {
            get {
                // Offset is recomputed from the field handle here too; the resulting address is
                // dereferenced to get the input field's native pointer.
                IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hostServerPasswordInputField));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_InputField>(fieldPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing a new input field goes through the write barrier like every other setter
                // in this class, keeping the collector aware of the reference held by the Menu
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hostServerPasswordInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
