/*
 * Exposes a managed proxy over a native IL2CPP object whose runtime class is resolved by name from
 * "Assembly-CSharp.dll", so managed code can read and write its thirteen fields and call its
 * fourteen native methods. The static constructor resolves the class pointer once, runs the native
 * class initializer, and fills static readonly handle slots that every accessor and wrapper reads
 * afterwards. Field accessors add the field's runtime offset to the object's native address and
 * read or write raw memory, turning object references into wrappers through Il2CppObjectPool.
 * Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any
 * native exception, then unbox or wrap the result.
 */
using System;
using Il2CppHorror;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Game;
using Photon.Bolt;
using UnityEngine;
using Transform = UnityEngine.Transform;

namespace Il2Cpp;

/// <summary>
/// Derives from EntityEventListener&lt;IHidingSpotState&gt;; each instance only carries a pointer
/// to a native object, and all state lives in native memory rather than in managed fields.
/// </summary>
public class HidingSpotController : EntityEventListener<IHidingSpotState>
{
    /// <summary>
    /// Runs once before the type is first used; the class pointer must be stored first because
    /// every later field and method lookup passes it, and the native class initializer runs before
    /// any member is touched.
    /// </summary>
    static HidingSpotController()
    {
        // The empty string is the namespace argument; the pointer stored here is also what the
        // parameterless constructor allocates from, so both depend on this lookup.
        Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HidingSpotController");
        // Runs the native class's static initialization now, so field offsets and method calls
        // made later see an initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr);
        // Field handles are looked up by exact native field name, so each string must match the
        // native declaration character for character; the offset is read from this handle on every
        // access.
        NativeFieldInfoPtr_hidingPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, "hidingPosition");
        NativeFieldInfoPtr_exitSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, "exitSpawnPoint");
        NativeFieldInfoPtr_dustParticleSystemGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, "dustParticleSystemGO");
        NativeFieldInfoPtr_m_DoorsToCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, "m_DoorsToCheck");
        NativeFieldInfoPtr_bodyEnterRandomAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, "bodyEnterRandomAudioClip");
        NativeFieldInfoPtr_bodyExitRandomAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, "bodyExitRandomAudioClip");
        NativeFieldInfoPtr_doorEnterRandomAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, "doorEnterRandomAudioClip");
        NativeFieldInfoPtr_doorExitRandomAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, "doorExitRandomAudioClip");
        NativeFieldInfoPtr_destroyRandomAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, "destroyRandomAudioClip");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_hidingSpotIsReachable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, "hidingSpotIsReachable");
        NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, "m_Survival");
        NativeFieldInfoPtr_characterCrawlMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, "characterCrawlMask");
        // Method handles are looked up by token rather than by name, which tells apart natives
        // that share a name; each token is tied to one wrapper below through its matching static
        // slot.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100667170);
        NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100667171);
        NativeMethodInfoPtr_OnIsOccupied_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100667172);
        NativeMethodInfoPtr_OnIsDestroyed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100667173);
        NativeMethodInfoPtr_SetIsOccupied_Public_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100667174);
        NativeMethodInfoPtr_SetIsDestroyed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100667175);
        NativeMethodInfoPtr_IsOccupied_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100667176);
        NativeMethodInfoPtr_IsDestroyed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100667177);
        NativeMethodInfoPtr_GetPlayer_Public_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100667178);
        NativeMethodInfoPtr_PlayDustParticle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100667179);
        NativeMethodInfoPtr_OnDisconnected_Private_Void_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100667180);
        NativeMethodInfoPtr_IsInLockedRoom_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100667181);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100667182);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr, 100667183);
    }

    /// <summary>
    /// Getter and setter address the native field directly; there is no managed backing field, so
    /// changes made by native code are visible on the next read.
    /// </summary>
    public unsafe Transform hidingPosition
    {
        get
        {
            // Offset is fetched from the cached field handle on each call and added to the
            // object's native address; the NotNull conversion rejects a wrapper that holds no
            // native object before any memory is read.
            var objectPointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidingPosition);
            var intPtr = *(IntPtr*)objectPointer;
            // A zero slot becomes null instead of a wrapper; any other pointer goes through
            // Il2CppObjectPool, which hands back a managed Transform wrapper for that native
            // object.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            var original = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the native
            // garbage collector records the new reference; Il2CppObjectBaseToPtr yields zero for a
            // null value, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(original, (IntPtr)((byte*)original + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidingPosition)), IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Same offset-and-pool pattern as hidingPosition, typed as SpawnPoint.
    /// </summary>
    public unsafe SpawnPoint exitSpawnPoint
    {
        get
        {
            var objectPointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitSpawnPoint);
            var intPtr = *(IntPtr*)objectPointer;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpawnPoint>(intPtr);
        }
        set
        {
            var original = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write barrier again, since this slot holds an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(original, (IntPtr)((byte*)original + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitSpawnPoint)), IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Same pattern, typed as a GameObject reference.
    /// </summary>
    public unsafe GameObject dustParticleSystemGO
    {
        get
        {
            var objectPointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dustParticleSystemGO);
            var intPtr = *(IntPtr*)objectPointer;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            var original = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(original, (IntPtr)((byte*)original + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dustParticleSystemGO)), IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Returns the native array as an Il2CppReferenceArray wrapper over DoorBehaviour elements; a
    /// field left unset reads as null rather than as an empty array, so callers must check before
    /// indexing.
    /// </summary>
    public unsafe Il2CppReferenceArray<DoorBehaviour> m_DoorsToCheck
    {
        get
        {
            var objectPointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DoorsToCheck);
            var intPtr = *(IntPtr*)objectPointer;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<DoorBehaviour>>(intPtr);
        }
        set
        {
            var original = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array swaps the whole reference under a write barrier; element edits
            // go through the wrapper returned by the getter instead.
            IL2CPP.il2cpp_gc_wbarrier_set_field(original, (IntPtr)((byte*)original + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DoorsToCheck)), IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// The five PlayRandomAudioClip fields share one type but each has its own handle and offset,
    /// so they never alias one another.
    /// </summary>
    public unsafe PlayRandomAudioClip bodyEnterRandomAudioClip
    {
        get
        {
            var objectPointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyEnterRandomAudioClip);
            var intPtr = *(IntPtr*)objectPointer;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr);
        }
        set
        {
            var original = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(original, (IntPtr)((byte*)original + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyEnterRandomAudioClip)), IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Same pattern as bodyEnterRandomAudioClip, on its own field slot.
    /// </summary>
    public unsafe PlayRandomAudioClip bodyExitRandomAudioClip
    {
        get
        {
            var objectPointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyExitRandomAudioClip);
            var intPtr = *(IntPtr*)objectPointer;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr);
        }
        set
        {
            var original = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(original, (IntPtr)((byte*)original + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyExitRandomAudioClip)), IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Same pattern, on its own field slot.
    /// </summary>
    public unsafe PlayRandomAudioClip doorEnterRandomAudioClip
    {
        get
        {
            var objectPointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorEnterRandomAudioClip);
            var intPtr = *(IntPtr*)objectPointer;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr);
        }
        set
        {
            var original = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(original, (IntPtr)((byte*)original + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorEnterRandomAudioClip)), IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Same pattern, on its own field slot.
    /// </summary>
    public unsafe PlayRandomAudioClip doorExitRandomAudioClip
    {
        get
        {
            var objectPointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorExitRandomAudioClip);
            var intPtr = *(IntPtr*)objectPointer;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr);
        }
        set
        {
            var original = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(original, (IntPtr)((byte*)original + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorExitRandomAudioClip)), IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Same pattern, on its own field slot.
    /// </summary>
    public unsafe PlayRandomAudioClip destroyRandomAudioClip
    {
        get
        {
            var objectPointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyRandomAudioClip);
            var intPtr = *(IntPtr*)objectPointer;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr);
        }
        set
        {
            var original = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(original, (IntPtr)((byte*)original + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyRandomAudioClip)), IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Same pattern, typed as Animator.
    /// </summary>
    public unsafe Animator animator
    {
        get
        {
            var objectPointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
            var intPtr = *(IntPtr*)objectPointer;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(intPtr);
        }
        set
        {
            var original = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(original, (IntPtr)((byte*)original + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Value-type field: the bytes are read and written in place, with no pool lookup and no write
    /// barrier, because no object reference is stored.
    /// </summary>
    public unsafe bool hidingSpotIsReachable
    {
        get
        {
            var objectPointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidingSpotIsReachable);
            // Reads the byte at the field offset as a bool; the getter never returns null.
            var value = *(bool*)objectPointer;
            return value;
        }
        // Plain store is enough here because the collector does not track value-type data.
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidingSpotIsReachable)) = value;
        }
    }

    /// <summary>
    /// Reference field typed as Survival; same null-on-zero read and barrier-guarded write as the
    /// other reference fields.
    /// </summary>
    public unsafe Survival m_Survival
    {
        get
        {
            var objectPointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival);
            var intPtr = *(IntPtr*)objectPointer;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Survival>(intPtr);
        }
        set
        {
            var original = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(original, (IntPtr)((byte*)original + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival)), IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Value-type int stored in the object itself, so it is read and written like
    /// hidingSpotIsReachable, with no barrier.
    /// </summary>
    public unsafe int characterCrawlMask
    {
        get
        {
            var objectPointer = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterCrawlMask);
            // Reads four bytes at the field offset; a field never set reads as zero.
            var value = *(int*)objectPointer;
            return value;
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterCrawlMask)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76990, XrefRangeEnd = 77024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The returned pointer is discarded; the call only makes a wrapper with no native object
        // fail before the invoke uses this.Pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A null argument array is passed because the native method takes no parameters; its
        // return value is ignored.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, (void**)null,
            out intPtr);
        // intPtr holds a native exception object or zero; a non-zero value is rethrown as a
        // managed exception here, so failures surface in the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77024, XrefRangeEnd = 77064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Attached()
    {
        // Guards against a wrapper with no native object, as in Awake.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Unlike the other wrappers, this one resolves the most derived native implementation
        // through il2cpp_object_get_virtual_method, so an override in a native subclass runs
        // instead of the base body.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), this.Pointer, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77064, XrefRangeEnd = 77076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnIsOccupied()
    {
        // Guards against a wrapper with no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Invokes the cached handle directly, with no virtual lookup and no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIsOccupied_Private_Void_0, this.Pointer, (void**)null,
            out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77076, XrefRangeEnd = 77078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnIsDestroyed()
    {
        // Guards against a wrapper with no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same direct invoke with no arguments; the result is discarded.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIsDestroyed_Private_Void_0, this.Pointer, (void**)null,
            out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 77145, RefRangeEnd = 77147, XrefRangeStart = 77078, XrefRangeEnd = 77145,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetIsOccupied(BoltEntity player)
    {
        // Guards this; the player argument is not checked, and a null player is passed on as a
        // zero pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One stack slot per parameter; the buffer only has to outlive the invoke, which returns
        // before the method does.
        IntPtr* arguments = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr gives zero for null, so the native method receives a null
        // reference rather than an exception being thrown here.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIsOccupied_Public_Void_BoltEntity_0, this.Pointer,
            (void**)arguments, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 77171, RefRangeEnd = 77173, XrefRangeStart = 77147, XrefRangeEnd = 77171,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetIsDestroyed()
    {
        // Guards against a wrapper with no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No arguments and no return value, as with Awake.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIsDestroyed_Public_Void_0, this.Pointer, (void**)null,
            out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 77192, RefRangeEnd = 77193, XrefRangeStart = 77173, XrefRangeEnd = 77192,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsOccupied()
    {
        // Guards against a wrapper with no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // For a bool result the invoke returns a boxed object, kept in intPtr2 for unboxing after
        // the exception check.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOccupied_Public_Boolean_0, this.Pointer,
            (void**)null, out intPtr);
        // Checked before unboxing, so on a native exception the throw happens here and the boxed
        // result is never read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox points at the value inside the box, which is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 77212, RefRangeEnd = 77214, XrefRangeStart = 77193, XrefRangeEnd = 77212,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsDestroyed()
    {
        // Guards against a wrapper with no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same boxed-bool pattern as IsOccupied.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDestroyed_Public_Boolean_0, this.Pointer,
            (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes only after the exception check above has passed.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 77233, RefRangeEnd = 77236, XrefRangeStart = 77214, XrefRangeEnd = 77233,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BoltEntity GetPlayer()
    {
        // Guards against a wrapper with no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // For a reference result the invoke returns the object pointer itself, with no boxing.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayer_Public_BoltEntity_0, this.Pointer,
            (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The copy is the pointer handed to the pool; a zero pointer maps to null, so callers must
        // handle a null BoltEntity.
        var intPtr3 = intPtr2;
        return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoltEntity>(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77236, XrefRangeEnd = 77241,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayDustParticle()
    {
        // Guards against a wrapper with no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No arguments and no return value.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayDustParticle_Public_Void_0, this.Pointer, (void**)null,
            out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77241, XrefRangeEnd = 77316,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisconnected(BoltConnection connection)
    {
        // Guards this; the connection argument goes through unchecked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same single-slot argument buffer as SetIsOccupied.
        IntPtr* arguments = stackalloc IntPtr[1];
        // A null connection is passed as a zero pointer.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisconnected_Private_Void_BoltConnection_0, this.Pointer,
            (void**)arguments, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77316, XrefRangeEnd = 77318,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsInLockedRoom()
    {
        // Guards against a wrapper with no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Boxed bool result, unboxed below once the exception check passes.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInLockedRoom_Public_Boolean_0, this.Pointer,
            (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the bool out of the box returned by the invoke.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77318, XrefRangeEnd = 77332,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        // Guards against a wrapper with no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Invoked through the cached handle with no arguments, as with Awake.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, this.Pointer, (void**)null,
            out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a brand-new native object: il2cpp_object_new allocates it from the class pointer,
    /// the IntPtr constructor binds this wrapper to it, and only then does the native constructor
    /// run on this.Pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77332, XrefRangeEnd = 77336,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HidingSpotController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HidingSpotController>.NativeClassPtr))
    {
        // By this point the base constructor has stored the new pointer, which the invoke reads
        // through this.Pointer.
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null,
            out intPtr);
        // If the native constructor throws, the exception propagates out of new, and the allocated
        // native object is left unused.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to an existing native object without allocating or running the native constructor, so
    /// the pointer must already refer to an object of this class.
    /// </summary>
    public HidingSpotController(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Field-handle slots are written once by the static constructor and only read afterwards; each
    /// is passed to il2cpp_field_get_offset by its matching property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hidingPosition;

    private static readonly IntPtr NativeFieldInfoPtr_exitSpawnPoint;

    private static readonly IntPtr NativeFieldInfoPtr_dustParticleSystemGO;

    private static readonly IntPtr NativeFieldInfoPtr_m_DoorsToCheck;

    private static readonly IntPtr NativeFieldInfoPtr_bodyEnterRandomAudioClip;

    private static readonly IntPtr NativeFieldInfoPtr_bodyExitRandomAudioClip;

    private static readonly IntPtr NativeFieldInfoPtr_doorEnterRandomAudioClip;

    private static readonly IntPtr NativeFieldInfoPtr_doorExitRandomAudioClip;

    private static readonly IntPtr NativeFieldInfoPtr_destroyRandomAudioClip;

    private static readonly IntPtr NativeFieldInfoPtr_animator;

    private static readonly IntPtr NativeFieldInfoPtr_hidingSpotIsReachable;

    private static readonly IntPtr NativeFieldInfoPtr_m_Survival;

    private static readonly IntPtr NativeFieldInfoPtr_characterCrawlMask;

    /// <summary>
    /// Method-handle slots are filled by token in the static constructor, and each is used by
    /// exactly one wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnIsOccupied_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnIsDestroyed_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetIsOccupied_Public_Void_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetIsDestroyed_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsOccupied_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsDestroyed_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPlayer_Public_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayDustParticle_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisconnected_Private_Void_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsInLockedRoom_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
