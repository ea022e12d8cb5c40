/*
 * Exposes a native IL2CPP MonoBehaviour type to managed code through thin wrappers that hold no
 * state of their own; every call and field access goes to the native object. A static constructor
 * looks up the native class, its fields and its methods once. Each method wrapper then passes the
 * instance pointer to il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * Each property reads or writes raw memory at the field's runtime offset, and reference fields are
 * written through the GC write barrier. The nested class wraps the native IEnumerator type in the
 * same way, exposing its enumerator methods and its three fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed view of one native component; the wrapper holds only the pointer kept by its
/// Il2CppObjectBase base class, so two wrappers for the same pointer see the same data.
/// </summary>
public class PerkTrapperOutline : MonoBehaviour
{
    /// <summary>
    /// Each NativeFieldInfoPtr is a handle that is resolved once; the properties below ask for the
    /// field's offset through this handle on every access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_GoatBehaviour;

    private static readonly IntPtr NativeFieldInfoPtr_m_Outline;

    private static readonly IntPtr NativeFieldInfoPtr_m_IsTrapperPerkActive;

    private static readonly IntPtr NativeFieldInfoPtr_m_LODGroup;

    private static readonly IntPtr NativeFieldInfoPtr_mapProgress;

    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, so an overload needs no
    /// signature matching.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnableOutline_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDollHeadStateChange_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PerkTrapperOutline()
    {
        // The class pointer must be stored before anything else, because every later lookup in
        // this constructor and every instance member reads it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<PerkTrapperOutline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PerkTrapperOutline");
        // Runs the native static initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerkTrapperOutline>.NativeClassPtr);
        // Fields are resolved by their native names; the managed property names below match these
        // strings.
        NativeFieldInfoPtr_m_GoatBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkTrapperOutline>.NativeClassPtr, "m_GoatBehaviour");
        NativeFieldInfoPtr_m_Outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkTrapperOutline>.NativeClassPtr, "m_Outline");
        NativeFieldInfoPtr_m_IsTrapperPerkActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkTrapperOutline>.NativeClassPtr, "m_IsTrapperPerkActive");
        NativeFieldInfoPtr_m_LODGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkTrapperOutline>.NativeClassPtr, "m_LODGroup");
        NativeFieldInfoPtr_mapProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerkTrapperOutline>.NativeClassPtr, "mapProgress");
        // The method tokens run in sequence, one per wrapper, and a handle that resolves wrongly
        // would only fail when its wrapper is invoked.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkTrapperOutline>.NativeClassPtr, 100668390);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkTrapperOutline>.NativeClassPtr, 100668391);
        NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkTrapperOutline>.NativeClassPtr, 100668392);
        NativeMethodInfoPtr_EnableOutline_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkTrapperOutline>.NativeClassPtr, 100668393);
        NativeMethodInfoPtr_OnDollHeadStateChange_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkTrapperOutline>.NativeClassPtr, 100668394);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkTrapperOutline>.NativeClassPtr, 100668395);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerkTrapperOutline>.NativeClassPtr, 100668396);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99762, XrefRangeEnd = 99775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // Validates the native pointer up front so a destroyed or empty wrapper fails before the
        // invoke call is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The null argument array matches the parameterless native method, and any exception
        // raised natively is returned through the out pointer instead of being thrown.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-zero exception pointer into a managed throw; without this, native failures
        // would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same invoke pattern as Awake, with no arguments and no return value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99775, XrefRangeEnd = 99818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unlike the other wrappers, this one returns a value: the native method hands back an object
    /// pointer, which is wrapped for the caller.
    /// </summary>
    [CachedScanResults(RefRangeStart = 99855, RefRangeEnd = 99857, XrefRangeStart = 99852, XrefRangeEnd = 99855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe Il2CppSystem.Collections.IEnumerator EnableOutline()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableOutline_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero pointer becomes null; otherwise Il2CppObjectPool supplies a managed wrapper typed
        // as the IL2CPP IEnumerator interface for that native object.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
    }

    /// <summary>
    /// Same invoke pattern as Awake, with no arguments and no return value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99861, XrefRangeEnd = 99890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creating the object from managed code takes two steps: il2cpp_object_new allocates the
    /// native instance and the pointer-taking constructor wraps it, then the body runs the native
    /// constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe PerkTrapperOutline()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerkTrapperOutline>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The native constructor runs only after the wrapper is bound, because the invoke needs
        // the wrapper's pointer as its target.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pool and the
    /// constructor above both go through this one.
    /// </summary>
    public PerkTrapperOutline(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Object-reference field; the getter maps a zero pointer to null, and a non-zero one to a
    /// pooled GoatBehaviour wrapper.
    /// </summary>
    public unsafe GoatBehaviour m_GoatBehaviour
    {
        get
        {
            // The field address is the object's base pointer plus the offset that IL2CPP reports
            // for this field handle.
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GoatBehaviour));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GoatBehaviour>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
            // native garbage collector records the new reference; Il2CppObjectBaseToPtr yields
            // zero for a null value, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GoatBehaviour), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-field pattern as m_GoatBehaviour, typed as Outline.
    /// </summary>
    public unsafe Outline m_Outline
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Outline));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Outline>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Outline), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean field stored natively as a single byte at the field offset.
    /// </summary>
    public unsafe bool m_IsTrapperPerkActive
    {
        get
        {
            return *(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsTrapperPerkActive));
        }
        set
        {
            *(byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsTrapperPerkActive)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Same pointer-field pattern as m_GoatBehaviour, typed as LODGroup.
    /// </summary>
    public unsafe LODGroup m_LODGroup
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LODGroup));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LODGroup>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LODGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field; reads and writes are plain 32-bit memory accesses with no write barrier,
    /// since no object reference is stored.
    /// </summary>
    public unsafe int mapProgress
    {
        get
        {
            return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapProgress));
        }
        set
        {
            *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapProgress)) = value;
        }
    }

    /// <summary>
    /// Wraps the native nested type named in the attribute; its fields and methods are reached
    /// through the same handle-and-offset scheme as the outer class.
    /// </summary>
    [ObfuscatedName("PerkTrapperOutline+<EnableOutline>d__8")]
    public sealed class _EnableOutline_d__8 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the three native fields: an int state, the current object and a reference
        /// back to the outer component.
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

        static _EnableOutline_d__8()
        {
            // The nested type is found by name under the outer class pointer, so that pointer has
            // to be set before this lookup runs.
            Il2CppClassPointerStore<_EnableOutline_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PerkTrapperOutline>.NativeClassPtr, "<EnableOutline>d__8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EnableOutline_d__8>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableOutline_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableOutline_d__8>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableOutline_d__8>.NativeClassPtr, "<>4__this");
            // The seven tokens continue the outer class's sequence, one per member of the native
            // enumerator.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableOutline_d__8>.NativeClassPtr, 100668397);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableOutline_d__8>.NativeClassPtr, 100668398);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableOutline_d__8>.NativeClassPtr, 100668399);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableOutline_d__8>.NativeClassPtr, 100668400);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableOutline_d__8>.NativeClassPtr, 100668401);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableOutline_d__8>.NativeClassPtr, 100668402);
        }

        /// <summary>
        /// Invokes the native IDisposable.Dispose implementation with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(287)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native MoveNext and returns whether the enumerator advanced.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99751, XrefRangeEnd = 99757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed, so the result pointer is unboxed and its payload
            // read as a bool; no zero check is made before unboxing.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Getter for the generic IEnumerator&lt;object&gt;.Current implementation; a zero result
        /// maps to null, otherwise to a pooled Il2CppSystem.Object wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        /// <summary>
        /// Invokes the native IEnumerator.Reset implementation; any exception it raises is rethrown
        /// by RaiseExceptionIfNecessary.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99757, XrefRangeEnd = 99762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Getter for the non-generic IEnumerator.Current, through a separate native method handle
        /// from the generic getter above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator object; the pool uses this when it converts a
        /// returned pointer.
        /// </summary>
        public _EnableOutline_d__8(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Integer state field, accessed raw at its offset, so writing it from managed code changes
        /// the native object directly.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object field holding the current value, read and written like the outer class's
        /// reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier keeps the GC aware of the stored object; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference back to a PerkTrapperOutline instance, read as a pooled wrapper or null and
        /// written through the write barrier.
        /// </summary>
        public unsafe PerkTrapperOutline __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PerkTrapperOutline>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
