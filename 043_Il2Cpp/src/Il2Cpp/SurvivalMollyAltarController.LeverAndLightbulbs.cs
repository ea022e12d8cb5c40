/*
 * Exposes one altar controller object that lives in the IL2CPP runtime to managed C#, by
 * forwarding each call into the native runtime and reading or writing its fields in native memory.
 * Every method follows the same path: turn the wrapper into its native pointer, call
 * il2cpp_runtime_invoke with no arguments, rethrow any native exception as a managed one, then
 * wrap the returned pointer if there is one. Overrides first look up the most-derived native
 * implementation, so subclasses of the native type still get their own version. Each property
 * reads or writes a native field at the offset the runtime reports for it, and a zero pointer
 * becomes null in both directions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class SurvivalMollyAltarController : SurvivalObjectBurnController
{
    /// <summary>
    /// Runs the native override of this per-burn callback; takes no arguments and returns nothing,
    /// so only the exception check follows the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119831, XrefRangeEnd = 119878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnNumObjectsBurnt()
    {
        // Fails early if this wrapper has no native object behind it, before any native call is
        // made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime stores a native exception object here; it stays zero when the call succeeds.
        IntPtr exc = default(IntPtr);
        // il2cpp_object_get_virtual_method resolves the slot against the object's actual native
        // class, so an override further down the native hierarchy is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNumObjectsBurnt_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exc is raised as a managed Il2CppException here; without this step a native
        // failure would be silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native coroutine enumerator; calling this only creates it, and nothing runs
    /// until something steps through it, for example with StartCoroutine.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119878, XrefRangeEnd = 119881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator PlayEnragedAudio()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The method info is used directly, with no virtual lookup, so the native method of this
        // class is the one called; null is passed because the method has no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayEnragedAudio_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero return means the native method returned null, and it is kept as null rather than
        // wrapped.
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            // The pool supplies a managed wrapper for the native enumerator pointer.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
        }
        return result;
    }

    /// <summary>
    /// Forwards to the native lever-down handler; no value comes back, so a thrown native exception
    /// is the only result the caller can see.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119881, XrefRangeEnd = 119910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnIsLeverDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIsLeverDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native handler for that state change in the same way as the lever handler:
    /// direct call, no arguments, exception check only.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119910, XrefRangeEnd = 119932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnIsAzazelActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIsAzazelActive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native override whether this altar can knock players out, using virtual dispatch
    /// like the burn callback.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119932, XrefRangeEnd = 119939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool CanKnockoutPlayers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_runtime_invoke returns value types boxed, so ptr points to a boxed bool and not
        // to a raw value.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanKnockoutPlayers_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the bool inside the box, and dereferencing it
        // reads the result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Overrides the base coroutine; virtual lookup means a more derived native class can still
    /// replace it, and a zero result becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119939, XrefRangeEnd = 119942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator DestroyGoat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyGoat_Public_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
        }
        return result;
    }

    /// <summary>
    /// Builds the native coroutine for a failed lever pull and wraps it; like the other enumerators
    /// it does nothing until stepped.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119942, XrefRangeEnd = 119945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator FailedLeverPull()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FailedLeverPull_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
        }
        return result;
    }

    /// <summary>
    /// Builds the native zap coroutine; the caller must start or step it for the effect to play.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119949, XrefRangeEnd = 119952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator PlayMollyZap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayMollyZap_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
        }
        return result;
    }

    /// <summary>
    /// Calls the native method directly with no arguments; any native exception is rethrown after
    /// the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 120004, RefRangeEnd = 120005, XrefRangeStart = 119952, XrefRangeEnd = 120004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MollyIntroDone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MollyIntroDone_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native lightbulb fade-in coroutine, or null when the native side returns
    /// nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120005, XrefRangeEnd = 120008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator FadeInLightbulbs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeInLightbulbs_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
        }
        return result;
    }

    /// <summary>
    /// Creates a brand-new native instance: the chained constructor allocates the object from the
    /// class pointer, and this body then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120008, XrefRangeEnd = 120009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SurvivalMollyAltarController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Allocation alone leaves the native fields at their defaults; this invoke runs the native
        // constructor so they are set up.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer; it allocates nothing and runs no
    /// native constructor.
    /// </summary>
    public SurvivalMollyAltarController(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native reference field holding the intro object; reads go straight to native memory, so the
    /// value always matches the native side.
    /// </summary>
    public unsafe MollyIntro mollyIntro
    {
        get
        {
            // The field is read at the object's native address plus the offset the runtime reports
            // for this field.
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mollyIntro));
            MollyIntro result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // The pool returns a managed wrapper for the stored pointer.
                result = Il2CppObjectPool.Get<MollyIntro>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector tracks the new
            // reference; a null value stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mollyIntro)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Native array field of lightbulb objects; the getter wraps the array pointer, so elements are
    /// read from native memory when indexed.
    /// </summary>
    public unsafe Il2CppReferenceArray<SurvivalMollyAltarLightbulb> lightbulbs
    {
        get
        {
            // Same offset read as the other fields; the runtime supplies the offset, so it is not
            // hard-coded here.
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightbulbs));
            Il2CppReferenceArray<SurvivalMollyAltarLightbulb> result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the native array itself, not a copy of its elements.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<SurvivalMollyAltarLightbulb>>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array swaps the reference in the field; elements are changed through
            // the returned wrapper instead.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightbulbs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Native array of audio sources, read and written like the lightbulb array.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioSource> zapAudioSources
    {
        get
        {
            // A zero pointer here means the native array field is unset, and the getter returns
            // null.
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zapAudioSources));
            Il2CppReferenceArray<AudioSource> result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<AudioSource>>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed here as well, since the field holds a managed-heap
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zapAudioSources)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Native GameObject field; getter and setter follow the same pattern as the intro field.
    /// </summary>
    public unsafe GameObject fuse
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fuse));
            GameObject result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // The pool gives the managed wrapper for the native GameObject pointer.
                result = Il2CppObjectPool.Get<GameObject>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the native field, because the cast value turns into a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fuse)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Native GameObject field for the lever, stored and read in the same way as the fuse.
    /// </summary>
    public unsafe GameObject lever
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lever));
            GameObject result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the native lever object; zero was already handled above as null.
                result = Il2CppObjectPool.Get<GameObject>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lever)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Native Animator field, read and written like the other reference fields.
    /// </summary>
    public unsafe Animator leverAnimator
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leverAnimator));
            Animator result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the native Animator pointer in a managed proxy.
                result = Il2CppObjectPool.Get<Animator>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new Animator reference is written through the write barrier at the field's
            // offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leverAnimator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Native Transform field, read and written like the other reference fields.
    /// </summary>
    public unsafe Transform leverIKTarget
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leverIKTarget));
            Transform result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the Transform pointer read from the field.
                result = Il2CppObjectPool.Get<Transform>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leverIKTarget)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Native Material field for the lightbulb off state; paired with lightbulbMatOn below.
    /// </summary>
    public unsafe Material lightbulbMatOff
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightbulbMatOff));
            Material result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the Material pointer read from the field; zero stays null.
                result = Il2CppObjectPool.Get<Material>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightbulbMatOff)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Native Material field for the lightbulb on state, read and written like lightbulbMatOff.
    /// </summary>
    public unsafe Material lightbulbMatOn
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightbulbMatOn));
            Material result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Material>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the barrier keeps the GC aware of the new Material reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightbulbMatOn)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Native Material field for the glass in its off state, read and written like the other
    /// materials.
    /// </summary>
    public unsafe Material lightbulbGlassMatOff
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightbulbGlassMatOff));
            Material result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Material>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setter writes the glass material pointer at the field's offset through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightbulbGlassMatOff)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Native Material field for the glass in its on state, paired with lightbulbGlassMatOff.
    /// </summary>
    public unsafe Material lightbulbGlassMatOn
    {
        get
        {
            IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightbulbGlassMatOn));
            Material result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Material>(num);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with every field setter here, the value is written straight into native memory
            // and is visible to native code at once.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightbulbGlassMatOn)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
