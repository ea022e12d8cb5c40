/*
 * Exposes fields of a native SlaughterhouseIntro object, a Photon Bolt entity event listener over
 * IIntroState, as managed properties that read and write the object's memory directly. Each
 * accessor turns the wrapper into its native pointer and adds the byte offset that
 * il2cpp_field_get_offset reports for that field's field-info handle. It then dereferences the
 * resulting address. Object-typed fields come back as pooled wrappers or null and are written
 * through the IL2CPP write barrier, while the float and bool fields are copied as raw values. No
 * managed copy is kept, so each read sees whatever was last stored in native memory.
 */
namespace Il2Cpp;

public partial class SlaughterhouseIntro : Photon.Bolt.EntityEventListener<Photon.Bolt.IIntroState>
{
    /// <summary>
    /// Holds the BGMController reference. Its getter and setter are the pattern that the other
    /// object-typed properties in this class repeat, each with its own field handle and wrapper
    /// type.
    /// </summary>
    public unsafe BGMController m_BGMController
    {
        // Reads the field fresh on every access instead of caching it, so two reads can give
        // different results if native code reassigns the field between them.
        get
        {
            // The field address is the object base plus the field offset. For example, an object
            // at 0x1000 with a reported offset of 0x18 gives a slot at 0x1018. The offset is
            // looked up again on every call and is not stored here.
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    SlaughterhouseIntro.NativeFieldInfoPtr_m_BGMController));
            // The slot holds a raw native object pointer, read at pointer width, so the same code
            // serves 32-bit and 64-bit processes.
            var objectPtr = *(System.IntPtr*)fieldPtr;
            // A zero pointer means the field is unset and maps to C# null. Any other pointer goes
            // to Il2CppObjectPool.Get, which yields a managed BGMController wrapper around that
            // native object.
            return objectPtr == System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BGMController>(objectPtr);
        }
        // Replaces the stored reference only; the object that was previously referenced is left
        // untouched.
        set
        {
            // The NotNull conversion applies only to this instance. The value being assigned goes
            // through the plain conversion further down, so a null value can still be written.
            var gchandleField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the IL2CPP garbage collector records the new reference. A bare write could
            // let the collector miss it and reclaim an object the field still points to.
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gchandleField,
                (System.IntPtr)((byte*)gchandleField
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        SlaughterhouseIntro.NativeFieldInfoPtr_m_BGMController)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }


    /// <summary>
    /// AmbientRandomAudio reference, read and written by the same steps as m_BGMController but with
    /// its own field handle.
    /// </summary>
    public unsafe AmbientRandomAudio m_FactoryFloorAmbientAudio
    {
        get
        {
            // The offset comes from NativeFieldInfoPtr_m_FactoryFloorAmbientAudio. Pairing this
            // property with another field's handle would read a different slot and reinterpret it
            // as the wrong type.
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    SlaughterhouseIntro.NativeFieldInfoPtr_m_FactoryFloorAmbientAudio));
            var objectPtr = *(System.IntPtr*)fieldPtr;
            // Returns null for a zero slot. Otherwise the pointer is wrapped as AmbientRandomAudio
            // with no type check here, so the wrapper assumes the slot really holds that type.
            return objectPtr == System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AmbientRandomAudio>(objectPtr);
        }
        set
        {
            var gchandleField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Uses the barrier write for the same reason as in m_BGMController; the assigned value
            // may be null to clear the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gchandleField,
                (System.IntPtr)((byte*)gchandleField
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        SlaughterhouseIntro.NativeFieldInfoPtr_m_FactoryFloorAmbientAudio)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }


    /// <summary>
    /// GameObject reference. The returned wrapper stands for the native scene object itself, so
    /// calls made through it, such as SetActive, act on the live object and not on a copy.
    /// </summary>
    public unsafe UnityEngine.GameObject m_FlashlightTriggers
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    SlaughterhouseIntro.NativeFieldInfoPtr_m_FlashlightTriggers));
            var objectPtr = *(System.IntPtr*)fieldPtr;
            // A destroyed but still referenced GameObject has a nonzero pointer, so this check
            // alone does not tell whether the object is still alive.
            return objectPtr == System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
        }
        set
        {
            var gchandleField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gchandleField,
                (System.IntPtr)((byte*)gchandleField
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        SlaughterhouseIntro.NativeFieldInfoPtr_m_FlashlightTriggers)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }


    /// <summary>
    /// Reference to a native array of DynamicBoneWeather. The property swaps the whole array
    /// reference; individual elements are reached through the returned Il2CppReferenceArray.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DynamicBoneWeather>
        carcassDynamicBoneWeathers
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    SlaughterhouseIntro.NativeFieldInfoPtr_carcassDynamicBoneWeathers));
            var objectPtr = *(System.IntPtr*)fieldPtr;
            // The Il2CppReferenceArray wrapper views the native array rather than copying it, so
            // writing an element through it changes the array that this object holds.
            return objectPtr == System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DynamicBoneWeather>>(objectPtr);
        }
        set
        {
            var gchandleField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Assigning replaces the array reference under the write barrier. Any length is
            // accepted because nothing here checks it, and null leaves the field empty.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gchandleField,
                (System.IntPtr)((byte*)gchandleField
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        SlaughterhouseIntro.NativeFieldInfoPtr_carcassDynamicBoneWeathers)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }


    /// <summary>
    /// Animator reference. Repeated reads return wrappers for the same native animator as long as
    /// the field is not reassigned.
    /// </summary>
    public unsafe UnityEngine.Animator m_TruckShutterAnimator
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    SlaughterhouseIntro.NativeFieldInfoPtr_m_TruckShutterAnimator));
            var objectPtr = *(System.IntPtr*)fieldPtr;
            return objectPtr == System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(objectPtr);
        }
        set
        {
            var gchandleField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gchandleField,
                (System.IntPtr)((byte*)gchandleField
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        SlaughterhouseIntro.NativeFieldInfoPtr_m_TruckShutterAnimator)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }


    /// <summary>
    /// A float stored inline in the object. The getter and setter read and write four bytes at the
    /// field offset, with no wrapper and no write barrier, because the slot holds a value and not a
    /// reference.
    /// </summary>
    public unsafe float m_TruckShutterOpenDelay
    {
        get
        {
            // No zero check is needed here: a zero in this slot is the valid value 0.0f, not a
            // missing object.
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    SlaughterhouseIntro.NativeFieldInfoPtr_m_TruckShutterOpenDelay));
        }
        // Any float is stored exactly as given, including negatives, NaN and infinity; no range is
        // enforced by this setter.
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    SlaughterhouseIntro.NativeFieldInfoPtr_m_TruckShutterOpenDelay)) = value;
        }
    }


    /// <summary>
    /// Transform reference. The getter hands back a wrapper of the native Transform, so any reads
    /// or changes made through it work on the live hierarchy.
    /// </summary>
    public unsafe UnityEngine.Transform m_PigSpawnPoints
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    SlaughterhouseIntro.NativeFieldInfoPtr_m_PigSpawnPoints));
            var objectPtr = *(System.IntPtr*)fieldPtr;
            return objectPtr == System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(objectPtr);
        }
        set
        {
            var gchandleField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gchandleField,
                (System.IntPtr)((byte*)gchandleField
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        SlaughterhouseIntro.NativeFieldInfoPtr_m_PigSpawnPoints)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }


    /// <summary>
    /// A native generic list of GameObjects. The getter wraps the list object the field points to,
    /// so Add or Remove through the wrapper changes the same list that native code sees.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> m_Pigs
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    SlaughterhouseIntro.NativeFieldInfoPtr_m_Pigs));
            var objectPtr = *(System.IntPtr*)fieldPtr;
            // A zero pointer means there is no list at all, which differs from an empty list with
            // Count 0. Callers must check for null before enumerating.
            return objectPtr == System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                    Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(objectPtr);
        }
        set
        {
            var gchandleField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Assigning a new list swaps the reference under the write barrier. The previous list
            // is not cleared and stays as it was for anyone else holding it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gchandleField,
                (System.IntPtr)((byte*)gchandleField
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        SlaughterhouseIntro.NativeFieldInfoPtr_m_Pigs)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }


    /// <summary>
    /// GameObject reference, read and written exactly like m_FlashlightTriggers.
    /// </summary>
    public unsafe UnityEngine.GameObject m_PigDestination
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    SlaughterhouseIntro.NativeFieldInfoPtr_m_PigDestination));
            var objectPtr = *(System.IntPtr*)fieldPtr;
            return objectPtr == System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
        }
        set
        {
            var gchandleField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gchandleField,
                (System.IntPtr)((byte*)gchandleField
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        SlaughterhouseIntro.NativeFieldInfoPtr_m_PigDestination)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }


    /// <summary>
    /// IntroTrigger reference. The pool lookup picks the IntroTrigger wrapper type only from this
    /// property's declared type.
    /// </summary>
    public unsafe IntroTrigger m_FreezerRoomActivationTrigger
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    SlaughterhouseIntro.NativeFieldInfoPtr_m_FreezerRoomActivationTrigger));
            var objectPtr = *(System.IntPtr*)fieldPtr;
            return objectPtr == System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IntroTrigger>(objectPtr);
        }
        set
        {
            var gchandleField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gchandleField,
                (System.IntPtr)((byte*)gchandleField
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        SlaughterhouseIntro.NativeFieldInfoPtr_m_FreezerRoomActivationTrigger)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }


    /// <summary>
    /// AudioSource reference. Playing or stopping through the returned wrapper drives the native
    /// component directly.
    /// </summary>
    public unsafe UnityEngine.AudioSource m_PigEscapeImpactAudio
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    SlaughterhouseIntro.NativeFieldInfoPtr_m_PigEscapeImpactAudio));
            var objectPtr = *(System.IntPtr*)fieldPtr;
            return objectPtr == System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioSource>(objectPtr);
        }
        set
        {
            var gchandleField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gchandleField,
                (System.IntPtr)((byte*)gchandleField
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        SlaughterhouseIntro.NativeFieldInfoPtr_m_PigEscapeImpactAudio)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }


    /// <summary>
    /// IntroTrigger reference whose name pairs it with m_PigsEscapeImmediatelyTrigger and
    /// m_ForcePigsEscapeImmediately below. These accessors do not link the three; each touches only
    /// its own slot.
    /// </summary>
    public unsafe IntroTrigger m_PigsEscapeTrigger
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    SlaughterhouseIntro.NativeFieldInfoPtr_m_PigsEscapeTrigger));
            var objectPtr = *(System.IntPtr*)fieldPtr;
            return objectPtr == System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IntroTrigger>(objectPtr);
        }
        set
        {
            var gchandleField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gchandleField,
                (System.IntPtr)((byte*)gchandleField
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        SlaughterhouseIntro.NativeFieldInfoPtr_m_PigsEscapeTrigger)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }


    /// <summary>
    /// Has a field slot separate from m_PigsEscapeTrigger, so setting one never changes the other,
    /// even when both refer to the same trigger object.
    /// </summary>
    public unsafe IntroTrigger m_PigsEscapeImmediatelyTrigger
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    SlaughterhouseIntro.NativeFieldInfoPtr_m_PigsEscapeImmediatelyTrigger));
            var objectPtr = *(System.IntPtr*)fieldPtr;
            return objectPtr == System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IntroTrigger>(objectPtr);
        }
        set
        {
            var gchandleField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gchandleField,
                (System.IntPtr)((byte*)gchandleField
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        SlaughterhouseIntro.NativeFieldInfoPtr_m_PigsEscapeImmediatelyTrigger)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }


    /// <summary>
    /// A bool stored inline, read and written as one byte at the field offset. That matches the
    /// size of a C# bool; no write barrier is used because the slot holds no reference.
    /// </summary>
    public unsafe bool m_ForcePigsEscapeImmediately
    {
        get
        {
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    SlaughterhouseIntro.NativeFieldInfoPtr_m_ForcePigsEscapeImmediately));
        }
        // Writes true or false straight into the object. Native code reading the flag sees the
        // change at once, since no managed copy exists.
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    SlaughterhouseIntro.NativeFieldInfoPtr_m_ForcePigsEscapeImmediately)) = value;
        }
    }


    /// <summary>
    /// IntroTrigger reference, handled the same way as m_FreezerRoomActivationTrigger.
    /// </summary>
    public unsafe IntroTrigger m_VentExitTrigger
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    SlaughterhouseIntro.NativeFieldInfoPtr_m_VentExitTrigger));
            var objectPtr = *(System.IntPtr*)fieldPtr;
            // A zero slot gives null, so code reading this trigger must handle it being
            // unassigned.
            return objectPtr == System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IntroTrigger>(objectPtr);
        }
        set
        {
            var gchandleField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gchandleField,
                (System.IntPtr)((byte*)gchandleField
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        SlaughterhouseIntro.NativeFieldInfoPtr_m_VentExitTrigger)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }


    /// <summary>
    /// The first of three adjacent AudioSource properties. Each has its own field handle, so they
    /// may point at different sources or all at the same one.
    /// </summary>
    public unsafe UnityEngine.AudioSource m_VentExitImpactAudio
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    SlaughterhouseIntro.NativeFieldInfoPtr_m_VentExitImpactAudio));
            var objectPtr = *(System.IntPtr*)fieldPtr;
            return objectPtr == System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioSource>(objectPtr);
        }
        set
        {
            var gchandleField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gchandleField,
                (System.IntPtr)((byte*)gchandleField
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        SlaughterhouseIntro.NativeFieldInfoPtr_m_VentExitImpactAudio)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }


    /// <summary>
    /// Second AudioSource of the group. Assigning it has no effect on m_VentExitImpactAudio or
    /// m_VentExitLowHumAudio.
    /// </summary>
    public unsafe UnityEngine.AudioSource m_VentExitHeartbeatAudio
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    SlaughterhouseIntro.NativeFieldInfoPtr_m_VentExitHeartbeatAudio));
            var objectPtr = *(System.IntPtr*)fieldPtr;
            return objectPtr == System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioSource>(objectPtr);
        }
        set
        {
            var gchandleField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gchandleField,
                (System.IntPtr)((byte*)gchandleField
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        SlaughterhouseIntro.NativeFieldInfoPtr_m_VentExitHeartbeatAudio)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }


    /// <summary>
    /// Third AudioSource of the group; null can be assigned to clear just this slot.
    /// </summary>
    public unsafe UnityEngine.AudioSource m_VentExitLowHumAudio
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    SlaughterhouseIntro.NativeFieldInfoPtr_m_VentExitLowHumAudio));
            var objectPtr = *(System.IntPtr*)fieldPtr;
            return objectPtr == System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioSource>(objectPtr);
        }
        set
        {
            var gchandleField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gchandleField,
                (System.IntPtr)((byte*)gchandleField
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        SlaughterhouseIntro.NativeFieldInfoPtr_m_VentExitLowHumAudio)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }


    /// <summary>
    /// IntroTrigger reference. Assigning a trigger here only stores the reference; these accessors
    /// neither subscribe to nor enable it.
    /// </summary>
    public unsafe IntroTrigger m_AzazelNathanAgitateTrigger
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    SlaughterhouseIntro.NativeFieldInfoPtr_m_AzazelNathanAgitateTrigger));
            var objectPtr = *(System.IntPtr*)fieldPtr;
            return objectPtr == System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IntroTrigger>(objectPtr);
        }
        set
        {
            var gchandleField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gchandleField,
                (System.IntPtr)((byte*)gchandleField
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        SlaughterhouseIntro.NativeFieldInfoPtr_m_AzazelNathanAgitateTrigger)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }


    /// <summary>
    /// AudioSource reference, paired by name with m_NathanAgitateHeartbeatAudioFadeCo, which holds
    /// a Coroutine handle rather than audio.
    /// </summary>
    public unsafe UnityEngine.AudioSource m_NathanAgitateHeartbeatAudio
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    SlaughterhouseIntro.NativeFieldInfoPtr_m_NathanAgitateHeartbeatAudio));
            var objectPtr = *(System.IntPtr*)fieldPtr;
            return objectPtr == System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioSource>(objectPtr);
        }
        set
        {
            var gchandleField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gchandleField,
                (System.IntPtr)((byte*)gchandleField
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        SlaughterhouseIntro.NativeFieldInfoPtr_m_NathanAgitateHeartbeatAudio)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }


    /// <summary>
    /// AudioSource reference with its own slot, independent of m_NathanAgitateHeartbeatAudio.
    /// </summary>
    public unsafe UnityEngine.AudioSource m_NathanAgitateDroneAudio
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    SlaughterhouseIntro.NativeFieldInfoPtr_m_NathanAgitateDroneAudio));
            var objectPtr = *(System.IntPtr*)fieldPtr;
            return objectPtr == System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioSource>(objectPtr);
        }
        set
        {
            var gchandleField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gchandleField,
                (System.IntPtr)((byte*)gchandleField
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        SlaughterhouseIntro.NativeFieldInfoPtr_m_NathanAgitateDroneAudio)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }


    /// <summary>
    /// Holds a UnityEngine.Coroutine handle. Unity coroutine handles are opaque, so the returned
    /// wrapper is mainly useful for passing to StopCoroutine.
    /// </summary>
    public unsafe UnityEngine.Coroutine m_NathanAgitateHeartbeatAudioFadeCo
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    SlaughterhouseIntro.NativeFieldInfoPtr_m_NathanAgitateHeartbeatAudioFadeCo));
            var objectPtr = *(System.IntPtr*)fieldPtr;
            // Zero means no handle is stored. These accessors do not clear the field when the
            // coroutine finishes; only assigning null does.
            return objectPtr == System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(objectPtr);
        }
        set
        {
            var gchandleField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Uses the barrier write so the collector keeps the coroutine handle reachable while
            // the field refers to it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gchandleField,
                (System.IntPtr)((byte*)gchandleField
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        SlaughterhouseIntro.NativeFieldInfoPtr_m_NathanAgitateHeartbeatAudioFadeCo)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
