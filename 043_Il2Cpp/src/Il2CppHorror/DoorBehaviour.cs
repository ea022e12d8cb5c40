/*
 * Lets managed code work with a native game object of class DoorBehaviour through the Il2Cpp
 * runtime, reading and writing its fields and calling its methods. The static constructor finds
 * the native class once and stores one field handle per property and one method handle per wrapper
 * method in the private static fields at the end of the class. Each property accessor turns its
 * field handle into a byte offset from the object's native address and reads or writes memory
 * there. Each method wrapper packs its arguments into a native pointer array, calls
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and converts the return
 * value. Every instance member therefore depends on the static constructor having run and found
 * the class and its members.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist;
using Photon.Bolt;
using UnityEngine;

namespace Il2CppHorror
{
    /// <summary>
    /// The class declares no instance fields of its own, so every property goes straight to the
    /// native object's memory. Native code sees a change at once, and this wrapper sees native
    /// changes at once. Two wrappers around the same native pointer share all of this state.
    /// </summary>
    public class DoorBehaviour : EntityEventListener<IDoorState>
    {
        /// <summary>
        /// Pattern for every reference-typed property: the getter adds the field's offset to the
        /// object's native address and reads the pointer stored there. For example, an object at
        /// 0x1000 with a field offset of 0x18 is read at 0x1018. A zero pointer returns null; any
        /// other pointer is handed to Il2CppObjectPool.Get, which yields a managed wrapper of the
        /// stated type.
        /// </summary>
        public unsafe Animator animator
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull fails if this wrapper has no native object, so
                // nothing is read from a zero base address. The offset comes from the handle
                // resolved in the static constructor.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorBehaviour.NativeFieldInfoPtr_animator));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // The zero check must come first, because Il2CppObjectPool.Get expects a real
                // native object.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter stores through il2cpp_gc_wbarrier_set_field rather than a plain
                // pointer write, so the native garbage collector records the new reference.
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DoorBehaviour.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write path as animator, typed as AnimatedInteractable. m_openRight below
        /// is a separate native field, so setting one of the two does not touch the other.
        /// </summary>
        public unsafe AnimatedInteractable m_openLeft
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorBehaviour.NativeFieldInfoPtr_m_openLeft));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimatedInteractable>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DoorBehaviour.NativeFieldInfoPtr_m_openLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Counterpart of m_openLeft, with its own field handle and offset.
        /// </summary>
        public unsafe AnimatedInteractable m_openRight
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorBehaviour.NativeFieldInfoPtr_m_openRight));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimatedInteractable>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DoorBehaviour.NativeFieldInfoPtr_m_openRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native LockedInteractable reference. A null result only means the
        /// native field holds no object; the lock methods below go through native code and never
        /// read this property.
        /// </summary>
        public unsafe LockedInteractable lockedInteractable
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorBehaviour.NativeFieldInfoPtr_lockedInteractable));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LockedInteractable>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DoorBehaviour.NativeFieldInfoPtr_lockedInteractable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field of type AnnaOpeningDoorInteractable, read and written with the same
        /// offset and write-barrier path as the other object fields.
        /// </summary>
        public unsafe AnnaOpeningDoorInteractable annaOpeningDoorInteractable
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorBehaviour.NativeFieldInfoPtr_annaOpeningDoorInteractable));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnnaOpeningDoorInteractable>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DoorBehaviour.NativeFieldInfoPtr_annaOpeningDoorInteractable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the native array wrapped as Il2CppReferenceArray. Assigning replaces the whole
        /// array reference through the write barrier. Changing one element goes through the array
        /// wrapper, not through this setter.
        /// </summary>
        public unsafe Il2CppReferenceArray<DoorStateTrigger> m_stateTriggers
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorBehaviour.NativeFieldInfoPtr_m_stateTriggers));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // The array wrapper is built over the same native pointer, so it reads the array
                // that the native object currently holds.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<DoorStateTrigger>>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DoorBehaviour.NativeFieldInfoPtr_m_stateTriggers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Outline component reference. Assigning null clears the native field, just as a zero
        /// pointer reads back as null.
        /// </summary>
        public unsafe Outline m_DoorOutline
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorBehaviour.NativeFieldInfoPtr_m_DoorOutline));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Outline>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DoorBehaviour.NativeFieldInfoPtr_m_DoorOutline)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference, accessed the same way as the other object fields.
        /// </summary>
        public unsafe Transform m_DoorKnob
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorBehaviour.NativeFieldInfoPtr_m_DoorKnob));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DoorBehaviour.NativeFieldInfoPtr_m_DoorKnob)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field of type DoorRVOTriggerController, read and written through its own field
        /// offset and the write barrier.
        /// </summary>
        public unsafe DoorRVOTriggerController m_RVOControllerTrigger
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorBehaviour.NativeFieldInfoPtr_m_RVOControllerTrigger));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DoorRVOTriggerController>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DoorBehaviour.NativeFieldInfoPtr_m_RVOControllerTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field of type DoorGraphUpdate, accessed with the same null check and write
        /// barrier as the other object fields.
        /// </summary>
        public unsafe DoorGraphUpdate m_DoorGraphUpdate
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorBehaviour.NativeFieldInfoPtr_m_DoorGraphUpdate));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DoorGraphUpdate>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DoorBehaviour.NativeFieldInfoPtr_m_DoorGraphUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This AudioSource is a separate native field from m_DoorSlamAudioSource, so assigning one
        /// leaves the other unchanged.
        /// </summary>
        public unsafe AudioSource m_AudioSource
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorBehaviour.NativeFieldInfoPtr_m_AudioSource));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DoorBehaviour.NativeFieldInfoPtr_m_AudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// AudioClip reference. The wrapper only exposes the field; reading it does not load or
        /// play the clip.
        /// </summary>
        public unsafe AudioClip m_FallClip
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorBehaviour.NativeFieldInfoPtr_m_FallClip));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DoorBehaviour.NativeFieldInfoPtr_m_FallClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed field: read and written as a raw 32-bit int at the field's offset. No write
        /// barrier is used because no object reference is stored. The value is not range-checked
        /// here, so any int, negative ones included, reaches native code as given.
        /// </summary>
        public unsafe int m_IsOpeningCount
        {
            get
            {
                // The getter returns a copy of the native int. Incrementing the result changes
                // nothing until it is assigned back through the setter.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorBehaviour.NativeFieldInfoPtr_m_IsOpeningCount));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorBehaviour.NativeFieldInfoPtr_m_IsOpeningCount)) = value;
            }
        }

        /// <summary>
        /// Booleans are read and written as one byte at the field offset, with no write barrier,
        /// like the int field above.
        /// </summary>
        public unsafe bool m_DisableUnlockOnOpen
        {
            get
            {
                // Reads the native byte directly each time, so a change made by native code shows
                // up on the next read.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorBehaviour.NativeFieldInfoPtr_m_DisableUnlockOnOpen));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorBehaviour.NativeFieldInfoPtr_m_DisableUnlockOnOpen)) = value;
            }
        }

        /// <summary>
        /// Same one-byte access as m_DisableUnlockOnOpen, at this field's own offset.
        /// </summary>
        public unsafe bool m_EnableDoorSlam
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorBehaviour.NativeFieldInfoPtr_m_EnableDoorSlam));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorBehaviour.NativeFieldInfoPtr_m_EnableDoorSlam)) = value;
            }
        }

        /// <summary>
        /// Separate AudioSource field with its own offset and write barrier, independent of
        /// m_AudioSource.
        /// </summary>
        public unsafe AudioSource m_DoorSlamAudioSource
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorBehaviour.NativeFieldInfoPtr_m_DoorSlamAudioSource));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DoorBehaviour.NativeFieldInfoPtr_m_DoorSlamAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference, accessed like m_DoorKnob but through its own field handle.
        /// </summary>
        public unsafe Transform audioOcclusionPoint
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorBehaviour.NativeFieldInfoPtr_audioOcclusionPoint));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DoorBehaviour.NativeFieldInfoPtr_audioOcclusionPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field of type PlayRandomAudioClip. Assigning it stores only the reference; the
        /// component itself is not set up here.
        /// </summary>
        public unsafe PlayRandomAudioClip m_UnlockClips
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorBehaviour.NativeFieldInfoPtr_m_UnlockClips));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(objectPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DoorBehaviour.NativeFieldInfoPtr_m_UnlockClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// C# runs this before the first instance is created or a static field is read, so every
        /// accessor and wrapper finds its handles ready. The class pointer has to be stored first,
        /// because each field and method lookup below takes it as input.
        /// </summary>
        static DoorBehaviour()
        {
            // Finds the class by assembly image, namespace and class name. The managed namespace
            // Il2CppHorror corresponds to the native namespace Horror given here.
            Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Horror", "DoorBehaviour");
            // Runs the native class's static initialization before any of its members are looked
            // up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr);
            // Field handles are found by native field name, so each string must match the native
            // name exactly. il2cpp_field_get_offset later turns each handle into the byte offset
            // the properties use.
            DoorBehaviour.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr, "animator");
            DoorBehaviour.NativeFieldInfoPtr_m_openLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr, "m_openLeft");
            DoorBehaviour.NativeFieldInfoPtr_m_openRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr, "m_openRight");
            DoorBehaviour.NativeFieldInfoPtr_lockedInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr, "lockedInteractable");
            DoorBehaviour.NativeFieldInfoPtr_annaOpeningDoorInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr, "annaOpeningDoorInteractable");
            DoorBehaviour.NativeFieldInfoPtr_m_stateTriggers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr, "m_stateTriggers");
            DoorBehaviour.NativeFieldInfoPtr_m_DoorOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr, "m_DoorOutline");
            DoorBehaviour.NativeFieldInfoPtr_m_DoorKnob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr, "m_DoorKnob");
            DoorBehaviour.NativeFieldInfoPtr_m_RVOControllerTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr, "m_RVOControllerTrigger");
            DoorBehaviour.NativeFieldInfoPtr_m_DoorGraphUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr, "m_DoorGraphUpdate");
            DoorBehaviour.NativeFieldInfoPtr_m_AudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr, "m_AudioSource");
            DoorBehaviour.NativeFieldInfoPtr_m_FallClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr, "m_FallClip");
            // The int and bool fields use the same handle lookup as the reference fields; only
            // their accessors differ.
            DoorBehaviour.NativeFieldInfoPtr_m_IsOpeningCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr, "m_IsOpeningCount");
            DoorBehaviour.NativeFieldInfoPtr_m_DisableUnlockOnOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr, "m_DisableUnlockOnOpen");
            DoorBehaviour.NativeFieldInfoPtr_m_EnableDoorSlam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr, "m_EnableDoorSlam");
            DoorBehaviour.NativeFieldInfoPtr_m_DoorSlamAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr, "m_DoorSlamAudioSource");
            DoorBehaviour.NativeFieldInfoPtr_audioOcclusionPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr, "audioOcclusionPoint");
            DoorBehaviour.NativeFieldInfoPtr_m_UnlockClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr, "m_UnlockClips");
            // Method handles are found by metadata token, not by name. Renaming a wrapper
            // therefore does not change which native method it calls, but each token must match
            // the loaded assembly.
            DoorBehaviour.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr, 100671741);
            DoorBehaviour.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr, 100671742);
            DoorBehaviour.NativeMethodInfoPtr_Detached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr, 100671743);
            DoorBehaviour.NativeMethodInfoPtr_OnOpenRight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr, 100671744);
            DoorBehaviour.NativeMethodInfoPtr_OnOpenLeft_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr, 100671745);
            DoorBehaviour.NativeMethodInfoPtr_OnFall_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr, 100671746);
            DoorBehaviour.NativeMethodInfoPtr_SetState_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr, 100671747);
            DoorBehaviour.NativeMethodInfoPtr_OnLocked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr, 100671748);
            DoorBehaviour.NativeMethodInfoPtr_Unlock_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr, 100671749);
            DoorBehaviour.NativeMethodInfoPtr_Lock_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr, 100671750);
            DoorBehaviour.NativeMethodInfoPtr_OpenDoor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr, 100671751);
            DoorBehaviour.NativeMethodInfoPtr_SetAnnaOpeningDoor_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr, 100671752);
            DoorBehaviour.NativeMethodInfoPtr_OnAnnaOpeningDoor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr, 100671753);
            DoorBehaviour.NativeMethodInfoPtr_IsOpen_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr, 100671754);
            DoorBehaviour.NativeMethodInfoPtr_IsOpenLeft_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr, 100671755);
            DoorBehaviour.NativeMethodInfoPtr_IsOpenRight_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr, 100671756);
            DoorBehaviour.NativeMethodInfoPtr_IsLocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr, 100671757);
            DoorBehaviour.NativeMethodInfoPtr_KeyName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr, 100671758);
            DoorBehaviour.NativeMethodInfoPtr_OnSingleInteract_Private_Void_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr, 100671759);
            // Handle for the native instance constructor, invoked by the parameterless constructor
            // below.
            DoorBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr, 100671760);
        }

        /// <summary>
        /// Calls the native method directly by its handle, with a null argument array because it
        /// takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150804, XrefRangeEnd = 150829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result is discarded; the call only checks that the wrapper still has a native
            // object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A native exception is not thrown across this call. It comes back through the out
            // pointer, which is non-zero only on failure.
            IL2CPP.il2cpp_runtime_invoke(DoorBehaviour.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Rethrows a captured native exception as a managed Il2CppException, so a native
            // failure does not pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike Awake, this first resolves the handle through il2cpp_object_get_virtual_method on
        /// the object's actual native class. A native subclass's override therefore runs instead of
        /// DoorBehaviour's own version, matching the managed override of the base listener.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150829, XrefRangeEnd = 150925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Attached()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoorBehaviour.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolved virtually in the same way as Attached, so the most derived native override is
        /// the one called.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150925, XrefRangeEnd = 150943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Detached()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoorBehaviour.NativeMethodInfoPtr_Detached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Called non-virtually by handle, like Awake, with no arguments and no return value.
        /// Exceptions surface through the same out-pointer check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150943, XrefRangeEnd = 151056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnOpenRight()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DoorBehaviour.NativeMethodInfoPtr_OnOpenRight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same non-virtual call path as OnOpenRight, through its own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151056, XrefRangeEnd = 151169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnOpenLeft()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DoorBehaviour.NativeMethodInfoPtr_OnOpenLeft_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// No arguments and no result; a native exception is rethrown after the call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 151206, RefRangeEnd = 151207, XrefRangeStart = 151169, XrefRangeEnd = 151206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnFall()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DoorBehaviour.NativeMethodInfoPtr_OnFall_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Plain non-virtual invoke with an empty argument list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151241, XrefRangeEnd = 151271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLocked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DoorBehaviour.NativeMethodInfoPtr_OnLocked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native Unlock with no arguments. Whatever state it changes is then visible
        /// through IsLocked and the field properties.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 151315, RefRangeEnd = 151323, XrefRangeStart = 151271, XrefRangeEnd = 151315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Unlock()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DoorBehaviour.NativeMethodInfoPtr_Unlock_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the key name to native code as the method's single string argument. The default
        /// value is converted and passed like any other string.
        /// </summary>
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 151355, RefRangeEnd = 151370, XrefRangeStart = 151323, XrefRangeEnd = 151355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Lock(string keyName = "")
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A stack-allocated array of native pointers, one slot per parameter in declaration
            // order, which il2cpp_runtime_invoke reads as the argument list. It only has to live
            // until the call returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(keyName);
            IL2CPP.il2cpp_runtime_invoke(DoorBehaviour.NativeMethodInfoPtr_Lock_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-virtual invoke with no arguments, like the other private-style callbacks above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151428, XrefRangeEnd = 151435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnAnnaOpeningDoor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DoorBehaviour.NativeMethodInfoPtr_OnAnnaOpeningDoor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Methods that return value types hand back a boxed native object. The result is unboxed
        /// and read as a one-byte bool.
        /// </summary>
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 151464, RefRangeEnd = 151481, XrefRangeStart = 151435, XrefRangeEnd = 151464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsOpen()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The exception check runs before unboxing, so a native failure becomes a managed
            // exception before anything is read through the returned pointer.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DoorBehaviour.NativeMethodInfoPtr_IsOpen_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Same boxed-bool return path as IsOpen, through its own method handle.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 151500, RefRangeEnd = 151503, XrefRangeStart = 151481, XrefRangeEnd = 151500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsOpenLeft()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DoorBehaviour.NativeMethodInfoPtr_IsOpenLeft_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Same boxed-bool return path as IsOpenLeft.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 151522, RefRangeEnd = 151524, XrefRangeStart = 151503, XrefRangeEnd = 151522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsOpenRight()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DoorBehaviour.NativeMethodInfoPtr_IsOpenRight_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Same unboxing path as IsOpen. It asks native code for the lock state on each call
        /// instead of reading lockedInteractable.
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 151543, RefRangeEnd = 151559, XrefRangeStart = 151524, XrefRangeEnd = 151543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsLocked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DoorBehaviour.NativeMethodInfoPtr_IsLocked_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// The native method returns a string object pointer. Il2CppStringToManaged copies it into
        /// a new managed string, so later native changes do not affect the returned value.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 151578, RefRangeEnd = 151583, XrefRangeStart = 151559, XrefRangeEnd = 151578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string KeyName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DoorBehaviour.NativeMethodInfoPtr_KeyName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Two-slot argument array in parameter order: slot 0 holds the converted name string and
        /// slot 1 holds the character's native object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151583, XrefRangeEnd = 151594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSingleInteract(string name, GameObject character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            // Il2CppObjectBaseToPtr turns a null character into a zero pointer rather than failing
            // before the call.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(character);
            IL2CPP.il2cpp_runtime_invoke(DoorBehaviour.NativeMethodInfoPtr_OnSingleInteract_Private_Void_String_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creating a wrapper from managed code happens in three steps. il2cpp_object_new allocates
        /// a native object, the pointer constructor binds this wrapper to it, and then the native
        /// constructor runs on it. Until that last invoke returns, the native object exists but its
        /// constructor has not run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151594, XrefRangeEnd = 151598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DoorBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorBehaviour>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The freshly bound pointer is passed as the target, so the native constructor
            // initializes the same object this wrapper refers to.
            IL2CPP.il2cpp_runtime_invoke(DoorBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native code; the
        /// allocating constructor above chains to it.
        /// </summary>
        public DoorBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field handles, one per property, assigned only in the static constructor and read
        /// on every property access to get the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_animator;

        private static readonly IntPtr NativeFieldInfoPtr_m_openLeft;

        private static readonly IntPtr NativeFieldInfoPtr_m_openRight;

        private static readonly IntPtr NativeFieldInfoPtr_lockedInteractable;

        private static readonly IntPtr NativeFieldInfoPtr_annaOpeningDoorInteractable;

        private static readonly IntPtr NativeFieldInfoPtr_m_stateTriggers;

        private static readonly IntPtr NativeFieldInfoPtr_m_DoorOutline;

        private static readonly IntPtr NativeFieldInfoPtr_m_DoorKnob;

        private static readonly IntPtr NativeFieldInfoPtr_m_RVOControllerTrigger;

        private static readonly IntPtr NativeFieldInfoPtr_m_DoorGraphUpdate;

        private static readonly IntPtr NativeFieldInfoPtr_m_AudioSource;

        private static readonly IntPtr NativeFieldInfoPtr_m_FallClip;

        /// <summary>
        /// Handle of the int field; its offset is used for a raw int read and write rather than a
        /// pointer access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_IsOpeningCount;

        private static readonly IntPtr NativeFieldInfoPtr_m_DisableUnlockOnOpen;

        private static readonly IntPtr NativeFieldInfoPtr_m_EnableDoorSlam;

        private static readonly IntPtr NativeFieldInfoPtr_m_DoorSlamAudioSource;

        private static readonly IntPtr NativeFieldInfoPtr_audioOcclusionPoint;

        private static readonly IntPtr NativeFieldInfoPtr_m_UnlockClips;

        /// <summary>
        /// Native method handles resolved by token in the static constructor. Each wrapper passes
        /// its handle to il2cpp_runtime_invoke, or first to il2cpp_object_get_virtual_method for
        /// Attached and Detached.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Detached_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnOpenRight_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnOpenLeft_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFall_Private_Void_0;

        /// <summary>
        /// Holds the handle looked up by token for the native method with a string and a bool
        /// parameter; it is assigned in the static constructor like the other handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLocked_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Lock_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenDoor_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAnnaOpeningDoor_Public_Void_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAnnaOpeningDoor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsOpen_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsOpenLeft_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsOpenRight_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsLocked_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_KeyName_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSingleInteract_Private_Void_String_GameObject_0;

        /// <summary>
        /// Handle of the native instance constructor, used only by the parameterless constructor
        /// after the object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
