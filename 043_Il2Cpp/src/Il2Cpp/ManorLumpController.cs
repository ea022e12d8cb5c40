/*
 * Lets managed code use a native IL2CPP ManorLumpController, which is a Photon Bolt entity-event
 * listener. Each property reads or writes one field of the native object, using a field handle
 * that the static constructor looked up by name. Each method forwards its call to the native
 * method through il2cpp_runtime_invoke, using a method handle that was looked up by token. The
 * static constructor must run before any accessor, because all of them depend on the handles it
 * fills. Reference fields are wrapped through Il2CppObjectPool when read and stored through a GC
 * write barrier when written; value fields are copied directly through a pointer. Four nested
 * classes wrap the native iterator objects returned by the coroutine methods, exposing each
 * iterator's state, current value, owning controller and saved locals.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Derives from Photon Bolt's EntityEventListener typed on IManorLumpState, so Bolt can reach
/// Attached and Detached below as overrides. Every instance member works through base.Pointer, the
/// address of the native object. A wrapper built from a zero or stale pointer therefore reads and
/// writes whatever memory that address points at; no member checks for this first.
/// </summary>
public class ManorLumpController : Photon.Bolt.EntityEventListener<Photon.Bolt.IManorLumpState>
{
    /// <summary>
    /// Handles to the native instance fields, one per field, each set once in the static
    /// constructor by looking up the field's name. Accessors pass a handle to
    /// il2cpp_field_get_offset on every access, so the byte offset is fetched each time instead of
    /// being kept in managed code. These are readonly statics, so a handle cannot change after
    /// class setup.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lump;
    private static readonly IntPtr NativeFieldInfoPtr_tendrils;
    private static readonly IntPtr NativeFieldInfoPtr_hands;
    private static readonly IntPtr NativeFieldInfoPtr_mainAudio;
    private static readonly IntPtr NativeFieldInfoPtr_spawnClips;
    private static readonly IntPtr NativeFieldInfoPtr_attackClips;
    private static readonly IntPtr NativeFieldInfoPtr_fryClips;
    private static readonly IntPtr NativeFieldInfoPtr_healClips;
    private static readonly IntPtr NativeFieldInfoPtr_healCompleteClips;
    private static readonly IntPtr NativeFieldInfoPtr_dieClips;
    private static readonly IntPtr NativeFieldInfoPtr_idleAudio;
    /// <summary>
    /// The field handles from here down to pingPongEaseType belong to plain value fields: floats,
    /// Colors and an enum. Their accessors copy bytes directly and never call the write barrier,
    /// because none of these values holds an object reference the collector must track.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_dissolveDuration;
    private static readonly IntPtr NativeFieldInfoPtr_reverseDissolveDuration;
    private static readonly IntPtr NativeFieldInfoPtr_reverseDissolveBurnColor;
    private static readonly IntPtr NativeFieldInfoPtr_pingPongEndEmissionColor;
    private static readonly IntPtr NativeFieldInfoPtr_pingPongEndVertexStrength;
    private static readonly IntPtr NativeFieldInfoPtr_pingPongDuration;
    private static readonly IntPtr NativeFieldInfoPtr_maxVertexStrength;
    private static readonly IntPtr NativeFieldInfoPtr_pingPongEaseType;
    private static readonly IntPtr NativeFieldInfoPtr_ashPassiveParticleSystem;
    private static readonly IntPtr NativeFieldInfoPtr_ashDestroyParticleSystem;
    private static readonly IntPtr NativeFieldInfoPtr_embersParticleSystem;
    private static readonly IntPtr NativeFieldInfoPtr_spotLight;
    /// <summary>
    /// DroppedItemPosition is capitalised, unlike its neighbours. The static constructor looks it
    /// up by that exact string, so renaming the C# property does not affect the lookup, but
    /// changing the string would.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DroppedItemPosition;
    /// <summary>
    /// Handles for the array fields (players through playerAnimators). An array field holds one
    /// pointer to a native array object, so these accessors follow the same pattern as
    /// single-object fields: a zero check, then pooling on read and a write barrier on write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_players;
    private static readonly IntPtr NativeFieldInfoPtr_norlelioBehaviours;
    private static readonly IntPtr NativeFieldInfoPtr_fryAbilities;
    private static readonly IntPtr NativeFieldInfoPtr_playerAnimators;
    private static readonly IntPtr NativeFieldInfoPtr_triggerCollider;
    private static readonly IntPtr NativeFieldInfoPtr_characterLayer;
    private static readonly IntPtr NativeFieldInfoPtr_fryDuration;
    private static readonly IntPtr NativeFieldInfoPtr_originalTimeToFry;
    private static readonly IntPtr NativeFieldInfoPtr_timeToFry;
    private static readonly IntPtr NativeFieldInfoPtr_maxPercentageBonus;
    private static readonly IntPtr NativeFieldInfoPtr_timeToSlowRecover;
    private static readonly IntPtr NativeFieldInfoPtr_slowRecover;
    /// <summary>
    /// Handles for the four list fields. The lists are Il2CppSystem generic lists that live in
    /// native memory, not System.Collections.Generic lists, so every Count or indexer call made
    /// through the wrapper goes into the runtime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lumpMeshRenderers;
    private static readonly IntPtr NativeFieldInfoPtr_tendrilMeshRenderers;
    private static readonly IntPtr NativeFieldInfoPtr_handsRenderers;
    private static readonly IntPtr NativeFieldInfoPtr_handsAnimators;
    private static readonly IntPtr NativeFieldInfoPtr_survival;
    private static readonly IntPtr NativeFieldInfoPtr_initialEmissionColor;
    private static readonly IntPtr NativeFieldInfoPtr_initialBurnColor;
    private static readonly IntPtr NativeFieldInfoPtr_initialTendrilsMotionSquash;
    private static readonly IntPtr NativeFieldInfoPtr_initialTendrilsMotionRolling;
    /// <summary>
    /// Handles for the three Material references. Like the other reference fields, writing through
    /// them only replaces the stored pointer; the Material object itself is neither copied nor
    /// changed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lumpMat;
    private static readonly IntPtr NativeFieldInfoPtr_tendrilMat;
    private static readonly IntPtr NativeFieldInfoPtr_handsMat;
    /// <summary>
    /// knockoutCo and playIdleCo hold Coroutine references. The wrapper only stores and fetches
    /// them; starting or stopping a coroutine happens inside the native methods.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_knockoutCo;
    /// <summary>
    /// isBeingFried and isHealing are one-byte bool fields in native memory. Their setters write
    /// the byte directly instead of assigning a managed bool.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isBeingFried;
    private static readonly IntPtr NativeFieldInfoPtr_isHealing;
    private static readonly IntPtr NativeFieldInfoPtr_playIdleCo;
    private static readonly IntPtr NativeFieldInfoPtr_lastPlayerHeld;
    /// <summary>
    /// TIME_TO_KNOCKOUT is resolved like every other field here, and its accessor reads it at an
    /// offset from base.Pointer. The wrapper therefore treats it as per-instance storage: setting
    /// it on one controller leaves other controllers unchanged.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TIME_TO_KNOCKOUT;
    /// <summary>
    /// Handles to native methods, filled in the static constructor from metadata tokens.
    /// Non-virtual wrappers pass these handles straight to il2cpp_runtime_invoke. Attached and
    /// Detached first resolve the override for the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Detached_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnOn_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnHoldingPlayer_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPlayerPickedUpEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnKnockoutEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetupPlayers_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetupPlayersInternal_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    /// <summary>
    /// The four coroutine methods are backed by the nested iterator types declared at the end of
    /// this class. Their handles return an IEnumerator that the caller wraps, rather than returning
    /// a value directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReverseDissolve_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dissolve_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitToKnockout_Private_IEnumerator_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayIdleAfterMain_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ReverseDissolve_b__66_0_Private_Void_Single_0;

    /// <summary>
    /// Template for every reference-typed field below. The getter finds the field address, reads
    /// the stored object pointer, and returns null for zero or a pooled wrapper otherwise. The
    /// setter stores the new object's pointer, or zero for null, through the GC write barrier.
    /// </summary>
    public unsafe Transform lump
    {
        get
        {
            // Computes the field address as object base plus byte offset. The cast to byte* makes
            // the addition count bytes. For example, with Pointer at 0x1000 and an offset of 0x18,
            // the field is at 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_lump));
            // Reads the pointer-sized value stored in the field. That value is the address of the
            // referenced Transform object, not the Transform itself.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform result;
            // A zero field means the native reference is null. Checking for it first keeps
            // Il2CppObjectPool from being asked to wrap address zero, so callers get a plain C#
            // null.
            if (intPtr2 == (IntPtr)0)
            {
                // A null result here only means the native field is empty. It says nothing about
                // whether the controller itself is valid.
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed Transform wrapper for the native pointer.
                // Anything done through that wrapper acts on the native Transform the field refers
                // to.
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            // A single exit point returns either null or the wrapper. The getter has no other
            // outcome and raises no exception of its own.
            return result;
        }
        set
        {
            // Pointer is read once, so the object address given to the barrier and the address
            // used to compute the field location come from the same value.
            IntPtr pointer = base.Pointer;
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the IL2CPP
            // garbage collector is told about the new reference. The cast to Il2CppObjectBase, the
            // null-conditional access and the ?? fallback make a null assignment store
            // IntPtr.Zero, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_lump)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same access pattern as lump, applied to the tendrils field. A zero field reads as null, and
    /// assigning null clears it.
    /// </summary>
    public unsafe Transform tendrils
    {
        get
        {
            // Field address for tendrils, found with the handle resolved from the name "tendrils"
            // in the static constructor.
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_tendrils));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero pointer as a Transform. The field's type is taken from this
                // property's declaration; no runtime type check happens here.
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // Null-safe barrier store. Assigning a Transform from another object keeps it shared;
            // only the pointer is copied into this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_tendrils)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
        }
    }

    /// <summary>
    /// Transform reference held in the hands field, read and written with the same null and barrier
    /// rules as lump.
    /// </summary>
    public unsafe Transform hands
    {
        get
        {
            // Uses the hands handle. A wrong handle would give a wrong offset for this property
            // alone.
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_hands));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A non-zero value becomes a Transform wrapper through the pool.
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // Writing null here empties the native hands field rather than destroying the
            // Transform it pointed to.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_hands)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
        }
    }

    /// <summary>
    /// AudioSource reference. It is read and written like the Transform fields, and only the
    /// reference is stored, never the audio settings.
    /// </summary>
    public unsafe AudioSource mainAudio
    {
        get
        {
            // Field address for mainAudio inside the native controller.
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_mainAudio));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            AudioSource result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the native AudioSource. Calls such as Play on the result act on the native
                // component directly.
                result = Il2CppObjectPool.Get<AudioSource>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // Replacing mainAudio changes only which AudioSource the native code sees from then
            // on. The previous source is not stopped by this setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_mainAudio)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
        }
    }

    /// <summary>
    /// First of six PlayRandomAudioClip slots (spawn, attack, fry, heal, healComplete, die). Each
    /// is a separate field with its own handle, so setting one never touches the others.
    /// </summary>
    public unsafe PlayRandomAudioClip spawnClips
    {
        get
        {
            // Field address for spawnClips, found from its own handle.
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_spawnClips));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            PlayRandomAudioClip result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // PlayRandomAudioClip is wrapped through the pool like any other native reference
                // type.
                result = Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // Null-safe write-barrier store of the spawnClips reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_spawnClips)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
        }
    }

    /// <summary>
    /// attackClips uses the same pattern. A zero field reads as null, so code that plays from it
    /// must check for null first.
    /// </summary>
    public unsafe PlayRandomAudioClip attackClips
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_attackClips));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            PlayRandomAudioClip result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_attackClips)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
        }
    }

    /// <summary>
    /// fryClips reference. It is stored and fetched exactly as attackClips is, just at a different
    /// offset.
    /// </summary>
    public unsafe PlayRandomAudioClip fryClips
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_fryClips));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            PlayRandomAudioClip result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_fryClips)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
        }
    }

    /// <summary>
    /// healClips reference. Read and write follow the shared reference-field pattern.
    /// </summary>
    public unsafe PlayRandomAudioClip healClips
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_healClips));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            PlayRandomAudioClip result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_healClips)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
        }
    }

    /// <summary>
    /// healCompleteClips is a field separate from healClips. Assigning the same object to both is
    /// allowed: both fields then point to that one object.
    /// </summary>
    public unsafe PlayRandomAudioClip healCompleteClips
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_healCompleteClips));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            PlayRandomAudioClip result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_healCompleteClips)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
        }
    }

    /// <summary>
    /// dieClips reference. Like the other clip slots, it is null whenever the native field holds
    /// zero.
    /// </summary>
    public unsafe PlayRandomAudioClip dieClips
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_dieClips));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            PlayRandomAudioClip result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_dieClips)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
        }
    }

    /// <summary>
    /// Second AudioSource slot, separate from mainAudio. Reads and writes go to the idleAudio
    /// offset only.
    /// </summary>
    public unsafe AudioSource idleAudio
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_idleAudio));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            AudioSource result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioSource>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_idleAudio)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
        }
    }

    /// <summary>
    /// Template for value fields. The getter reads the float stored at the field address, and the
    /// setter writes a float back. No pooling or barrier is involved, because a float holds no
    /// object reference.
    /// </summary>
    public unsafe float dissolveDuration
    {
        get
        {
            // Field address for dissolveDuration, computed the same way as for reference fields.
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_dissolveDuration));
            // Dereferences the address as a float. For example, if the four bytes there encode
            // 1.5f, the getter returns 1.5.
            return *(float*)(void*)intPtr;
        }
        // The write goes directly into native memory, so the native code sees the new value on its
        // next read.
        set
        {
            *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_dissolveDuration)) = value;
        }
    }

    /// <summary>
    /// reverseDissolveDuration is a float in its own field, independent of dissolveDuration.
    /// Changing one leaves the other as it was.
    /// </summary>
    public unsafe float reverseDissolveDuration
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_reverseDissolveDuration));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_reverseDissolveDuration)) = value;
        }
    }

    /// <summary>
    /// Color is a struct of four floats, so a read copies 16 bytes into a managed value. Changing a
    /// component of the returned Color changes only the copy; the field is updated only when a
    /// whole Color is assigned back.
    /// </summary>
    public unsafe Color reverseDissolveBurnColor
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_reverseDissolveBurnColor));
            // The pointer cast reads all four channels in one copy. The managed Color layout must
            // match the native one for r, g, b and a to land in the right places.
            return *(Color*)(void*)intPtr;
        }
        // The setter overwrites all four channels at once. To change only alpha, read the Color,
        // edit it, then assign the whole value back.
        set
        {
            *(Color*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_reverseDissolveBurnColor)) = value;
        }
    }

    /// <summary>
    /// Another inline Color field, with the same copy semantics as reverseDissolveBurnColor.
    /// </summary>
    public unsafe Color pingPongEndEmissionColor
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_pingPongEndEmissionColor));
            return *(Color*)(void*)intPtr;
        }
        set
        {
            *(Color*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_pingPongEndEmissionColor)) = value;
        }
    }

    /// <summary>
    /// Float read and written in place, like dissolveDuration.
    /// </summary>
    public unsafe float pingPongEndVertexStrength
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_pingPongEndVertexStrength));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_pingPongEndVertexStrength)) = value;
        }
    }

    /// <summary>
    /// pingPongDuration is a plain float field. Nothing here limits its range, so zero or negative
    /// values are stored unchanged.
    /// </summary>
    public unsafe float pingPongDuration
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_pingPongDuration));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_pingPongDuration)) = value;
        }
    }

    /// <summary>
    /// maxVertexStrength is a float copied directly from and to native memory, with no check
    /// against the other vertex-strength fields.
    /// </summary>
    public unsafe float maxVertexStrength
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_maxVertexStrength));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_maxVertexStrength)) = value;
        }
    }

    /// <summary>
    /// Enum field. The getter reinterprets the bytes at the field as LeanTweenType, which is
    /// correct only while the managed enum has the same size as the native one.
    /// </summary>
    public unsafe LeanTweenType pingPongEaseType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_pingPongEaseType));
            // Reads the enum value directly. A number with no named LeanTweenType member still
            // comes back as that raw number.
            return *(LeanTweenType*)(void*)intPtr;
        }
        // Writes the enum without validation. Any value the enum type can hold is stored as given.
        set
        {
            *(LeanTweenType*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_pingPongEaseType)) = value;
        }
    }

    /// <summary>
    /// ParticleSystem reference, handled by the shared reference pattern.
    /// </summary>
    public unsafe ParticleSystem ashPassiveParticleSystem
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_ashPassiveParticleSystem));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ParticleSystem result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_ashPassiveParticleSystem)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
        }
    }

    /// <summary>
    /// Second ParticleSystem slot. Its own handle keeps it apart from ashPassiveParticleSystem.
    /// </summary>
    public unsafe ParticleSystem ashDestroyParticleSystem
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_ashDestroyParticleSystem));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ParticleSystem result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_ashDestroyParticleSystem)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
        }
    }

    /// <summary>
    /// Third ParticleSystem reference. It reads as null when the native field is empty.
    /// </summary>
    public unsafe ParticleSystem embersParticleSystem
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_embersParticleSystem));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ParticleSystem result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_embersParticleSystem)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
        }
    }

    /// <summary>
    /// Light reference. Setting it only changes which Light the controller refers to.
    /// </summary>
    public unsafe Light spotLight
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_spotLight));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Light result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Light>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_spotLight)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
        }
    }

    /// <summary>
    /// Transform reference stored under the capitalised field name. Reads and writes match the
    /// other Transform fields.
    /// </summary>
    public unsafe Transform DroppedItemPosition
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_DroppedItemPosition));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_DroppedItemPosition)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
        }
    }

    /// <summary>
    /// The field holds a pointer to a native GameObject array. The getter wraps that array as
    /// Il2CppReferenceArray; assigning the property swaps in a different array object.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> players
    {
        get
        {
            // Field address of the players array reference.
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_players));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the native array. Writing an element through the wrapper changes the
                // native array in place, and every holder of the same array sees the change.
                result = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // Assigning a new array replaces the reference through the barrier. The old array is
            // not cleared; it is simply no longer held by this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_players)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
        }
    }

    /// <summary>
    /// Per-player NorlelioBehaviour array, kept alongside players. Nothing here enforces that the two
    /// arrays have equal length or the same order.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<NorlelioBehaviour> norlelioBehaviours
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_norlelioBehaviours));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<NorlelioBehaviour> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the native NorlelioBehaviour array without copying its elements, so reads
                // see the array's current contents.
                result = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<NorlelioBehaviour>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_norlelioBehaviours)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
        }
    }

    /// <summary>
    /// Array of Fry references. An empty native field reads as null, not as a zero-length array, so
    /// loops over it must test for null first.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Fry> fryAbilities
    {
        get
        {
            // Field address of the fryAbilities array reference.
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_fryAbilities));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Fry> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Fry>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_fryAbilities)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
        }
    }

    /// <summary>
    /// Array of Animator references, read and written as a whole array object, with the same null
    /// behaviour as the other arrays.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Animator> playerAnimators
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_playerAnimators));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Animator> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Animator>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_playerAnimators)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
        }
    }

    /// <summary>
    /// Collider reference. The wrapper only stores it; enabling or disabling the collider happens
    /// elsewhere.
    /// </summary>
    public unsafe Collider triggerCollider
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_triggerCollider));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Collider result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Collider>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_triggerCollider)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
        }
    }

    /// <summary>
    /// int field read and written as four raw bytes. The setter accepts any int without range
    /// checks.
    /// </summary>
    public unsafe int characterLayer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_characterLayer));
            // Returns the stored int directly, for example 9 if the field holds 9.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_characterLayer)) = value;
        }
    }

    /// <summary>
    /// fryDuration is an inline float with the same direct-copy access as the other duration
    /// fields.
    /// </summary>
    public unsafe float fryDuration
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_fryDuration));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_fryDuration)) = value;
        }
    }

    /// <summary>
    /// originalTimeToFry and timeToFry are separate float fields. Assigning one never updates the
    /// other through this wrapper.
    /// </summary>
    public unsafe float originalTimeToFry
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_originalTimeToFry));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_originalTimeToFry)) = value;
        }
    }

    /// <summary>
    /// timeToFry is read and written as a plain float. Native code may change it between two reads
    /// of the property.
    /// </summary>
    public unsafe float timeToFry
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_timeToFry));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_timeToFry)) = value;
        }
    }

    /// <summary>
    /// int field, not a float. A fractional value cannot be stored here; it has to be converted to
    /// int before assignment.
    /// </summary>
    public unsafe int maxPercentageBonus
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_maxPercentageBonus));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_maxPercentageBonus)) = value;
        }
    }

    /// <summary>
    /// timeToSlowRecover is an inline float with direct pointer access.
    /// </summary>
    public unsafe float timeToSlowRecover
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_timeToSlowRecover));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_timeToSlowRecover)) = value;
        }
    }

    /// <summary>
    /// slowRecover is another independent float field, written straight into native memory.
    /// </summary>
    public unsafe float slowRecover
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_slowRecover));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_slowRecover)) = value;
        }
    }

    /// <summary>
    /// Native Il2CppSystem List of MeshRenderer. The getter returns null for an empty field;
    /// otherwise Add or Remove calls on the result change the native list in place.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<MeshRenderer> lumpMeshRenderers
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_lumpMeshRenderers));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            global::Il2CppSystem.Collections.Generic.List<MeshRenderer> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the existing native list. Reading the property never creates a new list.
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<MeshRenderer>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // Assigning a list stores only its reference. Two controllers given the same list
            // share it from then on.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_lumpMeshRenderers)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
        }
    }

    /// <summary>
    /// Second MeshRenderer list, separate from lumpMeshRenderers, with the same wrapping and
    /// barrier rules.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<MeshRenderer> tendrilMeshRenderers
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_tendrilMeshRenderers));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            global::Il2CppSystem.Collections.Generic.List<MeshRenderer> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<MeshRenderer>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_tendrilMeshRenderers)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
        }
    }

    /// <summary>
    /// List of SkinnedMeshRenderer, stored as a reference to a native list object.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer> handsRenderers
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_handsRenderers));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            global::Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_handsRenderers)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
        }
    }

    /// <summary>
    /// List of Animator, separate from the playerAnimators array. One is a native generic list, the
    /// other a native array.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<Animator> handsAnimators
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_handsAnimators));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            global::Il2CppSystem.Collections.Generic.List<Animator> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Animator>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_handsAnimators)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
        }
    }

    /// <summary>
    /// Survival reference, read through the pool and written with a barrier.
    /// </summary>
    public unsafe Survival survival
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_survival));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Survival result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Survival>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_survival)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
        }
    }

    /// <summary>
    /// Inline Color field. Each read returns a fresh copy of the four channels.
    /// </summary>
    public unsafe Color initialEmissionColor
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_initialEmissionColor));
            return *(Color*)(void*)intPtr;
        }
        set
        {
            *(Color*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_initialEmissionColor)) = value;
        }
    }

    /// <summary>
    /// Inline Color, separate from initialEmissionColor. Assigning one leaves the other unchanged.
    /// </summary>
    public unsafe Color initialBurnColor
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_initialBurnColor));
            return *(Color*)(void*)intPtr;
        }
        set
        {
            *(Color*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_initialBurnColor)) = value;
        }
    }

    /// <summary>
    /// Inline float field copied directly from and to native memory.
    /// </summary>
    public unsafe float initialTendrilsMotionSquash
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_initialTendrilsMotionSquash));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_initialTendrilsMotionSquash)) = value;
        }
    }

    /// <summary>
    /// Inline float field that sits beside initialTendrilsMotionSquash, with identical access.
    /// </summary>
    public unsafe float initialTendrilsMotionRolling
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_initialTendrilsMotionRolling));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_initialTendrilsMotionRolling)) = value;
        }
    }

    /// <summary>
    /// Material reference. The setter swaps which Material the field points at; it does not change
    /// any renderer's material.
    /// </summary>
    public unsafe Material lumpMat
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_lumpMat));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Material result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Material>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_lumpMat)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
        }
    }

    /// <summary>
    /// Second Material slot, with the same reference semantics as lumpMat.
    /// </summary>
    public unsafe Material tendrilMat
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_tendrilMat));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Material result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Material>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_tendrilMat)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
        }
    }

    /// <summary>
    /// Third Material slot. It reads as null when no Material is stored.
    /// </summary>
    public unsafe Material handsMat
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_handsMat));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Material result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Material>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_handsMat)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
        }
    }

    /// <summary>
    /// Coroutine reference. A zero field reads as null, so null is what the wrapper shows when
    /// nothing is stored.
    /// </summary>
    public unsafe Coroutine knockoutCo
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_knockoutCo));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Coroutine result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Coroutine>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // Assigning null clears the stored Coroutine reference; it does not stop any coroutine
            // that is running.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_knockoutCo)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
        }
    }

    /// <summary>
    /// bool stored as a single native byte. The getter reinterprets that byte as a C# bool.
    /// </summary>
    public unsafe bool isBeingFried
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_isBeingFried));
            // Reads one byte. A value of 0 gives false; 1 gives true.
            return *(bool*)(void*)intPtr;
        }
        // The setter writes an explicit sbyte 1 or 0 rather than casting the bool, so the native
        // byte always holds exactly 0 or 1. For example, true is stored as the byte 1.
        set
        {
            *(sbyte*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_isBeingFried)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    /// <summary>
    /// Second one-byte bool, read and written the same way as isBeingFried.
    /// </summary>
    public unsafe bool isHealing
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_isHealing));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(sbyte*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_isHealing)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    /// <summary>
    /// Second Coroutine reference, stored separately from knockoutCo.
    /// </summary>
    public unsafe Coroutine playIdleCo
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_playIdleCo));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Coroutine result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Coroutine>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_playIdleCo)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
        }
    }

    /// <summary>
    /// BoltEntity reference. Reading it gives the entity object last stored, or null when the field
    /// is zero.
    /// </summary>
    public unsafe global::Photon.Bolt.BoltEntity lastPlayerHeld
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_lastPlayerHeld));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            global::Photon.Bolt.BoltEntity result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Photon.Bolt.BoltEntity>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // The setter stores the entity's pointer through the barrier. Assigning null clears
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_lastPlayerHeld)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
        }
    }

    /// <summary>
    /// Float read and written through an instance offset like the other fields. Changing it affects
    /// only this controller, because the address is relative to base.Pointer.
    /// </summary>
    public unsafe float TIME_TO_KNOCKOUT
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_TIME_TO_KNOCKOUT));
            return *(float*)(void*)intPtr;
        }
        // Writes the float directly with no validation, so zero or negative values are stored as
        // given.
        set
        {
            *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController.NativeFieldInfoPtr_TIME_TO_KNOCKOUT)) = value;
        }
    }

    /// <summary>
    /// Calls the native Awake on this object. Calling it from managed code runs the native body
    /// again, in addition to the call Unity makes when the component wakes.
    /// </summary>
    [CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85043, XrefRangeEnd = 85197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // Receives the native exception pointer from the call. It stays zero when the method
        // returns normally.
        IntPtr ex;
        // Non-virtual call: the method handle is used as is. Il2CppObjectBaseToPtrNotNull rejects
        // a null wrapper before any native code runs, and null is passed for the argument array
        // because Awake takes none.
        IL2CPP.il2cpp_runtime_invoke(ManorLumpController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // Turns a non-zero exception pointer into a thrown managed Il2CppException. When ex is
        // zero, it does nothing and the call returns.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Bolt override. The call is dispatched virtually, so a subclass override in native code runs
    /// instead of this class's body.
    /// </summary>
    [CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85197, XrefRangeEnd = 85247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Attached()
    {
        IntPtr ex;
        // il2cpp_object_get_virtual_method looks up the implementation for the object's actual
        // runtime class before invoking it. The instance argument still goes through the NotNull
        // conversion.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManorLumpController.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // A native exception from Attached surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Bolt override, dispatched virtually in the same way as Attached.
    /// </summary>
    [CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85247, XrefRangeEnd = 85272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Detached()
    {
        IntPtr ex;
        // Finds the Detached override for the runtime class, then invokes it with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManorLumpController.NativeMethodInfoPtr_Detached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Public, non-virtual entry that runs the native Activate body on this controller. It takes no
    /// arguments and returns nothing.
    /// </summary>
    [CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85286, RefRangeEnd = 85289, XrefRangeStart = 85272, XrefRangeEnd = 85286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Activate()
    {
        IntPtr ex;
        // Direct invoke by handle. Any exception raised in the body is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(ManorLumpController.NativeMethodInfoPtr_Activate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards a trigger-enter call with the entering Collider to the native handler.
    /// </summary>
    [CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85289, XrefRangeEnd = 85336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        IntPtr ex;
        // Builds a one-slot argument array on the stack. Each slot holds one pointer, and the
        // native side reads the Collider from the first slot.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Passes the stack array as void**. A null collider reaches the native method as a zero
        // pointer, because Il2CppObjectBaseToPtr is used for the argument rather than the NotNull
        // variant.
        IL2CPP.il2cpp_runtime_invoke(ManorLumpController.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs the native OnOn body on this object. It takes no arguments, and its exceptions are
    /// rethrown in managed code.
    /// </summary>
    [CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85336, XrefRangeEnd = 85454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnOn()
    {
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(ManorLumpController.NativeMethodInfoPtr_OnOn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs the native OnHoldingPlayer body, with no arguments and no return value.
    /// </summary>
    [CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85454, XrefRangeEnd = 85553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnHoldingPlayer()
    {
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(ManorLumpController.NativeMethodInfoPtr_OnHoldingPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs the native SetupPlayersInternal body on this controller.
    /// </summary>
    [CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85672, RefRangeEnd = 85673, XrefRangeStart = 85633, XrefRangeEnd = 85672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetupPlayersInternal()
    {
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(ManorLumpController.NativeMethodInfoPtr_SetupPlayersInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs the native FixedUpdate once per call. Unity makes its own FixedUpdate calls on the
    /// component, and those are separate from calls made through this wrapper.
    /// </summary>
    [CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85673, XrefRangeEnd = 85787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FixedUpdate()
    {
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(ManorLumpController.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Returns the iterator object for ReverseDissolve. Calling this only creates the native
    /// iterator; none of its body runs until MoveNext is called or the iterator is handed to a
    /// coroutine runner.
    /// </summary>
    [CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85787, XrefRangeEnd = 85790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator ReverseDissolve()
    {
        IntPtr ex;
        // The invoke returns the native IEnumerator pointer as its result.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManorLumpController.NativeMethodInfoPtr_ReverseDissolve_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // The exception check comes before the result is used, so a failed call never returns a
        // wrapper.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr ptr = intPtr;
        global::Il2CppSystem.Collections.IEnumerator result;
        // A zero result maps to null; a caller passing the result to StartCoroutine must check for
        // null first.
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            // Wraps the native iterator as an Il2CppSystem IEnumerator. Its concrete native type
            // is the one the _ReverseDissolve_d__66 wrapper describes.
            result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ptr);
        }
        return result;
    }

    /// <summary>
    /// Returns the Dissolve iterator without running it. Each call creates a new native iterator
    /// with its own saved state.
    /// </summary>
    [CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85790, XrefRangeEnd = 85793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator Dissolve()
    {
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManorLumpController.NativeMethodInfoPtr_Dissolve_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr ptr = intPtr;
        global::Il2CppSystem.Collections.IEnumerator result;
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ptr);
        }
        return result;
    }

    /// <summary>
    /// Returns a WaitToKnockout iterator for the given player. The player is kept in the iterator's
    /// player field, so every later step sees the same entity.
    /// </summary>
    [CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85793, XrefRangeEnd = 85796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator WaitToKnockout(global::Photon.Bolt.BoltEntity player)
    {
        IntPtr ex;
        // Stack array with one slot for the BoltEntity argument.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(player);
        // Invokes with the player pointer in the first slot. A null player is passed as zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManorLumpController.NativeMethodInfoPtr_WaitToKnockout_Private_IEnumerator_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr ptr = intPtr;
        global::Il2CppSystem.Collections.IEnumerator result;
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ptr);
        }
        return result;
    }

    /// <summary>
    /// Returns a PlayIdleAfterMain iterator; its steps run only when the iterator is advanced.
    /// </summary>
    [CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85799, RefRangeEnd = 85801, XrefRangeStart = 85796, XrefRangeEnd = 85799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator PlayIdleAfterMain()
    {
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManorLumpController.NativeMethodInfoPtr_PlayIdleAfterMain_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr ptr = intPtr;
        global::Il2CppSystem.Collections.IEnumerator result;
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ptr);
        }
        return result;
    }

    /// <summary>
    /// Managed constructor that creates a new native object. il2cpp_object_new allocates it from
    /// the class pointer, the chained IntPtr constructor wraps it, and only then does the body run
    /// the native constructor.
    /// </summary>
    [CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85801, XrefRangeEnd = 85827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ManorLumpController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr))
    {
        // Exception slot for the native constructor call.
        IntPtr ex;
        // Runs the native parameterless constructor on the freshly allocated object. The
        // allocation has to happen first, which is why it sits in the chained this(...) call.
        IL2CPP.il2cpp_runtime_invoke(ManorLumpController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code. Passing zero or a stale
    /// pointer gives a wrapper whose accessors read invalid memory.
    /// </summary>
    public ManorLumpController(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use of the type and fills every handle the members depend on. The
    /// class pointer must be set first, because each field and method lookup searches inside it.
    /// </summary>
    static ManorLumpController()
    {
        // Finds the native class by assembly, an empty namespace and its name, and stores the
        // result for the generic pointer store used by constructors and lookups.
        Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ManorLumpController");
        // Runs the native class's static initialisation, so native code sees its statics set up
        // before any instance method is called through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr);
        // Field handles are found by name. Each string must match the native field name exactly,
        // or that property reads the wrong location.
        ManorLumpController.NativeFieldInfoPtr_lump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "lump");
        ManorLumpController.NativeFieldInfoPtr_tendrils = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "tendrils");
        ManorLumpController.NativeFieldInfoPtr_hands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "hands");
        ManorLumpController.NativeFieldInfoPtr_mainAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "mainAudio");
        ManorLumpController.NativeFieldInfoPtr_spawnClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "spawnClips");
        ManorLumpController.NativeFieldInfoPtr_attackClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "attackClips");
        ManorLumpController.NativeFieldInfoPtr_fryClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "fryClips");
        ManorLumpController.NativeFieldInfoPtr_healClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "healClips");
        ManorLumpController.NativeFieldInfoPtr_healCompleteClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "healCompleteClips");
        ManorLumpController.NativeFieldInfoPtr_dieClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "dieClips");
        ManorLumpController.NativeFieldInfoPtr_idleAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "idleAudio");
        ManorLumpController.NativeFieldInfoPtr_dissolveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "dissolveDuration");
        ManorLumpController.NativeFieldInfoPtr_reverseDissolveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "reverseDissolveDuration");
        ManorLumpController.NativeFieldInfoPtr_reverseDissolveBurnColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "reverseDissolveBurnColor");
        ManorLumpController.NativeFieldInfoPtr_pingPongEndEmissionColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "pingPongEndEmissionColor");
        ManorLumpController.NativeFieldInfoPtr_pingPongEndVertexStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "pingPongEndVertexStrength");
        ManorLumpController.NativeFieldInfoPtr_pingPongDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "pingPongDuration");
        ManorLumpController.NativeFieldInfoPtr_maxVertexStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "maxVertexStrength");
        ManorLumpController.NativeFieldInfoPtr_pingPongEaseType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "pingPongEaseType");
        ManorLumpController.NativeFieldInfoPtr_ashPassiveParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "ashPassiveParticleSystem");
        ManorLumpController.NativeFieldInfoPtr_ashDestroyParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "ashDestroyParticleSystem");
        ManorLumpController.NativeFieldInfoPtr_embersParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "embersParticleSystem");
        ManorLumpController.NativeFieldInfoPtr_spotLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "spotLight");
        // Uses the capitalised name "DroppedItemPosition", exactly as the native field is named.
        ManorLumpController.NativeFieldInfoPtr_DroppedItemPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "DroppedItemPosition");
        ManorLumpController.NativeFieldInfoPtr_players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "players");
        ManorLumpController.NativeFieldInfoPtr_norlelioBehaviours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "norlelioBehaviours");
        ManorLumpController.NativeFieldInfoPtr_fryAbilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "fryAbilities");
        ManorLumpController.NativeFieldInfoPtr_playerAnimators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "playerAnimators");
        ManorLumpController.NativeFieldInfoPtr_triggerCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "triggerCollider");
        ManorLumpController.NativeFieldInfoPtr_characterLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "characterLayer");
        ManorLumpController.NativeFieldInfoPtr_fryDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "fryDuration");
        ManorLumpController.NativeFieldInfoPtr_originalTimeToFry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "originalTimeToFry");
        ManorLumpController.NativeFieldInfoPtr_timeToFry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "timeToFry");
        ManorLumpController.NativeFieldInfoPtr_maxPercentageBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "maxPercentageBonus");
        ManorLumpController.NativeFieldInfoPtr_timeToSlowRecover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "timeToSlowRecover");
        ManorLumpController.NativeFieldInfoPtr_slowRecover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "slowRecover");
        ManorLumpController.NativeFieldInfoPtr_lumpMeshRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "lumpMeshRenderers");
        ManorLumpController.NativeFieldInfoPtr_tendrilMeshRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "tendrilMeshRenderers");
        ManorLumpController.NativeFieldInfoPtr_handsRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "handsRenderers");
        ManorLumpController.NativeFieldInfoPtr_handsAnimators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "handsAnimators");
        ManorLumpController.NativeFieldInfoPtr_survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "survival");
        ManorLumpController.NativeFieldInfoPtr_initialEmissionColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "initialEmissionColor");
        ManorLumpController.NativeFieldInfoPtr_initialBurnColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "initialBurnColor");
        ManorLumpController.NativeFieldInfoPtr_initialTendrilsMotionSquash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "initialTendrilsMotionSquash");
        ManorLumpController.NativeFieldInfoPtr_initialTendrilsMotionRolling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "initialTendrilsMotionRolling");
        ManorLumpController.NativeFieldInfoPtr_lumpMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "lumpMat");
        ManorLumpController.NativeFieldInfoPtr_tendrilMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "tendrilMat");
        ManorLumpController.NativeFieldInfoPtr_handsMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "handsMat");
        ManorLumpController.NativeFieldInfoPtr_knockoutCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "knockoutCo");
        ManorLumpController.NativeFieldInfoPtr_isBeingFried = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "isBeingFried");
        ManorLumpController.NativeFieldInfoPtr_isHealing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "isHealing");
        ManorLumpController.NativeFieldInfoPtr_playIdleCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "playIdleCo");
        ManorLumpController.NativeFieldInfoPtr_lastPlayerHeld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "lastPlayerHeld");
        // The last field lookup. After this line every property in the class has its handle.
        ManorLumpController.NativeFieldInfoPtr_TIME_TO_KNOCKOUT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "TIME_TO_KNOCKOUT");
        // Method handles are found by metadata token, which identifies one exact method, so
        // overloads with the same name cannot be confused.
        ManorLumpController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, 100667643);
        ManorLumpController.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, 100667644);
        ManorLumpController.NativeMethodInfoPtr_Detached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, 100667645);
        ManorLumpController.NativeMethodInfoPtr_Activate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, 100667646);
        ManorLumpController.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, 100667647);
        ManorLumpController.NativeMethodInfoPtr_OnOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, 100667648);
        ManorLumpController.NativeMethodInfoPtr_OnHoldingPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, 100667649);
        ManorLumpController.NativeMethodInfoPtr_OnPlayerPickedUpEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, 100667650);
        ManorLumpController.NativeMethodInfoPtr_OnKnockoutEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, 100667651);
        ManorLumpController.NativeMethodInfoPtr_SetupPlayers_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, 100667652);
        ManorLumpController.NativeMethodInfoPtr_SetupPlayersInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, 100667653);
        ManorLumpController.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, 100667654);
        ManorLumpController.NativeMethodInfoPtr_ReverseDissolve_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, 100667655);
        ManorLumpController.NativeMethodInfoPtr_Dissolve_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, 100667656);
        ManorLumpController.NativeMethodInfoPtr_WaitToKnockout_Private_IEnumerator_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, 100667657);
        ManorLumpController.NativeMethodInfoPtr_PlayIdleAfterMain_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, 100667658);
        ManorLumpController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, 100667659);
        ManorLumpController.NativeMethodInfoPtr__ReverseDissolve_b__66_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, 100667660);
    }

    /// <summary>
    /// Wraps the native iterator object behind ReverseDissolve. The attribute links this C# name to
    /// the native nested type name, which contains angle brackets that C# identifiers cannot hold.
    /// </summary>
    [ObfuscatedName("ManorLumpController+<ReverseDissolve>d__66")]
    public sealed class _ReverseDissolve_d__66 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the iterator's state, current value, owning controller and one saved
        /// local, each looked up by its native name in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Iterator state as an int. The native MoveNext uses it to pick where to resume, so
        /// writing it from outside changes which step runs next.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Reads the int at the state field's offset inside the iterator object.
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._ReverseDissolve_d__66.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            // Writes the state directly. The native MoveNext reads it on its next call.
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._ReverseDissolve_d__66.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The value the iterator last produced. A coroutine runner reads it after MoveNext returns
        /// true to decide how long to wait.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._ReverseDissolve_d__66.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Stores the current value through the barrier, because it is an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._ReverseDissolve_d__66.NativeFieldInfoPtr___2__current)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// Back-reference to the controller the iterator was created from. The iterator reads and
        /// changes that controller's fields through it.
        /// </summary>
        public unsafe ManorLumpController __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._ReverseDissolve_d__66.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ManorLumpController result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ManorLumpController>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._ReverseDissolve_d__66.NativeFieldInfoPtr___4__this)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// Float local of the iterator, kept in a field so it survives between MoveNext calls.
        /// Reading it mid-run shows the value held at the last step.
        /// </summary>
        public unsafe float _i_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._ReverseDissolve_d__66.NativeFieldInfoPtr__i_5__2));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._ReverseDissolve_d__66.NativeFieldInfoPtr__i_5__2)) = value;
            }
        }

        /// <summary>
        /// Disposes the native iterator through its IDisposable implementation.
        /// </summary>
        [CallerCount(287)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(ManorLumpController._ReverseDissolve_d__66.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Advances the native iterator by one step. It returns true while more steps remain and
        /// false once the body has finished.
        /// </summary>
        [CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84831, XrefRangeEnd = 84959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IntPtr ex;
            // The boolean result comes back boxed as a native object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManorLumpController._ReverseDissolve_d__66.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox points to the payload inside the box, and that byte is read as
            // the bool result. This line runs only after the exception check passes.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Current value as seen through the generic IEnumerator interface, read by calling the
        /// native getter rather than the field directly.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr ex;
                // Calls the native getter. A zero result becomes null, and any other result
                // becomes a pooled Object wrapper.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManorLumpController._ReverseDissolve_d__66.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr ptr = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native Reset on the iterator. Whatever that implementation does, including
        /// throwing, is passed through to the caller.
        /// </summary>
        [CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84959, XrefRangeEnd = 84964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(ManorLumpController._ReverseDissolve_d__66.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Current value through the non-generic IEnumerator interface. It is fetched the same way
        /// as the generic version.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManorLumpController._ReverseDissolve_d__66.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr ptr = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native iterator pointer. Instances normally come from wrapping the
        /// result of ReverseDissolve.
        /// </summary>
        public _ReverseDissolve_d__66(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Sets up this wrapper's handles on first use, starting from the class pointer of the
        /// iterator type.
        /// </summary>
        static _ReverseDissolve_d__66()
        {
            // Finds the nested iterator type inside the ManorLumpController class by its native
            // name, which includes the angle brackets.
            Il2CppClassPointerStore<ManorLumpController._ReverseDissolve_d__66>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "<ReverseDissolve>d__66");
            // Runs the nested class's native static initialisation before its handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManorLumpController._ReverseDissolve_d__66>.NativeClassPtr);
            // Field names like "<>1__state" must match the native ones character for character.
            ManorLumpController._ReverseDissolve_d__66.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController._ReverseDissolve_d__66>.NativeClassPtr, "<>1__state");
            ManorLumpController._ReverseDissolve_d__66.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController._ReverseDissolve_d__66>.NativeClassPtr, "<>2__current");
            ManorLumpController._ReverseDissolve_d__66.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController._ReverseDissolve_d__66>.NativeClassPtr, "<>4__this");
            ManorLumpController._ReverseDissolve_d__66.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController._ReverseDissolve_d__66>.NativeClassPtr, "<i>5__2");
            // Method handles for the iterator class, found by token just like the parent class's
            // handles.
            ManorLumpController._ReverseDissolve_d__66.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController._ReverseDissolve_d__66>.NativeClassPtr, 100667673);
            ManorLumpController._ReverseDissolve_d__66.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController._ReverseDissolve_d__66>.NativeClassPtr, 100667674);
            ManorLumpController._ReverseDissolve_d__66.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController._ReverseDissolve_d__66>.NativeClassPtr, 100667675);
            ManorLumpController._ReverseDissolve_d__66.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController._ReverseDissolve_d__66>.NativeClassPtr, 100667676);
            ManorLumpController._ReverseDissolve_d__66.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController._ReverseDissolve_d__66>.NativeClassPtr, 100667677);
            ManorLumpController._ReverseDissolve_d__66.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController._ReverseDissolve_d__66>.NativeClassPtr, 100667678);
        }
    }

    /// <summary>
    /// Wraps the native iterator behind Dissolve. It holds more saved locals than the other
    /// iterators: five start values plus a float local.
    /// </summary>
    [ObfuscatedName("ManorLumpController+<Dissolve>d__67")]
    public sealed class _Dissolve_d__67 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handles for the saved locals. Each one is a field, so its value carries over between
        /// MoveNext calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__startLumpVertexStrength_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__startHandsVertexStrength_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__startTendrilEmissionColor_5__4;
        private static readonly IntPtr NativeFieldInfoPtr__startTendrilMotionSquash_5__5;
        private static readonly IntPtr NativeFieldInfoPtr__startTendrilMotionRolling_5__6;
        private static readonly IntPtr NativeFieldInfoPtr__i_5__7;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// State int of the Dissolve iterator. Changing it moves the resume point of the next
        /// MoveNext.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._Dissolve_d__67.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._Dissolve_d__67.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Last produced value of the Dissolve iterator, stored as an object reference with a
        /// barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._Dissolve_d__67.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._Dissolve_d__67.NativeFieldInfoPtr___2__current)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// Controller the Dissolve iterator was created from, reached through this back-reference.
        /// </summary>
        public unsafe ManorLumpController __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._Dissolve_d__67.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ManorLumpController result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ManorLumpController>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._Dissolve_d__67.NativeFieldInfoPtr___4__this)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// Saved float local. Reading it mid-run gives the value the iterator holds at the current
        /// step.
        /// </summary>
        public unsafe float _startLumpVertexStrength_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._Dissolve_d__67.NativeFieldInfoPtr__startLumpVertexStrength_5__2));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._Dissolve_d__67.NativeFieldInfoPtr__startLumpVertexStrength_5__2)) = value;
            }
        }

        /// <summary>
        /// Second saved float, separate from _startLumpVertexStrength_5__2 and stored at its own
        /// offset.
        /// </summary>
        public unsafe float _startHandsVertexStrength_5__3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._Dissolve_d__67.NativeFieldInfoPtr__startHandsVertexStrength_5__3));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._Dissolve_d__67.NativeFieldInfoPtr__startHandsVertexStrength_5__3)) = value;
            }
        }

        /// <summary>
        /// Saved Color local, a 16-byte struct. Reading it returns a copy, and writing it replaces
        /// all four channels.
        /// </summary>
        public unsafe Color _startTendrilEmissionColor_5__4
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._Dissolve_d__67.NativeFieldInfoPtr__startTendrilEmissionColor_5__4));
                return *(Color*)(void*)intPtr;
            }
            set
            {
                *(Color*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._Dissolve_d__67.NativeFieldInfoPtr__startTendrilEmissionColor_5__4)) = value;
            }
        }

        /// <summary>
        /// Saved float local kept across steps.
        /// </summary>
        public unsafe float _startTendrilMotionSquash_5__5
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._Dissolve_d__67.NativeFieldInfoPtr__startTendrilMotionSquash_5__5));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._Dissolve_d__67.NativeFieldInfoPtr__startTendrilMotionSquash_5__5)) = value;
            }
        }

        /// <summary>
        /// Saved float local, stored next to the squash value but independent of it.
        /// </summary>
        public unsafe float _startTendrilMotionRolling_5__6
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._Dissolve_d__67.NativeFieldInfoPtr__startTendrilMotionRolling_5__6));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._Dissolve_d__67.NativeFieldInfoPtr__startTendrilMotionRolling_5__6)) = value;
            }
        }

        /// <summary>
        /// Float local of this iterator, separate from the similarly named local in the
        /// ReverseDissolve iterator.
        /// </summary>
        public unsafe float _i_5__7
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._Dissolve_d__67.NativeFieldInfoPtr__i_5__7));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._Dissolve_d__67.NativeFieldInfoPtr__i_5__7)) = value;
            }
        }

        /// <summary>
        /// Disposes the Dissolve iterator through its IDisposable implementation.
        /// </summary>
        [CallerCount(287)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(ManorLumpController._Dissolve_d__67.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Advances Dissolve by one step and reports whether more steps remain.
        /// </summary>
        [CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84717, XrefRangeEnd = 84819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManorLumpController._Dissolve_d__67.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxes the native bool result; false means the iterator has finished.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Current value through the generic interface, fetched from the native getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManorLumpController._Dissolve_d__67.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr ptr = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                return result;
            }
        }

        /// <summary>
        /// Native Reset of the Dissolve iterator. Its behaviour, including any exception, passes
        /// straight through.
        /// </summary>
        [CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84819, XrefRangeEnd = 84824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(ManorLumpController._Dissolve_d__67.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Current value through the non-generic interface.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManorLumpController._Dissolve_d__67.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr ptr = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing Dissolve iterator pointer without running native code.
        /// </summary>
        public _Dissolve_d__67(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the Dissolve iterator class and its handles on first use.
        /// </summary>
        static _Dissolve_d__67()
        {
            // Finds the nested type by its native name inside the controller class.
            Il2CppClassPointerStore<ManorLumpController._Dissolve_d__67>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "<Dissolve>d__67");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManorLumpController._Dissolve_d__67>.NativeClassPtr);
            ManorLumpController._Dissolve_d__67.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController._Dissolve_d__67>.NativeClassPtr, "<>1__state");
            ManorLumpController._Dissolve_d__67.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController._Dissolve_d__67>.NativeClassPtr, "<>2__current");
            ManorLumpController._Dissolve_d__67.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController._Dissolve_d__67>.NativeClassPtr, "<>4__this");
            // Lookups for the saved locals use their exact native names, including the angle
            // brackets and numeric suffixes.
            ManorLumpController._Dissolve_d__67.NativeFieldInfoPtr__startLumpVertexStrength_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController._Dissolve_d__67>.NativeClassPtr, "<startLumpVertexStrength>5__2");
            ManorLumpController._Dissolve_d__67.NativeFieldInfoPtr__startHandsVertexStrength_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController._Dissolve_d__67>.NativeClassPtr, "<startHandsVertexStrength>5__3");
            ManorLumpController._Dissolve_d__67.NativeFieldInfoPtr__startTendrilEmissionColor_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController._Dissolve_d__67>.NativeClassPtr, "<startTendrilEmissionColor>5__4");
            ManorLumpController._Dissolve_d__67.NativeFieldInfoPtr__startTendrilMotionSquash_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController._Dissolve_d__67>.NativeClassPtr, "<startTendrilMotionSquash>5__5");
            ManorLumpController._Dissolve_d__67.NativeFieldInfoPtr__startTendrilMotionRolling_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController._Dissolve_d__67>.NativeClassPtr, "<startTendrilMotionRolling>5__6");
            ManorLumpController._Dissolve_d__67.NativeFieldInfoPtr__i_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController._Dissolve_d__67>.NativeClassPtr, "<i>5__7");
            ManorLumpController._Dissolve_d__67.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController._Dissolve_d__67>.NativeClassPtr, 100667661);
            ManorLumpController._Dissolve_d__67.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController._Dissolve_d__67>.NativeClassPtr, 100667662);
            ManorLumpController._Dissolve_d__67.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController._Dissolve_d__67>.NativeClassPtr, 100667663);
            ManorLumpController._Dissolve_d__67.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController._Dissolve_d__67>.NativeClassPtr, 100667664);
            ManorLumpController._Dissolve_d__67.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController._Dissolve_d__67>.NativeClassPtr, 100667665);
            ManorLumpController._Dissolve_d__67.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController._Dissolve_d__67>.NativeClassPtr, 100667666);
        }
    }

    /// <summary>
    /// Wraps the native iterator behind WaitToKnockout. Besides the usual state fields, it keeps
    /// the player argument and one saved float.
    /// </summary>
    [ObfuscatedName("ManorLumpController+<WaitToKnockout>d__68")]
    public sealed class _WaitToKnockout_d__68 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handle for the player field, which holds the argument passed to WaitToKnockout.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_player;
        /// <summary>
        /// Handle for the saved float local.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__duration_5__2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// State int of the WaitToKnockout iterator.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._WaitToKnockout_d__68.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._WaitToKnockout_d__68.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Last produced value of this iterator, which a coroutine runner reads between steps.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._WaitToKnockout_d__68.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._WaitToKnockout_d__68.NativeFieldInfoPtr___2__current)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// Controller the WaitToKnockout iterator belongs to.
        /// </summary>
        public unsafe ManorLumpController __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._WaitToKnockout_d__68.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ManorLumpController result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ManorLumpController>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._WaitToKnockout_d__68.NativeFieldInfoPtr___4__this)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// The BoltEntity given to WaitToKnockout. Assigning a different entity here changes which
        /// player later steps act on.
        /// </summary>
        public unsafe global::Photon.Bolt.BoltEntity player
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._WaitToKnockout_d__68.NativeFieldInfoPtr_player));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Photon.Bolt.BoltEntity result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Photon.Bolt.BoltEntity>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Stores the entity through the barrier. Assigning null clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._WaitToKnockout_d__68.NativeFieldInfoPtr_player)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// Float local kept between steps. Reading it gives the value from the last step.
        /// </summary>
        public unsafe float _duration_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._WaitToKnockout_d__68.NativeFieldInfoPtr__duration_5__2));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._WaitToKnockout_d__68.NativeFieldInfoPtr__duration_5__2)) = value;
            }
        }

        /// <summary>
        /// Disposes the WaitToKnockout iterator through its native implementation.
        /// </summary>
        [CallerCount(287)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(ManorLumpController._WaitToKnockout_d__68.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Advances WaitToKnockout by one step.
        /// </summary>
        [CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84964, XrefRangeEnd = 85038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManorLumpController._WaitToKnockout_d__68.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Reads the unboxed bool: true while the iterator has more steps, false when it is
            // done.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Current value via the generic interface getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManorLumpController._WaitToKnockout_d__68.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr ptr = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                return result;
            }
        }

        /// <summary>
        /// Native Reset of this iterator, passed through as is.
        /// </summary>
        [CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85038, XrefRangeEnd = 85043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(ManorLumpController._WaitToKnockout_d__68.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Current value via the non-generic interface.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManorLumpController._WaitToKnockout_d__68.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr ptr = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing WaitToKnockout iterator pointer.
        /// </summary>
        public _WaitToKnockout_d__68(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the WaitToKnockout iterator class and its handles on first use.
        /// </summary>
        static _WaitToKnockout_d__68()
        {
            Il2CppClassPointerStore<ManorLumpController._WaitToKnockout_d__68>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "<WaitToKnockout>d__68");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManorLumpController._WaitToKnockout_d__68>.NativeClassPtr);
            ManorLumpController._WaitToKnockout_d__68.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController._WaitToKnockout_d__68>.NativeClassPtr, "<>1__state");
            ManorLumpController._WaitToKnockout_d__68.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController._WaitToKnockout_d__68>.NativeClassPtr, "<>2__current");
            ManorLumpController._WaitToKnockout_d__68.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController._WaitToKnockout_d__68>.NativeClassPtr, "<>4__this");
            // Looks up the player field by the plain name "player", with no angle brackets, unlike
            // the saved locals.
            ManorLumpController._WaitToKnockout_d__68.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController._WaitToKnockout_d__68>.NativeClassPtr, "player");
            ManorLumpController._WaitToKnockout_d__68.NativeFieldInfoPtr__duration_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController._WaitToKnockout_d__68>.NativeClassPtr, "<duration>5__2");
            ManorLumpController._WaitToKnockout_d__68.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController._WaitToKnockout_d__68>.NativeClassPtr, 100667679);
            ManorLumpController._WaitToKnockout_d__68.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController._WaitToKnockout_d__68>.NativeClassPtr, 100667680);
            ManorLumpController._WaitToKnockout_d__68.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController._WaitToKnockout_d__68>.NativeClassPtr, 100667681);
            ManorLumpController._WaitToKnockout_d__68.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController._WaitToKnockout_d__68>.NativeClassPtr, 100667682);
            ManorLumpController._WaitToKnockout_d__68.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController._WaitToKnockout_d__68>.NativeClassPtr, 100667683);
            ManorLumpController._WaitToKnockout_d__68.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController._WaitToKnockout_d__68>.NativeClassPtr, 100667684);
        }
    }

    /// <summary>
    /// Wraps the native iterator behind PlayIdleAfterMain. It keeps only state, current value and
    /// the controller, so any data it works on is reached through the controller.
    /// </summary>
    [ObfuscatedName("ManorLumpController+<PlayIdleAfterMain>d__69")]
    public sealed class _PlayIdleAfterMain_d__69 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the three fields this iterator has.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// State int of the PlayIdleAfterMain iterator.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._PlayIdleAfterMain_d__69.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._PlayIdleAfterMain_d__69.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Last produced value of this iterator, stored as an object reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._PlayIdleAfterMain_d__69.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._PlayIdleAfterMain_d__69.NativeFieldInfoPtr___2__current)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// Controller the iterator acts on. It is the only link this iterator has to outside data.
        /// </summary>
        public unsafe ManorLumpController __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._PlayIdleAfterMain_d__69.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ManorLumpController result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ManorLumpController>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorLumpController._PlayIdleAfterMain_d__69.NativeFieldInfoPtr___4__this)), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)value)?.Pointer ?? global::System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// Disposes the PlayIdleAfterMain iterator.
        /// </summary>
        [CallerCount(287)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(ManorLumpController._PlayIdleAfterMain_d__69.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Advances PlayIdleAfterMain by one step.
        /// </summary>
        [CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84824, XrefRangeEnd = 84826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManorLumpController._PlayIdleAfterMain_d__69.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxes the native bool; false ends the iteration.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Current value via the generic interface.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManorLumpController._PlayIdleAfterMain_d__69.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr ptr = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                return result;
            }
        }

        /// <summary>
        /// Native Reset, passed through unchanged.
        /// </summary>
        [CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84826, XrefRangeEnd = 84831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(ManorLumpController._PlayIdleAfterMain_d__69.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Current value via the non-generic interface.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr ex;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManorLumpController._PlayIdleAfterMain_d__69.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr ptr = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing PlayIdleAfterMain iterator pointer without running native code.
        /// </summary>
        public _PlayIdleAfterMain_d__69(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves this iterator class and its handles on first use.
        /// </summary>
        static _PlayIdleAfterMain_d__69()
        {
            // Finds the nested type inside the controller class by its native name.
            Il2CppClassPointerStore<ManorLumpController._PlayIdleAfterMain_d__69>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManorLumpController>.NativeClassPtr, "<PlayIdleAfterMain>d__69");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManorLumpController._PlayIdleAfterMain_d__69>.NativeClassPtr);
            ManorLumpController._PlayIdleAfterMain_d__69.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController._PlayIdleAfterMain_d__69>.NativeClassPtr, "<>1__state");
            ManorLumpController._PlayIdleAfterMain_d__69.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController._PlayIdleAfterMain_d__69>.NativeClassPtr, "<>2__current");
            ManorLumpController._PlayIdleAfterMain_d__69.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorLumpController._PlayIdleAfterMain_d__69>.NativeClassPtr, "<>4__this");
            // Method handles for this iterator, found by token.
            ManorLumpController._PlayIdleAfterMain_d__69.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController._PlayIdleAfterMain_d__69>.NativeClassPtr, 100667667);
            ManorLumpController._PlayIdleAfterMain_d__69.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController._PlayIdleAfterMain_d__69>.NativeClassPtr, 100667668);
            ManorLumpController._PlayIdleAfterMain_d__69.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController._PlayIdleAfterMain_d__69>.NativeClassPtr, 100667669);
            ManorLumpController._PlayIdleAfterMain_d__69.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController._PlayIdleAfterMain_d__69>.NativeClassPtr, 100667670);
            ManorLumpController._PlayIdleAfterMain_d__69.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController._PlayIdleAfterMain_d__69>.NativeClassPtr, 100667671);
            ManorLumpController._PlayIdleAfterMain_d__69.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorLumpController._PlayIdleAfterMain_d__69>.NativeClassPtr, 100667672);
        }
    }
}
