/*
 * Exposes a native Unity component that lives in the IL2CPP runtime to managed code, so managed
 * callers can run its methods and read or write its fields. The static constructor resolves the
 * native class once, then looks up its field descriptors by name and its methods by token, and
 * keeps each pointer in a static field. Each method wrapper forwards to the native method through
 * InvokeNative, passing this object's native pointer and at most one reference argument, and
 * raises any native exception as a managed one. Each property finds a field's address by adding
 * the field's offset to this object's pointer. Reference fields are read through the object pool
 * and written through a GC write barrier, while value fields are read and written in place.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;

namespace Il2Cpp;

public class DoorOpen : MonoBehaviour
{
    /// <summary>
    /// Field descriptor pointers, set once by the static constructor; each accessor adds the offset
    /// of one of these to the object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Animator;
    private static readonly nint NativeFieldInfoPtr_AI;
    private static readonly nint NativeFieldInfoPtr_DoorsOnPath;
    private static readonly nint NativeFieldInfoPtr_m_EnemyDoorTriggerLayer;
    private static readonly nint NativeFieldInfoPtr_m_DetectedTriggerObjects;
    private static readonly nint NativeFieldInfoPtr_m_DetectedTriggerCount;
    private static readonly nint NativeFieldInfoPtr_m_AnnaDoorInteractable;
    /// <summary>
    /// Method descriptor pointers, also set once; each wrapper method passes one of these to
    /// InvokeNative.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnrageStart_Private_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_OnEnrageEnd_Private_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr_TriggerDetected_Private_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr_TriggerExit_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OpeningDoor_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OpenDoor_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CheckForInactiveTriggerObjects_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored first because every lookup below takes it, and
    /// il2cpp_runtime_class_init runs before any field or method lookup.
    /// </summary>
    static DoorOpen()
    {
        Il2CppClassPointerStore<DoorOpen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoorOpen");
        nint classPtr = Il2CppClassPointerStore<DoorOpen>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(classPtr, "Animator");
        NativeFieldInfoPtr_AI = IL2CPP.GetIl2CppField(classPtr, "AI");
        NativeFieldInfoPtr_DoorsOnPath = IL2CPP.GetIl2CppField(classPtr, "DoorsOnPath");
        NativeFieldInfoPtr_m_EnemyDoorTriggerLayer = IL2CPP.GetIl2CppField(classPtr, "m_EnemyDoorTriggerLayer");
        NativeFieldInfoPtr_m_DetectedTriggerObjects = IL2CPP.GetIl2CppField(classPtr, "m_DetectedTriggerObjects");
        NativeFieldInfoPtr_m_DetectedTriggerCount = IL2CPP.GetIl2CppField(classPtr, "m_DetectedTriggerCount");
        NativeFieldInfoPtr_m_AnnaDoorInteractable = IL2CPP.GetIl2CppField(classPtr, "m_AnnaDoorInteractable");
        // Methods are found by metadata token, not by name, so these numbers must match the loaded
        // Assembly-CSharp.dll.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664719);
        NativeMethodInfoPtr_OnEnrageStart_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664720);
        NativeMethodInfoPtr_OnEnrageEnd_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664721);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664722);
        NativeMethodInfoPtr_TriggerDetected_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664723);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664724);
        NativeMethodInfoPtr_TriggerExit_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664725);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664726);
        NativeMethodInfoPtr_OpeningDoor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664727);
        NativeMethodInfoPtr_OpenDoor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664728);
        NativeMethodInfoPtr_CheckForInactiveTriggerObjects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664729);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664730);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664731);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, and then runs the
    /// native constructor on it, because allocation alone does not run that constructor.
    /// </summary>
    public unsafe DoorOpen()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorOpen>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, (nint*)null);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code, so the pointer must refer
    /// to a live object of this class.
    /// </summary>
    public DoorOpen(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Parameterless methods pass null for args.
    /// </summary>
    private unsafe void InvokeNative(nint method, nint* args)
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A non-zero exception pointer becomes a managed exception here, so native failures reach
        // the caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe void InvokeNative(nint method, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase? argument)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot stack buffer holds the argument's native pointer, and a null argument becomes
        // 0, so the native method receives null rather than the wrapper throwing.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(argument);
        InvokeNative(method, args);
    }

    /// <summary>
    /// Example: an object at 0x1000 with a field offset of 0x18 gives the address 0x1018.
    /// </summary>
    private unsafe byte* FieldAddress(nint field)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe T? GetReference<T>(nint field) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        nint obj = *(nint*)FieldAddress(field);
        // A zero pointer means the native field is null; otherwise the pool returns a wrapper of
        // type T for that pointer.
        return obj == 0 ? null : Il2CppObjectPool.Get<T>(obj);
    }

    private unsafe void SetReference(nint field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase? value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the write barrier instead of a raw write so that the native
        // garbage collector sees the new reference; a null value stores 0.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Like the other parameterless wrappers, this checks first that the wrapper has a native
    /// object, so a call on an empty wrapper throws before any native call is made.
    /// </summary>
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0, (nint*)null);
    }

    /// <summary>
    /// Wrappers with one object argument use the single-argument InvokeNative path, and a null
    /// GameObject reaches the native method as null.
    /// </summary>
    public void OnEnrageStart(GameObject ai)
    {
        InvokeNative(NativeMethodInfoPtr_OnEnrageStart_Private_Void_GameObject_0, ai);
    }

    public void OnEnrageEnd(GameObject ai)
    {
        InvokeNative(NativeMethodInfoPtr_OnEnrageEnd_Private_Void_GameObject_0, ai);
    }

    /// <summary>
    /// Forwards the collider unchanged; the native method decides how to react to it.
    /// </summary>
    public void OnTriggerEnter(Collider other)
    {
        InvokeNative(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, other);
    }

    public void TriggerDetected(GameObject trigger)
    {
        InvokeNative(NativeMethodInfoPtr_TriggerDetected_Private_Void_GameObject_0, trigger);
    }

    public void OnTriggerExit(Collider other)
    {
        InvokeNative(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, other);
    }

    /// <summary>
    /// Calling this by hand runs the native Update once more, on top of any call Unity already
    /// makes.
    /// </summary>
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0, (nint*)null);
    }

    public unsafe void OpeningDoor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(NativeMethodInfoPtr_OpeningDoor_Private_Void_0, (nint*)null);
    }

    public unsafe void OpenDoor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(NativeMethodInfoPtr_OpenDoor_Private_Void_0, (nint*)null);
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so any result is only visible through the fields
    /// below.
    /// </summary>
    public unsafe void CheckForInactiveTriggerObjects()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(NativeMethodInfoPtr_CheckForInactiveTriggerObjects_Public_Void_0, (nint*)null);
    }

    /// <summary>
    /// Runs the native OnDestroy directly; this does not destroy the object.
    /// </summary>
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(NativeMethodInfoPtr_OnDestroy_Private_Void_0, (nint*)null);
    }

    public Animator? Animator
    {
        get
        {
            return GetReference<Animator>(NativeFieldInfoPtr_Animator);
        }
        set
        {
            SetReference(NativeFieldInfoPtr_Animator, value);
        }
    }

    /// <summary>
    /// The value is copied in and out of the object's inline storage, so changing a copy that was
    /// read here has no effect until it is assigned back.
    /// </summary>
    public unsafe Survival.AI AI
    {
        get
        {
            return *(Survival.AI*)FieldAddress(NativeFieldInfoPtr_AI);
        }
        set
        {
            *(Survival.AI*)FieldAddress(NativeFieldInfoPtr_AI) = value;
        }
    }

    /// <summary>
    /// The setter replaces the whole array reference through the write barrier, and a null array
    /// reads back as null.
    /// </summary>
    public Il2CppReferenceArray<BoltEntity>? DoorsOnPath
    {
        get
        {
            return GetReference<Il2CppReferenceArray<BoltEntity>>(NativeFieldInfoPtr_DoorsOnPath);
        }
        set
        {
            SetReference(NativeFieldInfoPtr_DoorsOnPath, value);
        }
    }

    /// <summary>
    /// A plain int with no reference, so it is read and written directly without a barrier.
    /// </summary>
    public unsafe int m_EnemyDoorTriggerLayer
    {
        get
        {
            return *(int*)FieldAddress(NativeFieldInfoPtr_m_EnemyDoorTriggerLayer);
        }
        set
        {
            *(int*)FieldAddress(NativeFieldInfoPtr_m_EnemyDoorTriggerLayer) = value;
        }
    }

    /// <summary>
    /// A reference field like the others; replacing it does not change m_DetectedTriggerCount.
    /// </summary>
    public Il2CppReferenceArray<GameObject>? m_DetectedTriggerObjects
    {
        get
        {
            return GetReference<Il2CppReferenceArray<GameObject>>(NativeFieldInfoPtr_m_DetectedTriggerObjects);
        }
        set
        {
            SetReference(NativeFieldInfoPtr_m_DetectedTriggerObjects, value);
        }
    }

    /// <summary>
    /// Stored separately from m_DetectedTriggerObjects, and neither setter updates the other.
    /// </summary>
    public unsafe int m_DetectedTriggerCount
    {
        get
        {
            return *(int*)FieldAddress(NativeFieldInfoPtr_m_DetectedTriggerCount);
        }
        set
        {
            *(int*)FieldAddress(NativeFieldInfoPtr_m_DetectedTriggerCount) = value;
        }
    }

    /// <summary>
    /// Returns null when the native field holds no object.
    /// </summary>
    public AnnaDoorInteractable? m_AnnaDoorInteractable
    {
        get
        {
            return GetReference<AnnaDoorInteractable>(NativeFieldInfoPtr_m_AnnaDoorInteractable);
        }
        set
        {
            SetReference(NativeFieldInfoPtr_m_AnnaDoorInteractable, value);
        }
    }
}
