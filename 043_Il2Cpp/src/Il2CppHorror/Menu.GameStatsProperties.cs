/*
 * Exposes fields of a native Menu object in the IL2CPP runtime as ordinary C# properties, so
 * managed code can read and replace the stats-screen text, images, audio and button references
 * held there. Each of the 22 properties is paired with a static handle to native field metadata.
 * Both accessors turn that handle into a byte offset and work on the pointer slot at that offset
 * inside the native object. Getters read the slot and wrap a non-zero pointer in a managed object
 * of the declared type, while setters unwrap the new value and store it through the runtime's
 * garbage-collector write barrier. These accessors keep no copy of the values, so every read sees
 * the current native contents and every write is visible to native code at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;
using Random = UnityEngine.Random;

namespace Il2CppHorror;

public partial class Menu : GlobalEventListener
{
    /// <summary>
    /// Metadata handle for the native rankExpNumber field. Being static readonly, it can only be
    /// assigned while the type is initialized, and the accessors that name it pass it to
    /// il2cpp_field_get_offset rather than holding a raw offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rankExpNumber;

    /// <summary>
    /// Like every NativeFieldInfoPtr_ field here, this handle is static and shared by all Menu
    /// wrappers. A field's offset belongs to the class, not the instance, so one handle serves any
    /// number of native Menu objects.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_expInfoText;

    private static readonly IntPtr NativeFieldInfoPtr_gameStatsMapNameText;

    private static readonly IntPtr NativeFieldInfoPtr_gameStatsTimePlayedText;

    /// <summary>
    /// The handles are typed only as IntPtr, so nothing checks at compile time that a handle
    /// matches the property using it. Pairing a property with another field's handle would read
    /// that other slot and wrap it as this property's type.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gameStatsRitualProgressIcon;

    private static readonly IntPtr NativeFieldInfoPtr_gameStatsRitualProgressText;

    private static readonly IntPtr NativeFieldInfoPtr_awardsParent;

    private static readonly IntPtr NativeFieldInfoPtr_gameStatsAwards;

    private static readonly IntPtr NativeFieldInfoPtr_expAudioSource;

    private static readonly IntPtr NativeFieldInfoPtr_tokensPerksAudioSource;

    private static readonly IntPtr NativeFieldInfoPtr_expTickAudioClip;

    private static readonly IntPtr NativeFieldInfoPtr_tokenUnlockAudioClip;

    private static readonly IntPtr NativeFieldInfoPtr_perkUnlockAudioClip;

    private static readonly IntPtr NativeFieldInfoPtr_gameStatsCloseButton;

    private static readonly IntPtr NativeFieldInfoPtr_gameStatsStatsButton;

    private static readonly IntPtr NativeFieldInfoPtr_goatIcon;

    private static readonly IntPtr NativeFieldInfoPtr_ratIcon;

    private static readonly IntPtr NativeFieldInfoPtr_eggIcon;

    private static readonly IntPtr NativeFieldInfoPtr_bookIcon;

    private static readonly IntPtr NativeFieldInfoPtr_pigIcon;

    private static readonly IntPtr NativeFieldInfoPtr_headIcon;

    private static readonly IntPtr NativeFieldInfoPtr_dollHeadIcon;

    /// <summary>
    /// Wraps the native rankExpNumber slot as a UnityEngine.UI Text. A null result means the slot
    /// holds no object.
    /// </summary>
    public unsafe Text rankExpNumber
    {
        get
        {
            // The object's native address plus the field offset gives the slot address. For
            // example, an object at address A with a field offset of 24 has its slot at A+24. The
            // offset is looked up on each call rather than cached, and it is cast to int before
            // the byte-pointer addition.
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankExpNumber);
            // The slot holds a single pointer-sized reference, not the Text's own data, so only
            // that address is read here.
            IntPtr intPtr = *(IntPtr*)ptr;
            // A zero slot yields null rather than a wrapper around address zero. Otherwise
            // Il2CppObjectPool.Get supplies a managed Text for that native address.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
        set
        {
            // The NotNull conversion is applied to this because the slot address is computed from
            // the owning object's native pointer, and without one there is nothing to offset from.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of writing the pointer
            // directly, so the runtime's collector is told about the new reference. A collector
            // that tracks writes could otherwise miss the reference and free an object that is
            // still in use. The value is unwrapped with Il2CppObjectBaseToPtr, not the NotNull
            // variant used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankExpNumber)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as rankExpNumber, bound instead to the expInfoText handle. Only
    /// the handle and the wrapped type differ between these properties.
    /// </summary>
    public unsafe Text expInfoText
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expInfoText);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expInfoText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text gameStatsMapNameText
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameStatsMapNameText);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameStatsMapNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text gameStatsTimePlayedText
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameStatsTimePlayedText);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameStatsTimePlayedText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Only the wrapper type changes here: the slot is read the same way but wrapped as an Image.
    /// The native field must therefore hold an Image-compatible object for the wrapper to match
    /// what it points at.
    /// </summary>
    public unsafe Image gameStatsRitualProgressIcon
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameStatsRitualProgressIcon);
            IntPtr intPtr = *(IntPtr*)ptr;
            // Il2CppObjectPool.Get is asked for an Image, so the type argument here must agree
            // with the property's declared type for the cast-free return to compile.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameStatsRitualProgressIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text gameStatsRitualProgressText
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameStatsRitualProgressText);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameStatsRitualProgressText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the slot as a GameObject rather than a component. Setting it replaces only which
    /// object this Menu points at; the previously referenced object is left as it was.
    /// </summary>
    public unsafe GameObject awardsParent
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awardsParent);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awardsParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The slot holds one reference to a native array of GameStatsAward. The getter wraps that
    /// array as an Il2CppReferenceArray, and assigning the property swaps the whole array reference
    /// rather than writing any element.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameStatsAward> gameStatsAwards
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameStatsAwards);
            IntPtr intPtr = *(IntPtr*)ptr;
            // A zero slot means no array is assigned, which is distinct from an empty array.
            // Callers must therefore check for null before reading Length or indexing.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameStatsAward>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameStatsAwards)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// expAudioSource and tokensPerksAudioSource are separate slots holding AudioSource references,
    /// each with its own handle, so replacing one leaves the other unchanged.
    /// </summary>
    public unsafe AudioSource expAudioSource
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expAudioSource);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioSource tokensPerksAudioSource
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tokensPerksAudioSource);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tokensPerksAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioClip slots follow the same pattern. The getter only reads and wraps the clip reference;
    /// it does not play it.
    /// </summary>
    public unsafe AudioClip expTickAudioClip
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expTickAudioClip);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expTickAudioClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioClip tokenUnlockAudioClip
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tokenUnlockAudioClip);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tokenUnlockAudioClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioClip perkUnlockAudioClip
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perkUnlockAudioClip);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perkUnlockAudioClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a Button reference. Setting it replaces only the reference held by Menu, and nothing
    /// in these accessors touches the button's listeners.
    /// </summary>
    public unsafe Button gameStatsCloseButton
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameStatsCloseButton);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameStatsCloseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button gameStatsStatsButton
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameStatsStatsButton);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameStatsStatsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The seven Sprite properties from goatIcon to dollHeadIcon each cover their own slot. A null
    /// result from any of them only means that slot is zero.
    /// </summary>
    public unsafe Sprite goatIcon
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatIcon);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Sprite ratIcon
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ratIcon);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ratIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Sprite eggIcon
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eggIcon);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eggIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Sprite bookIcon
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bookIcon);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bookIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Sprite pigIcon
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pigIcon);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pigIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Sprite headIcon
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headIcon);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last of the 22 slot properties. Any further native field exposed here needs its own static
    /// handle plus the same offset, null-check and write-barrier steps to behave like the rest.
    /// </summary>
    public unsafe Sprite dollHeadIcon
    {
        get
        {
            byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dollHeadIcon);
            IntPtr intPtr = *(IntPtr*)ptr;
            // Each read goes back to native memory, so two reads can differ if native code
            // replaced the sprite in between.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dollHeadIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
