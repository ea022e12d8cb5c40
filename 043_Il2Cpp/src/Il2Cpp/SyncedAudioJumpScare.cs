/*
 * Lets managed code drive a native IL2CPP SyncedAudioJumpScare object, a Photon Bolt entity
 * listener for IJumpScareState. The static constructor resolves the native class once, runs its
 * class initializer, and caches handles for its fields (looked up by name) and its methods (looked
 * up by token); every later member depends on those cached handles. Each method wrapper packs the
 * native object pointer and any arguments into il2cpp_runtime_invoke, then turns a reported native
 * exception into a managed one. Each property finds its field at object pointer plus field offset
 * and reads or writes it in place, sending reference stores through the GC write barrier. The
 * nested class exposes the native enumerator object of ResetTriggered with the same handle, invoke
 * and field pattern.
 */
using System;

namespace Il2Cpp;

/// <summary>
/// Managed proxy around a pointer to a native instance; it holds no copy of the game state, so
/// every property read and method call reaches into the native object at that moment. Attached
/// overrides the virtual member of the Bolt EntityEventListener base, while the other methods wrap
/// members that are not virtual.
/// </summary>
public class SyncedAudioJumpScare : Photon.Bolt.EntityEventListener<Photon.Bolt.IJumpScareState>
{
    /// <summary>
    /// Field handle for Clips; like the other NativeFieldInfoPtr fields it is set once in the
    /// static constructor and never reassigned, and il2cpp_field_get_offset turns it into the byte
    /// offset each accessor adds to the object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Clips;
    
    private static readonly nint NativeFieldInfoPtr_CooldownDuration;
    
    private static readonly nint NativeFieldInfoPtr_Chance;
    
    private static readonly nint NativeFieldInfoPtr_RequiredDirection;
    
    private static readonly nint NativeFieldInfoPtr_DirectionThreshold;
    
    private static readonly nint NativeFieldInfoPtr_m_CooldownTime;
    
    private static readonly nint NativeFieldInfoPtr_m_Survival;
    
    /// <summary>
    /// Method handles are passed straight to il2cpp_runtime_invoke; the invoke wrappers carry no
    /// signature checks of their own, so each one supplies the arguments its native method expects.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    
    private static readonly nint NativeMethodInfoPtr_OnTriggered_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_ResetTriggered_Private_IEnumerator_Single_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static SyncedAudioJumpScare()
    {
        // Must run first: every later lookup in this constructor, il2cpp_object_new in the
        // parameterless constructor and the nested type lookup all read the class pointer stored
        // here. The empty string is the namespace argument, so the class is found in the global
        // namespace of Assembly-CSharp.dll.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncedAudioJumpScare>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SyncedAudioJumpScare");
        // Runs the native static initialization before any field offset or method is used, so the
        // first real call does not hit a class that is not yet set up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncedAudioJumpScare>.NativeClassPtr);
        // Fields are found by their native names, so renaming a managed property changes nothing;
        // changing the string would bind the property to a different native field.
        NativeFieldInfoPtr_Clips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncedAudioJumpScare>.NativeClassPtr, "Clips");
        NativeFieldInfoPtr_CooldownDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncedAudioJumpScare>.NativeClassPtr, "CooldownDuration");
        NativeFieldInfoPtr_Chance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncedAudioJumpScare>.NativeClassPtr, "Chance");
        NativeFieldInfoPtr_RequiredDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncedAudioJumpScare>.NativeClassPtr, "RequiredDirection");
        NativeFieldInfoPtr_DirectionThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncedAudioJumpScare>.NativeClassPtr, "DirectionThreshold");
        NativeFieldInfoPtr_m_CooldownTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncedAudioJumpScare>.NativeClassPtr, "m_CooldownTime");
        NativeFieldInfoPtr_m_Survival = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncedAudioJumpScare>.NativeClassPtr, "m_Survival");
        // Methods are found by metadata token rather than by name, so each handle is tied to one
        // exact native overload.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncedAudioJumpScare>.NativeClassPtr, 100666461);
        NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncedAudioJumpScare>.NativeClassPtr, 100666462);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncedAudioJumpScare>.NativeClassPtr, 100666463);
        NativeMethodInfoPtr_OnTriggered_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncedAudioJumpScare>.NativeClassPtr, 100666464);
        NativeMethodInfoPtr_ResetTriggered_Private_IEnumerator_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncedAudioJumpScare>.NativeClassPtr, 100666465);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncedAudioJumpScare>.NativeClassPtr, 100666466);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 68347, RefRangeStart = 0, XrefRangeEnd = 68353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Awake()
    {
        // exc starts at zero; il2cpp_runtime_invoke writes a native exception pointer into it, and
        // RaiseExceptionIfNecessary throws a managed exception only when that pointer is non-zero,
        // so errors surface after the call returns.
        IntPtr exc = IntPtr.Zero;
        // Awake takes no arguments, so the argument array is null; the NotNull conversion rejects
        // a wrapper whose native pointer is zero instead of invoking on a null object, and the
        // returned pointer is ignored because the method returns nothing.
        IntPtr @__result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 68353, RefRangeStart = 0, XrefRangeEnd = 68367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override void Attached()
    {
        IntPtr exc = IntPtr.Zero;
        // Because Attached is virtual, il2cpp_object_get_virtual_method first picks the
        // implementation for the object's actual native class, so a native subclass override runs
        // instead of this class's own method.
        IntPtr @__result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 68367, RefRangeStart = 0, XrefRangeEnd = 68448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnTriggerEnter(UnityEngine.Collider other)
    {
        // One argument slot for the Collider; since Collider is a reference type the slot holds
        // the object pointer itself. A null collider becomes a zero pointer through the plain
        // conversion, so null is passed to native code rather than rejected here.
        IntPtr* VirtualInvokeData = stackalloc IntPtr[1];
        *((IntPtr*)VirtualInvokeData + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)other);
        IntPtr exc = IntPtr.Zero;
        // The stack buffer is valid only for this call; it is handed over as the void** argument
        // list and is not kept after the invoke returns.
        IntPtr @__result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)VirtualInvokeData, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 68448, RefRangeStart = 0, XrefRangeEnd = 68475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnTriggered()
    {
        IntPtr exc = IntPtr.Zero;
        // Same no-argument pattern as Awake: the native OnTriggered runs on this object and any
        // native exception is rethrown just after.
        IntPtr @__result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggered_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Creating a wrapper this way does two steps: il2cpp_object_new allocates an empty native
    /// object and the pointer constructor binds it, then the native parameterless .ctor is invoked
    /// on it; skipping the second step would leave the native fields unset.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 68478, RefRangeStart = 0, XrefRangeEnd = 68484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe SyncedAudioJumpScare() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncedAudioJumpScare>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr @__result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or running any native
    /// constructor; Il2CppObjectPool.Get uses this path when a native pointer must be returned as a
    /// SyncedAudioJumpScare.
    /// </summary>
    public SyncedAudioJumpScare(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reference field holding a PlayRandomAudioClip: reads return null for a zero pointer and
    /// otherwise a pooled wrapper for the same native object, so two reads can yield wrappers over
    /// one instance.
    /// </summary>
    public unsafe PlayRandomAudioClip Clips
    {
        get
        {
            // Address of the field slot itself, object pointer plus field offset; dereferencing it
            // gives the stored object pointer.
            IntPtr* @__return__ = (IntPtr*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clips)));
            IntPtr ptr = *@__return__;
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayRandomAudioClip>(ptr);
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the native
            // garbage collector records the new reference; assigning null stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clips)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Float value field read and written in place at its offset; no range check or conversion, so
    /// a negative or NaN value is stored as given.
    /// </summary>
    public unsafe float CooldownDuration
    {
        get
        {
            return *(float*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CooldownDuration)));
        }
        set
        {
            *(float*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CooldownDuration))) = value;
        }
    }
    
    /// <summary>
    /// Same raw float access as CooldownDuration; whatever range the native code expects is not
    /// enforced here, so 1.5 or -1 is written unchanged.
    /// </summary>
    public unsafe float Chance
    {
        get
        {
            return *(float*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chance)));
        }
        set
        {
            *(float*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chance))) = value;
        }
    }
    
    /// <summary>
    /// Vector3 is a struct, so the getter returns a copy: changing d.y on var d = RequiredDirection
    /// leaves the native field untouched until the whole vector is assigned back with
    /// RequiredDirection = d.
    /// </summary>
    public unsafe UnityEngine.Vector3 RequiredDirection
    {
        get
        {
            return *(UnityEngine.Vector3*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiredDirection)));
        }
        set
        {
            *(UnityEngine.Vector3*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiredDirection))) = value;
        }
    }
    
    /// <summary>
    /// Raw float read and write at the field offset, with no clamping on either side.
    /// </summary>
    public unsafe float DirectionThreshold
    {
        get
        {
            return *(float*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectionThreshold)));
        }
        set
        {
            *(float*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectionThreshold))) = value;
        }
    }
    
    /// <summary>
    /// Another raw float field; reads and writes go straight to native memory, so a value set here
    /// is seen by the native methods on their next use of the field.
    /// </summary>
    public unsafe float m_CooldownTime
    {
        get
        {
            return *(float*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CooldownTime)));
        }
        set
        {
            *(float*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CooldownTime))) = value;
        }
    }
    
    /// <summary>
    /// Reference field of type Survival with the same pattern as Clips: zero reads as null, other
    /// pointers go through the object pool, and stores go through the write barrier.
    /// </summary>
    public unsafe Survival m_Survival
    {
        get
        {
            IntPtr* @__return__ = (IntPtr*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival)));
            IntPtr ptr = *@__return__;
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Survival>(ptr);
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Wraps the native enumerator object behind ResetTriggered; its fields hold the step state,
    /// the last yielded value, the float duration passed in and the owning SyncedAudioJumpScare,
    /// and its methods forward the IEnumerator and IDisposable calls to native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("SyncedAudioJumpScare+<ResetTriggered>d__11")]
    public sealed class _ResetTriggered_d__11 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___2__current;
        
        private static readonly nint NativeFieldInfoPtr_duration;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        static _ResetTriggered_d__11()
        {
            // The nested type is found through the outer class pointer by its native nested name,
            // so it depends on the outer class having been resolved.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncedAudioJumpScare._ResetTriggered_d__11>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncedAudioJumpScare>.NativeClassPtr, "<ResetTriggered>d__11");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncedAudioJumpScare._ResetTriggered_d__11>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncedAudioJumpScare._ResetTriggered_d__11>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncedAudioJumpScare._ResetTriggered_d__11>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncedAudioJumpScare._ResetTriggered_d__11>.NativeClassPtr, "duration");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncedAudioJumpScare._ResetTriggered_d__11>.NativeClassPtr, "<>4__this");
            // Handles for the native Int32 constructor and the interface methods, resolved by
            // token in the same way as the outer class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncedAudioJumpScare._ResetTriggered_d__11>.NativeClassPtr, 100666467);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncedAudioJumpScare._ResetTriggered_d__11>.NativeClassPtr, 100666468);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncedAudioJumpScare._ResetTriggered_d__11>.NativeClassPtr, 100666469);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncedAudioJumpScare._ResetTriggered_d__11>.NativeClassPtr, 100666470);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncedAudioJumpScare._ResetTriggered_d__11>.NativeClassPtr, 100666471);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SyncedAudioJumpScare._ResetTriggered_d__11>.NativeClassPtr, 100666472);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 515, XrefRangeStart = 228, RefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(287)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Forwards IDisposable.Dispose to the native enumerator; like the other wrappers it
            // raises any native exception after the call.
            IntPtr exc = IntPtr.Zero;
            IntPtr @__result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 68335, RefRangeStart = 0, XrefRangeEnd = 68342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe System.Boolean MoveNext()
        {
            IntPtr exc = IntPtr.Zero;
            // The native bool comes back boxed, so the result pointer is unboxed to reach the raw
            // value.
            IntPtr @__result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the unboxed value in place; true means the native enumerator produced another
            // item in Current, false means it has finished.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(@__result);
        }
        
        /// <summary>
        /// Generic IEnumerator Current: a zero result maps to null, otherwise the pool supplies a
        /// wrapper for the native object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr @__result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return @__result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(@__result);
            }
        }
        
        /// <summary>
        /// Forwards the non-generic IEnumerator.Reset to the native enumerator; any native
        /// exception is rethrown after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeStart = 68342, RefRangeStart = 0, XrefRangeEnd = 68347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr @__result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Non-generic Current, with the same null mapping as the generic property.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr @__result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return @__result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(@__result);
            }
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native enumerator without allocating one.
        /// </summary>
        public _ResetTriggered_d__11(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Raw int read and write of the enumerator's state field, with no validation of the values
        /// written.
        /// </summary>
        public unsafe System.Int32 __1__state
        {
            get
            {
                return *(int*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            }
        }
        
        /// <summary>
        /// Last value stored by the enumerator, read through the object pool and written through
        /// the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr* @__return__ = (IntPtr*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                IntPtr ptr = *@__return__;
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// The float argument kept for the enumerator, read and written in place.
        /// </summary>
        public unsafe System.Single duration
        {
            get
            {
                return *(float*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)));
            }
            set
            {
                *(float*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration))) = value;
            }
        }
        
        /// <summary>
        /// Back-reference from the enumerator to its owning SyncedAudioJumpScare; the getter
        /// returns a pooled wrapper and the setter goes through the write barrier.
        /// </summary>
        public unsafe SyncedAudioJumpScare __4__this
        {
            get
            {
                IntPtr* @__return__ = (IntPtr*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                IntPtr ptr = *@__return__;
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SyncedAudioJumpScare>(ptr);
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}
