/*
 * Exposes the native object-reference fields of the IL2CPP Menu instance as managed properties, so
 * managed code can read and replace the selectables, buttons, labels, arrays, transforms and game
 * objects the native object holds. Every getter turns this wrapper into its native pointer, adds
 * the byte offset that il2cpp_field_get_offset reports for the matching NativeFieldInfoPtr_
 * handle, and reads the pointer stored there. A zero pointer comes back as null, and anything else
 * is passed to Il2CppObjectPool.Get, which yields a managed wrapper of the requested type. Every
 * setter writes the new native pointer into the same slot through il2cpp_gc_wbarrier_set_field, so
 * the IL2CPP garbage collector learns of the changed reference. The wrappers keep no state of
 * their own, because the native object is the only store, and reads therefore also see writes made
 * from native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppHorror;

using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class Menu : Photon.Bolt.GlobalEventListener
{
    /// <summary>
    /// Read-write view of a Selectable reference held in the native object. The properties below
    /// repeat the same pointer arithmetic and write-barrier store, and differ only in the field
    /// handle and the wrapper type.
    /// </summary>
    public unsafe UnityEngine.UI.Selectable lobbyDifficultySelectable
    {
        get {
            // Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native object instead of
            // reading near address zero. The slot address is base plus offset: with the object at
            // address A and an offset of 0x40, the IntPtr.Size bytes at A+0x40 are read as the
            // pointer of the referenced object.
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyDifficultySelectable));
            // An unassigned native field holds zero, so the getter returns null rather than asking
            // the pool to wrap an empty pointer. Callers must handle null.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Selectable>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing the pointer straight into the slot would skip the collector's write barrier
            // and could let it miss the new reference. Value goes through Il2CppObjectBaseToPtr
            // rather than the NotNull variant, so assigning null clears the field, but this must
            // still wrap a live object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyDifficultySelectable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The offset is looked up again on every get and set rather than cached here, so the property
    /// follows whatever layout the runtime reports for this field handle.
    /// </summary>
    public unsafe UnityEngine.UI.Selectable lobbyBatteriesSelectable
    {
        get {
            // Same read as the first property: base pointer plus field offset, dereferenced as one
            // pointer-sized value.
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyBatteriesSelectable));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Selectable>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyBatteriesSelectable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A null from this getter means the native field is empty, not that the lookup failed. A
    /// failed conversion of this throws before any memory is read.
    /// </summary>
    public unsafe UnityEngine.UI.Selectable lobbyProximityVoiceSelectable
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyProximityVoiceSelectable));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Selectable>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyProximityVoiceSelectable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Setting this property changes only the stored reference. It does not modify the Selectable
    /// object that was referenced before.
    /// </summary>
    public unsafe UnityEngine.UI.Selectable lobbyPlayerCollisionsSelectable
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyPlayerCollisionsSelectable));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Selectable>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyPlayerCollisionsSelectable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The generic argument to Il2CppObjectPool.Get decides which wrapper class comes back. Here it
    /// is Selectable, matching the declared property type.
    /// </summary>
    public unsafe UnityEngine.UI.Selectable lobbyMedkitsSelectable
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyMedkitsSelectable));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Selectable>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyMedkitsSelectable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a reference to a native array of GameObject, not a managed copy. The getter wraps that
    /// array pointer, so its length and elements are those of the native array at the time of
    /// access.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.GameObject> lobbyOptionsItems
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyOptionsItems));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assignment swaps the whole array reference in one barriered store, and assigning
            // null leaves the field with no array at all.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyOptionsItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ScrollRect reference with the same null rule: a zero slot gives null, and any other pointer
    /// is wrapped.
    /// </summary>
    public unsafe UnityEngine.UI.ScrollRect outfitViewScrollRect
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfitViewScrollRect));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.ScrollRect>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfitViewScrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reading this does not instantiate anything. It only wraps the GameObject pointer stored in
    /// the slot.
    /// </summary>
    public unsafe UnityEngine.GameObject outfitSelectionPrefab
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfitSelectionPrefab));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfitSelectionPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Destroyed Unity objects are not checked for here. Only a zero pointer maps to null, so a
    /// stored pointer to a destroyed object still yields a wrapper.
    /// </summary>
    public unsafe UnityEngine.UI.Button outfitButton
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfitButton));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfitButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This reads a different slot from the preceding Button, because it uses its own
    /// NativeFieldInfoPtr_ handle to get its offset.
    /// </summary>
    public unsafe UnityEngine.UI.Button outfitBackButton
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfitBackButton));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfitBackButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component reference. Changing the label's text goes through the returned wrapper, not
    /// through this property.
    /// </summary>
    public unsafe UnityEngine.UI.Text outfitCharacterNameLabel
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfitCharacterNameLabel));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfitCharacterNameLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same get and set pair for another Text slot. A null result means the native field currently
    /// holds no Text.
    /// </summary>
    public unsafe UnityEngine.UI.Text outfitTitle
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfitTitle));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfitTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// As with the other Text properties, setting a different Text replaces only the reference
    /// stored at this slot.
    /// </summary>
    public unsafe UnityEngine.UI.Text outfitUnlockDescLabel
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfitUnlockDescLabel));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfitUnlockDescLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference: a zero pointer gives null, and any other pointer is wrapped by
    /// Il2CppObjectPool.Get as a Button.
    /// </summary>
    public unsafe UnityEngine.UI.Button outfitBuyButton
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfitBuyButton));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfitBuyButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second GameObject array. As with lobbyOptionsItems, the getter returns null when the native
    /// array reference is unset, which is different from an array whose length is zero.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.GameObject> objectsToHideInOutfitMode
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectsToHideInOutfitMode));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectsToHideInOutfitMode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference. The getter yields the component wrapper, so position and rotation are
    /// read from the native Transform when they are accessed, not when this property is read.
    /// </summary>
    public unsafe UnityEngine.Transform lobbyCameraPos
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyCameraPos));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyCameraPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Transform slot with its own offset. Assigning one of these two Transform properties
    /// never changes the other.
    /// </summary>
    public unsafe UnityEngine.Transform mainMenuCameraPos
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainMenuCameraPos));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainMenuCameraPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An inactive GameObject stored here is still returned, because the getter tests only the
    /// pointer value.
    /// </summary>
    public unsafe UnityEngine.GameObject modeLocked
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeLocked));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeLocked)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same GameObject read and barriered write, using its own field handle for the offset.
    /// </summary>
    public unsafe UnityEngine.GameObject modeLockedFiller
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeLockedFiller));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeLockedFiller)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Assigning a GameObject here stores only its native pointer. The object's active state is
    /// left unchanged.
    /// </summary>
    public unsafe UnityEngine.GameObject readyLocked
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readyLocked));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readyLocked)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reading returns null until the native field holds a GameObject pointer.
    /// </summary>
    public unsafe UnityEngine.GameObject readyLockedFiller
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readyLockedFiller));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readyLockedFiller)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like the other setters, this one requires this to wrap a live native object, because
    /// Il2CppObjectBaseToPtrNotNull is applied to this before the offset is added.
    /// </summary>
    public unsafe UnityEngine.UI.Button perksButton
    {
        get {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perksButton));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldPtr);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perksButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
