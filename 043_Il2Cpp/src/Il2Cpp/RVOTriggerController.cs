/*
 * Exposes a native IL2CPP component to managed code: every method and property forwards to the
 * runtime instead of running its own logic. The static constructor resolves the class pointer,
 * then field handles by name and method handles by token, and every wrapper below reads those
 * handles, so it must finish first. Methods pass their arguments as an array of native pointers to
 * il2cpp_runtime_invoke and rethrow any native exception. Properties read or write field memory at
 * the offset the runtime reports, or class static storage for static fields. Native zero pointers
 * become null, and other objects come back as wrappers through Il2CppObjectPool.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

#nullable enable
namespace Il2Cpp;

/// <summary>
/// RVOTriggerController - manages AI obstacle avoidance triggers
/// </summary>
public class RVOTriggerController : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved once in the static constructor; each property below uses its
    /// handle to find either the field's offset in the object or its static storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AI_CACHE_SIZE;
    private static readonly IntPtr NativeFieldInfoPtr_AITag;
    private static readonly IntPtr NativeFieldInfoPtr_m_AIInsideThisTrigger;
    private static readonly IntPtr NativeFieldInfoPtr_m_AIInsideTriggers;
    private static readonly IntPtr NativeFieldInfoPtr_m_AIInsideTriggersCounts;
    private static readonly IntPtr NativeFieldInfoPtr_m_EnemyRVOCache;
    private static readonly IntPtr NativeFieldInfoPtr_m_DollBehaviourCache;
    private static readonly IntPtr NativeFieldInfoPtr_m_Survival;
    /// <summary>
    /// Runs once, before any member is used. The class pointer has to be stored before the lookups,
    /// since each lookup takes it as input.
    /// </summary>
    static RVOTriggerController()
    {
        Il2CppClassPointerStore<RVOTriggerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RVOTriggerController");
        // Forces the native class's static initialisation, so the static fields read through the
        // properties below hold initialised values rather than untouched storage.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RVOTriggerController>.NativeClassPtr);
        NativeFieldInfoPtr_AI_CACHE_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RVOTriggerController>.NativeClassPtr, "AI_CACHE_SIZE");
        NativeFieldInfoPtr_AITag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RVOTriggerController>.NativeClassPtr, "AITag");
        NativeFieldInfoPtr_m_AIInsideThisTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RVOTriggerController>.NativeClassPtr, "m_AIInsideThisTrigger");
        NativeFieldInfoPtr_m_AIInsideTriggers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RVOTriggerController>.NativeClassPtr, "m_AIInsideTriggers");
        NativeFieldInfoPtr_m_AIInsideTriggersCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RVOTriggerController>.NativeClassPtr, "m_AIInsideTriggersCounts");
        NativeFieldInfoPtr_m_EnemyRVOCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RVOTriggerController>.NativeClassPtr, "m_EnemyRVOCache");
        NativeFieldInfoPtr_m_DollBehaviourCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RVOTriggerController>.NativeClassPtr, "m_DollBehaviourCache");
        NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RVOTriggerController>.NativeClassPtr, "m_Survival");
        // Method handles are looked up by metadata token, not by name, so each wrapper is bound to
        // one exact native method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RVOTriggerController>.NativeClassPtr, 100668799);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RVOTriggerController>.NativeClassPtr, 100668800);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RVOTriggerController>.NativeClassPtr, 100668801);
        NativeMethodInfoPtr_GetRVOController_Private_RVOController_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RVOTriggerController>.NativeClassPtr, 100668802);
        NativeMethodInfoPtr_GetDollBehaviour_Private_DollBehaviour_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RVOTriggerController>.NativeClassPtr, 100668803);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RVOTriggerController>.NativeClassPtr, 100668804);
        NativeMethodInfoPtr_Clear_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RVOTriggerController>.NativeClassPtr, 100668805);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RVOTriggerController>.NativeClassPtr, 100668806);
    }

    /// <summary>
    /// Handle used by Awake; like every method handle, it is filled in by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    /// <summary>
    /// Runs the native Awake on this instance with no arguments. A native exception comes back
    /// through the out pointer and is rethrown as a managed exception by the next step.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105041, XrefRangeEnd = 105047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Throws early if this wrapper has no native object, before the native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr; IntPtr* intPtr2 = null; IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    
    /// <summary>
    /// Passes the collider to the native OnTriggerEnter as a one-element argument array built on
    /// the stack.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105047, XrefRangeEnd = 105153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a null collider
        // through as a zero pointer, so the native method decides how to treat it.
        IntPtr intPtr; IntPtr* intPtr3 = stackalloc IntPtr[(int)1]; *intPtr3 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(other); IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
    
    /// <summary>
    /// Uses the same calling pattern as OnTriggerEnter, forwarding the collider to the native
    /// OnTriggerExit.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105153, XrefRangeEnd = 105211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr; IntPtr* intPtr3 = stackalloc IntPtr[(int)1]; *intPtr3 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(other); IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetRVOController_Private_RVOController_GameObject_0;
    
    /// <summary>
    /// Asks the native method for the RVOController tied to target and wraps the returned pointer.
    /// Example: a zero return yields null, while a non-zero pointer goes through
    /// Il2CppObjectPool.Get, which may hand back an existing wrapper for the same native object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 105242, RefRangeEnd = 105244, XrefRangeStart = 105211, XrefRangeEnd = 105242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppPathfinding.RVO.RVOController GetRVOController(GameObject target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr; IntPtr* intPtr3 = stackalloc IntPtr[(int)1]; *intPtr3 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(target); IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRVOController_Private_RVOController_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
        // The exception check comes before the return value is read, because a failed call leaves
        // no meaningful result.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr2;
        global::Il2CppPathfinding.RVO.RVOController result; if (intPtr2 == (IntPtr)0) { result = (global::Il2CppPathfinding.RVO.RVOController)(null); } else { result = Il2CppObjectPool.Get<global::Il2CppPathfinding.RVO.RVOController>(intPtr4); }
        return result;
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetDollBehaviour_Private_DollBehaviour_GameObject_0;
    
    /// <summary>
    /// Mirrors GetRVOController but returns a DollBehaviour for target; a null target is passed
    /// through as a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 105275, RefRangeEnd = 105276, XrefRangeStart = 105244, XrefRangeEnd = 105275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DollBehaviour GetDollBehaviour(GameObject target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr; IntPtr* intPtr3 = stackalloc IntPtr[(int)1]; *intPtr3 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(target); IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDollBehaviour_Private_DollBehaviour_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr2;
        DollBehaviour result; if (intPtr2 == (IntPtr)0) { result = (DollBehaviour)(null); } else { result = Il2CppObjectPool.Get<DollBehaviour>(intPtr4); }
        return result;
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    
    /// <summary>
    /// Forwards OnDestroy to the native implementation with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105276, XrefRangeEnd = 105325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr; IntPtr* intPtr2 = null; IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_0;
    
    /// <summary>
    /// Static native method: the instance argument is IntPtr.Zero, so no object needs to exist and
    /// no NotNull check is made.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105325, XrefRangeEnd = 105342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Clear()
    {
        IntPtr intPtr; IntPtr* intPtr2 = null; IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it through
    /// the pointer constructor. It then runs the native constructor on that object, which is what
    /// sets up its fields beyond the zeroed allocation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105342, XrefRangeEnd = 105354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RVOTriggerController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RVOTriggerController>.NativeClassPtr))
    {
        IntPtr intPtr; IntPtr* intPtr2 = null; IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }


    /// <summary>
    /// Wraps an existing native object without running any constructor; Il2CppObjectPool uses this
    /// path when it builds a wrapper for a returned pointer.
    /// </summary>
    public RVOTriggerController(IntPtr pointer) : base(pointer)
    {
    }


    /// <summary>
    /// Read-only: copies the static int straight from native static storage into a local on each
    /// access. No setter is exposed.
    /// </summary>
    public static unsafe int AI_CACHE_SIZE
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AI_CACHE_SIZE, (void*)(&result));
            return result;
        }
    }
    
    /// <summary>
    /// Instance string field: its address is the object pointer plus the runtime-reported offset.
    /// The stored native string is converted on each read, so every get returns a new managed
    /// string.
    /// </summary>
    public unsafe string AITag
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AITag));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        // Writes through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
        // reference; a plain pointer store could let the collector miss it.
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AITag)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }


    /// <summary>
    /// Per-instance array of RVOController references, read and written by offset like AITag; a
    /// zero pointer reads back as null.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppPathfinding.RVO.RVOController> m_AIInsideThisTrigger
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AIInsideThisTrigger));
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            Il2CppReferenceArray<Il2CppPathfinding.RVO.RVOController> result; if (intPtr == (IntPtr)0) { result = (Il2CppReferenceArray<Il2CppPathfinding.RVO.RVOController>)(null); } else { result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppPathfinding.RVO.RVOController>>(intPtr); }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AIInsideThisTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Static array shared by every instance. It is read from the class's static storage rather
    /// than from an object, so it needs no instance pointer.
    /// </summary>
    public static unsafe Il2CppReferenceArray<Il2CppPathfinding.RVO.RVOController> m_AIInsideTriggers
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_AIInsideTriggers, (void*)(&intPtr));
            Il2CppReferenceArray<Il2CppPathfinding.RVO.RVOController> result; if (intPtr == (IntPtr)0) { result = (Il2CppReferenceArray<Il2CppPathfinding.RVO.RVOController>)(null); } else { result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppPathfinding.RVO.RVOController>>(intPtr); }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_AIInsideTriggers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Static int array, kept in the same static storage as m_AIInsideTriggers; assigning null
    /// stores a zero pointer.
    /// </summary>
    public static unsafe Il2CppStructArray<int> m_AIInsideTriggersCounts
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_AIInsideTriggersCounts, (void*)(&intPtr));
            Il2CppStructArray<int> result; if (intPtr == (IntPtr)0) { result = (Il2CppStructArray<int>)(null); } else { result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr); }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_AIInsideTriggersCounts, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Static dictionary keyed by GameObject and shared across instances. The getter wraps the
    /// native dictionary itself rather than a copy, so changes made through it reach the native
    /// side.
    /// </summary>
    public static unsafe Dictionary<GameObject, global::Il2CppPathfinding.RVO.RVOController> m_EnemyRVOCache
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_EnemyRVOCache, (void*)(&intPtr));
            Dictionary<GameObject, global::Il2CppPathfinding.RVO.RVOController> result; if (intPtr == (IntPtr)0) { result = (Dictionary<GameObject, global::Il2CppPathfinding.RVO.RVOController>)(null); } else { result = Il2CppObjectPool.Get<Dictionary<GameObject, global::Il2CppPathfinding.RVO.RVOController>>(intPtr); }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_EnemyRVOCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Static GameObject-to-DollBehaviour dictionary, accessed the same way as m_EnemyRVOCache.
    /// </summary>
    public static unsafe Dictionary<GameObject, DollBehaviour> m_DollBehaviourCache
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_DollBehaviourCache, (void*)(&intPtr));
            Dictionary<GameObject, DollBehaviour> result; if (intPtr == (IntPtr)0) { result = (Dictionary<GameObject, DollBehaviour>)(null); } else { result = Il2CppObjectPool.Get<Dictionary<GameObject, DollBehaviour>>(intPtr); }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_DollBehaviourCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Per-instance reference to a Survival object, read and written by field offset. The setter
    /// uses the same write barrier as the other reference fields.
    /// </summary>
    public unsafe Survival m_Survival
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival));
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            Survival result; if (intPtr == (IntPtr)0) { result = (Survival)(null); } else { result = Il2CppObjectPool.Get<Survival>(intPtr); }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
