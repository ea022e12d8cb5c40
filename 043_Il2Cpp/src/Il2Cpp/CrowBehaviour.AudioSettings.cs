/*
 * Exposes the native fields of an IL2CPP CrowBehaviour object as C# properties: audio clip
 * pickers, float intervals and timestamps, renderers, transforms, a light object, an audio clip,
 * an audio source and an animator. Each accessor resolves this wrapper to its native object
 * address, asks the runtime for the field's byte offset through that field's static info handle,
 * and reads or writes memory at the sum. Reference fields are turned into managed wrappers through
 * the object pool on read and stored through a GC write barrier on write. Float fields are read
 * and written as raw 4-byte values. Nothing is held on the managed side, so every get and set acts
 * directly on the live native object.
 */
using Photon.Bolt;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

#nullable enable
namespace Il2Cpp
{
  public partial class CrowBehaviour : EntityEventListener<ICrowState>
  {
    /// <summary>
    /// C# wrapper CrowBehaviour::painRandomAudioClips for various IL2CPP fields
    /// </summary>
    /// <returns>The C# wrapper field CrowBehaviour::painRandomAudioClips</returns>
    public unsafe PlayRandomAudioClip painRandomAudioClips
    {
      // Yields the PlayRandomAudioClip referenced by the native field, or null when the field
      // holds no reference, rather than a wrapper around address zero.
      get
      {
        // The NotNull conversion throws instead of returning zero when this wrapper is null or no
        // longer bound to a live native object, so the address arithmetic below never starts from
        // address zero.
        IntPtr pointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // The field lives at object address plus the runtime-reported byte offset; with a base of
        // 4096 and an offset of 88, the pointer-sized value at 4184 is read as the native
        // reference. The offset is queried on every call and not cached here.
        IntPtr num = ((IntPtr*) ((byte*) pointerNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_painRandomAudioClips)))[0];
        // Zero is tested first so an empty field maps to null; any other pointer goes to
        // Il2CppObjectPool.Get, which hands back a managed wrapper for that native object.
        return num == IntPtr.Zero ? (PlayRandomAudioClip) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayRandomAudioClip>(num);
      }
      // Replaces the native reference; assigning null empties the field, because
      // Il2CppObjectBaseToPtr maps a null wrapper to zero.
      set
      {
        // Resolving the owner first means a set on a dead wrapper throws before any native memory
        // is touched.
        IntPtr pointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // The store goes through il2cpp_gc_wbarrier_set_field with owner, field address and new
        // pointer, so the runtime's garbage collector records the new reference; a plain pointer
        // write would skip that barrier and leave the collector unaware of it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr) ((byte*) pointerNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_painRandomAudioClips)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// C# wrapper CrowBehaviour::fleeRandomAudioClips for various IL2CPP fields
    /// </summary>
    /// <returns>The C# wrapper field CrowBehaviour::fleeRandomAudioClips</returns>
    public unsafe PlayRandomAudioClip fleeRandomAudioClips
    {
      // Works like the other clip-picker getters; only the info handle, and so the offset, decides
      // which native slot is read.
      get
      {
        IntPtr pointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Reading through IntPtr* takes exactly one native reference width, 8 bytes in a 64-bit
        // process or 4 in a 32-bit one, matching how the runtime stores object references.
        IntPtr num = ((IntPtr*) ((byte*) pointerNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_fleeRandomAudioClips)))[0];
        // Because the wrapper comes from the pool, reading the same unchanged field twice can
        // return the same managed instance; equality checks should still compare native pointers
        // if identity matters.
        return num == IntPtr.Zero ? (PlayRandomAudioClip) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayRandomAudioClip>(num);
      }
      // Writes a new picker reference into the flee slot; the previous native object is not
      // destroyed, only unreferenced from this field.
      set
      {
        IntPtr pointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // The value's native pointer is taken with the plain conversion, not the NotNull one,
        // which is what allows null to be stored here.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr) ((byte*) pointerNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_fleeRandomAudioClips)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// C# wrapper CrowBehaviour::noticeRandomAudioClips for various IL2CPP fields
    /// </summary>
    /// <returns>The C# wrapper field CrowBehaviour::noticeRandomAudioClips</returns>
    public unsafe PlayRandomAudioClip noticeRandomAudioClips
    {
      // Returns whichever picker is stored now; a later set, from managed or native code, is seen
      // by the next get since nothing is cached.
      get
      {
        // Every accessor repeats this lookup of the owner address instead of sharing one, so each
        // property can be used alone without setup.
        IntPtr pointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr num = ((IntPtr*) ((byte*) pointerNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_noticeRandomAudioClips)))[0];
        // The cast on the null branch only gives the conditional a common type; no native call is
        // made when the slot is empty.
        return num == IntPtr.Zero ? (PlayRandomAudioClip) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayRandomAudioClip>(num);
      }
      // Same write path as the other reference fields, aimed at the notice slot by its own info
      // handle.
      set
      {
        IntPtr pointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // The field address passed to the barrier is computed exactly as in the getter, owner
        // address plus offset, so reads and writes always target the same slot.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr) ((byte*) pointerNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_noticeRandomAudioClips)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// C# wrapper CrowBehaviour::takeOffAudioClips for various IL2CPP fields
    /// </summary>
    /// <returns>The C# wrapper field CrowBehaviour::takeOffAudioClips</returns>
    public unsafe PlayRandomAudioClip takeOffAudioClips
    {
      // Reads the take-off picker reference; a zero slot gives null, so callers must check before
      // use.
      get
      {
        // An invalid wrapper fails here with an exception rather than returning a default value.
        IntPtr pointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr num = ((IntPtr*) ((byte*) pointerNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_takeOffAudioClips)))[0];
        // A non-zero pointer is trusted as a PlayRandomAudioClip; the pool does not re-check the
        // native type against the requested wrapper type here.
        return num == IntPtr.Zero ? (PlayRandomAudioClip) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayRandomAudioClip>(num);
      }
      // Stores a new take-off picker reference, or clears it with null.
      set
      {
        IntPtr pointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // The offset is an unsigned value cast to int before being added to the byte pointer;
        // offsets for a single object's fields stay far below the int limit.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr) ((byte*) pointerNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_takeOffAudioClips)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// C# wrapper CrowBehaviour::landingAudioClips for various IL2CPP fields
    /// </summary>
    /// <returns>The C# wrapper field CrowBehaviour::landingAudioClips</returns>
    public unsafe PlayRandomAudioClip landingAudioClips
    {
      // Landing picker getter, following the same zero-to-null rule as the other reference fields.
      get
      {
        IntPtr pointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr num = ((IntPtr*) ((byte*) pointerNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_landingAudioClips)))[0];
        // An empty landing slot returns null; a set slot returns the pooled wrapper for that
        // pointer.
        return num == IntPtr.Zero ? (PlayRandomAudioClip) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayRandomAudioClip>(num);
      }
      // Writes the landing picker reference through the write barrier.
      set
      {
        IntPtr pointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Passing the owner pointer as well as the slot address lets the collector know which
        // object now holds the reference.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr) ((byte*) pointerNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_landingAudioClips)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// C# wrapper CrowBehaviour::noticeAudioClipinterval for various IL2CPP fields
    /// </summary>
    /// <returns>The C# wrapper field CrowBehaviour::noticeAudioClipinterval</returns>
    public unsafe float noticeAudioClipinterval
    {
      // Reads 4 bytes at owner address plus offset as a float; a value-type field has no null case
      // and needs no pool lookup.
      get => ((float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_noticeAudioClipinterval)))[0];
      // A plain store without a write barrier is enough because a float holds no object reference
      // for the collector to track; no range check is made, so negative, NaN or infinite values
      // are stored as given.
      set => ((float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_noticeAudioClipinterval)))[0] = value;
    }

    /// <summary>
    /// C# wrapper CrowBehaviour::painAudioClipinterval for various IL2CPP fields
    /// </summary>
    /// <returns>The C# wrapper field CrowBehaviour::painAudioClipinterval</returns>
    public unsafe float painAudioClipinterval
    {
      // Returns the current raw float; the value can be changed between two reads by native code,
      // since nothing here copies or locks it.
      get => ((float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_painAudioClipinterval)))[0];
      // Overwrites the stored float directly; for example, assigning 0.5 puts 0.5 in the slot and
      // the next get returns 0.5 unless native code writes in between.
      set => ((float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_painAudioClipinterval)))[0] = value;
    }

    /// <summary>
    /// C# wrapper CrowBehaviour::attackAudioClipinterval for various IL2CPP fields
    /// </summary>
    /// <returns>The C# wrapper field CrowBehaviour::attackAudioClipinterval</returns>
    public unsafe float attackAudioClipinterval
    {
      // Same direct float read as the other interval fields, addressed through the attack handle.
      get => ((float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_attackAudioClipinterval)))[0];
      // Getter and setter each look up the offset separately, so the two calls are independent
      // accesses, not one atomic operation.
      set => ((float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_attackAudioClipinterval)))[0] = value;
    }

    /// <summary>
    /// C# wrapper CrowBehaviour::m_BodyRenderers for various IL2CPP fields
    /// </summary>
    /// <returns>The C# wrapper field CrowBehaviour::m_BodyRenderers</returns>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SkinnedMeshRenderer> m_BodyRenderers
    {
      // Returns a managed array wrapper over the native SkinnedMeshRenderer array, or null when no
      // array is assigned.
      get
      {
        // The owner address must be resolved before the array reference can be loaded from its
        // slot.
        IntPtr pointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // What is read here is the pointer to the native array, not its elements; elements stay in
        // native memory.
        IntPtr num = ((IntPtr*) ((byte*) pointerNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_BodyRenderers)))[0];
        // Element reads and writes made through the returned wrapper act on the native array
        // itself, so changing one entry changes what the native object sees.
        return num == IntPtr.Zero ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SkinnedMeshRenderer>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SkinnedMeshRenderer>>(num);
      }
      // Replaces the whole array reference; to change single renderers, edit elements through the
      // getter's wrapper instead.
      set
      {
        // Resolves the owner before the barrier store, as for every reference field.
        IntPtr pointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // The array is itself a native object, so its pointer is stored with the write barrier
        // like any other reference; null clears the slot.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr) ((byte*) pointerNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_BodyRenderers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// C# wrapper CrowBehaviour::poisonDamage for various IL2CPP fields
    /// </summary>
    /// <returns>The C# wrapper field CrowBehaviour::poisonDamage</returns>
    public unsafe float poisonDamage
    {
      // Reads the raw float damage value straight from the native slot.
      get => ((float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_poisonDamage)))[0];
      // A compound update such as poisonDamage += 2.5 runs this getter then this setter: from 10
      // it reads 10 and writes 12.5, with two separate native accesses in between which native
      // code may also write.
      set => ((float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_poisonDamage)))[0] = value;
    }

    /// <summary>
    /// C# wrapper CrowBehaviour::rigRoot for various IL2CPP fields
    /// </summary>
    /// <returns>The C# wrapper field CrowBehaviour::rigRoot</returns>
    public unsafe Transform rigRoot
    {
      // Reads the Transform reference from its slot; zero gives null.
      get
      {
        // Converting the owner fails with an exception if the wrapper has been released.
        IntPtr pointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr num = ((IntPtr*) ((byte*) pointerNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_rigRoot)))[0];
        // Maps the stored pointer to a pooled Transform wrapper; the Transform itself is not
        // copied.
        return num == IntPtr.Zero ? (Transform) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(num);
      }
      // Points the field at a different Transform, or clears it with null.
      set
      {
        IntPtr pointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Store through the write barrier so the collector keeps the referenced Transform
        // reachable from this object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr) ((byte*) pointerNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_rigRoot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// C# wrapper CrowBehaviour::flapRandomAudioClips for various IL2CPP fields
    /// </summary>
    /// <returns>The C# wrapper field CrowBehaviour::flapRandomAudioClips</returns>
    public unsafe PlayRandomAudioClip flapRandomAudioClips
    {
      // Returns the flap picker or null, using the same slot-reading steps as the other pickers.
      get
      {
        IntPtr pointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr num = ((IntPtr*) ((byte*) pointerNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_flapRandomAudioClips)))[0];
        // Null check on the raw pointer before pooling keeps an empty slot from producing a
        // wrapper around zero.
        return num == IntPtr.Zero ? (PlayRandomAudioClip) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayRandomAudioClip>(num);
      }
      // Stores a new flap picker reference.
      set
      {
        IntPtr pointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Barrier store at owner address plus the flap field's offset.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr) ((byte*) pointerNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_flapRandomAudioClips)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// C# wrapper CrowBehaviour::idleScratchAudioClips for various IL2CPP fields
    /// </summary>
    /// <returns>The C# wrapper field CrowBehaviour::idleScratchAudioClips</returns>
    public unsafe PlayRandomAudioClip idleScratchAudioClips
    {
      // Reads the idle scratch picker reference; empty slot yields null.
      get
      {
        IntPtr pointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr num = ((IntPtr*) ((byte*) pointerNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_idleScratchAudioClips)))[0];
        // Non-zero pointers are wrapped by the pool as PlayRandomAudioClip.
        return num == IntPtr.Zero ? (PlayRandomAudioClip) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayRandomAudioClip>(num);
      }
      // Writes the idle scratch picker, null allowed.
      set
      {
        IntPtr pointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // The write goes through the runtime barrier, not a raw pointer store.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr) ((byte*) pointerNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_idleScratchAudioClips)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// C# wrapper CrowBehaviour::idleStretchAudioClips for various IL2CPP fields
    /// </summary>
    /// <returns>The C# wrapper field CrowBehaviour::idleStretchAudioClips</returns>
    public unsafe PlayRandomAudioClip idleStretchAudioClips
    {
      // Reads the idle stretch picker; each call reads the slot anew.
      get
      {
        IntPtr pointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr num = ((IntPtr*) ((byte*) pointerNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_idleStretchAudioClips)))[0];
        // Gives null for an empty slot, else the pooled wrapper.
        return num == IntPtr.Zero ? (PlayRandomAudioClip) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayRandomAudioClip>(num);
      }
      // Replaces the idle stretch picker reference.
      set
      {
        IntPtr pointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Same barrier store pattern, aimed by the idle stretch handle.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr) ((byte*) pointerNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_idleStretchAudioClips)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// C# wrapper CrowBehaviour::idleAudioClips for various IL2CPP fields
    /// </summary>
    /// <returns>The C# wrapper field CrowBehaviour::idleAudioClips</returns>
    public unsafe PlayRandomAudioClip idleAudioClips
    {
      // Reads the general idle picker reference from its slot.
      get
      {
        IntPtr pointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr num = ((IntPtr*) ((byte*) pointerNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_idleAudioClips)))[0];
        // Zero maps to null; any other pointer maps to a pooled wrapper.
        return num == IntPtr.Zero ? (PlayRandomAudioClip) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayRandomAudioClip>(num);
      }
      // Writes the general idle picker, or clears it with null.
      set
      {
        IntPtr pointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // The stored pointer comes from the value's wrapper, so the field ends up referring to the
        // same native object the value wraps.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr) ((byte*) pointerNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_idleAudioClips)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// C# wrapper CrowBehaviour::headRenderer for various IL2CPP fields
    /// </summary>
    /// <returns>The C# wrapper field CrowBehaviour::headRenderer</returns>
    public unsafe ManorHeadRenderer headRenderer
    {
      // Returns the ManorHeadRenderer reference, or null when unset.
      get
      {
        IntPtr pointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr num = ((IntPtr*) ((byte*) pointerNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_headRenderer)))[0];
        // Wrapped through the pool with the ManorHeadRenderer type requested by this property.
        return num == IntPtr.Zero ? (ManorHeadRenderer) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ManorHeadRenderer>(num);
      }
      // Sets or clears the head renderer reference.
      set
      {
        IntPtr pointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Barrier store keeps the collector informed of the new renderer reference.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr) ((byte*) pointerNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_headRenderer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// C# wrapper CrowBehaviour::headLight for various IL2CPP fields
    /// </summary>
    /// <returns>The C# wrapper field CrowBehaviour::headLight</returns>
    public unsafe GameObject headLight
    {
      // Reads the GameObject reference held in the head light slot.
      get
      {
        IntPtr pointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr num = ((IntPtr*) ((byte*) pointerNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_headLight)))[0];
        // Null for an empty slot; otherwise the pooled GameObject wrapper.
        return num == IntPtr.Zero ? (GameObject) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(num);
      }
      // Assigns a different GameObject or null; the previous object is left as it is, only
      // unreferenced here.
      set
      {
        IntPtr pointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Store through the write barrier like the other object fields.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr) ((byte*) pointerNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_headLight)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// C# wrapper CrowBehaviour::neck for various IL2CPP fields
    /// </summary>
    /// <returns>The C# wrapper field CrowBehaviour::neck</returns>
    public unsafe Transform neck
    {
      // Reads the neck Transform reference; may be null.
      get
      {
        IntPtr pointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr num = ((IntPtr*) ((byte*) pointerNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_neck)))[0];
        // Returns the pooled Transform wrapper for a non-zero pointer.
        return num == IntPtr.Zero ? (Transform) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(num);
      }
      // Points the neck field at another Transform or clears it.
      set
      {
        IntPtr pointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Barrier store at owner address plus the neck field's offset.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr) ((byte*) pointerNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_neck)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// C# wrapper CrowBehaviour::introJumpScareVocal for various IL2CPP fields
    /// </summary>
    /// <returns>The C# wrapper field CrowBehaviour::introJumpScareVocal</returns>
    public unsafe AudioClip introJumpScareVocal
    {
      // Reads the AudioClip reference; an unset clip comes back as null.
      get
      {
        IntPtr pointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr num = ((IntPtr*) ((byte*) pointerNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_introJumpScareVocal)))[0];
        // Non-zero pointers are wrapped as AudioClip by the pool.
        return num == IntPtr.Zero ? (AudioClip) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioClip>(num);
      }
      // Replaces the stored clip reference, null allowed.
      set
      {
        IntPtr pointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // The clip is a native object, so its pointer goes through the write barrier.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr) ((byte*) pointerNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_introJumpScareVocal)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// C# wrapper CrowBehaviour::vocalAudioSource for various IL2CPP fields
    /// </summary>
    /// <returns>The C# wrapper field CrowBehaviour::vocalAudioSource</returns>
    public unsafe AudioSource vocalAudioSource
    {
      // Reads the AudioSource reference from its slot.
      get
      {
        IntPtr pointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr num = ((IntPtr*) ((byte*) pointerNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_vocalAudioSource)))[0];
        // Zero gives null; otherwise the pooled AudioSource wrapper is returned.
        return num == IntPtr.Zero ? (AudioSource) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSource>(num);
      }
      // Sets or clears the audio source reference.
      set
      {
        IntPtr pointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Stored with the barrier so the referenced AudioSource stays tracked by the collector.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr) ((byte*) pointerNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_vocalAudioSource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// C# wrapper CrowBehaviour::m_Animator for various IL2CPP fields
    /// </summary>
    /// <returns>The C# wrapper field CrowBehaviour::m_Animator</returns>
    public unsafe Animator m_Animator
    {
      // Reads the Animator reference, or null when none is assigned.
      get
      {
        IntPtr pointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr num = ((IntPtr*) ((byte*) pointerNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_Animator)))[0];
        // Wraps the stored pointer as an Animator through the pool.
        return num == IntPtr.Zero ? (Animator) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Animator>(num);
      }
      // Replaces the animator reference held by this object.
      set
      {
        IntPtr pointerNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Barrier store at owner address plus the animator field's offset.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr) ((byte*) pointerNotNull + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_Animator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// C# wrapper CrowBehaviour::m_LastNoticePlayTime for various IL2CPP fields
    /// </summary>
    /// <returns>The C# wrapper field CrowBehaviour::m_LastNoticePlayTime</returns>
    public unsafe float m_LastNoticePlayTime
    {
      // Reads the raw float timestamp; no conversion or validation is applied.
      get => ((float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_LastNoticePlayTime)))[0];
      // Writes the timestamp directly; assigning 3.5 leaves 3.5 in the slot until something else
      // overwrites it.
      set => ((float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_LastNoticePlayTime)))[0] = value;
    }

    /// <summary>
    /// C# wrapper CrowBehaviour::m_LastPainPlayTime for various IL2CPP fields
    /// </summary>
    /// <returns>The C# wrapper field CrowBehaviour::m_LastPainPlayTime</returns>
    public unsafe float m_LastPainPlayTime
    {
      // Raw float read from the pain timestamp slot.
      get => ((float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_LastPainPlayTime)))[0];
      // Direct float store; no barrier since no reference is involved.
      set => ((float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_LastPainPlayTime)))[0] = value;
    }

    /// <summary>
    /// C# wrapper CrowBehaviour::m_LastAttackPlayTime for various IL2CPP fields
    /// </summary>
    /// <returns>The C# wrapper field CrowBehaviour::m_LastAttackPlayTime</returns>
    public unsafe float m_LastAttackPlayTime
    {
      // Raw float read from the attack timestamp slot.
      get => ((float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_LastAttackPlayTime)))[0];
      // Direct float store; any float, including negative values, is accepted as given.
      set => ((float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_LastAttackPlayTime)))[0] = value;
    }
  }
}
