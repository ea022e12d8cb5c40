/*
 * Exposes a native IL2CPP class, its two closure-state types and its TriggerZap enumerator to
 * managed code. Each static constructor looks up the native class pointer, field handles and
 * method handles once and stores them in static fields. Properties then read and write native
 * memory at the object pointer plus a field offset. Methods pass their arguments to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Every member depends on
 * its static constructor having run first, and object-reference fields are always written through
 * the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Timeline;

namespace Il2Cpp;

/// <summary>
/// A MonoBehaviour wrapper whose state is held entirely in the native object. Each property reads
/// or writes that object's memory, and each method runs the native implementation, so the wrapper
/// keeps no managed copy of any value.
/// </summary>
public class AsylumAltarEndingController : MonoBehaviour
{
    /// <summary>
    /// Wraps a native nested type that holds one int field, i, and one method that takes a
    /// TrackAsset and returns a bool. Its handles are resolved from the outer class's native
    /// pointer, so that pointer must already be set when this type is first used.
    /// </summary>
    [ObfuscatedName("AsylumAltarEndingController+<>c__DisplayClass15_0")]
    public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle resolved by the name "i". It is used only to ask the runtime for the
        /// field's byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_i;

        /// <summary>
        /// Handle of the native parameterless constructor, found by metadata token, which is used
        /// by the public constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the native bool(TrackAsset) method, which _Awake_b__0 invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__0_Internal_Boolean_TrackAsset_0;

        /// <summary>
        /// Reads and writes the int directly in native memory with no invoke.
        /// IL2CPP.Il2CppObjectBaseToPtrNotNull throws before any pointer arithmetic if the wrapper
        /// has no native object.
        /// </summary>
        public unsafe int i
        {
            get
            {
                // The offset is fetched again on each read instead of being cached. The address is
                // the object base plus that offset, read as a 4-byte int.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
            }
        }

        static __c__DisplayClass15_0()
        {
            // Finds the nested type by name under the outer class pointer and stores the result in
            // the per-type pointer store. The later handle lookups and il2cpp_object_new both read
            // from that store.
            Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsylumAltarEndingController>.NativeClassPtr, "<>c__DisplayClass15_0");
            // Runs the native class initialiser so the type is ready before its fields and methods
            // are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
            // Field lookup by name. Method lookups below use tokens instead, so the method handles
            // depend on the token values matching the loaded metadata.
            NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "i");
            // The token for the constructor and the token for the method differ by one. Each token
            // selects one method on this nested type.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100665674);
            NativeMethodInfoPtr__Awake_b__0_Internal_Boolean_TrackAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100665675);
        }

        /// <summary>
        /// Two-step construction: il2cpp_object_new allocates the native instance, the IntPtr
        /// constructor binds this wrapper to it, and only then is the native .ctor invoked on it.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass15_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
        {
            IntPtr exception;
            // Passes null as the argument array because the native constructor takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // If the native constructor threw, the exception surfaces here after the object has
            // already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native bool(TrackAsset) method on this instance and returns its result
        /// unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59742, XrefRangeEnd = 59751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Awake_b__0(TrackAsset output)
        {
            // The result is discarded; the call only makes a null or freed wrapper throw before
            // any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack, matching the single TrackAsset parameter. A
            // null output becomes a zero pointer here, because Il2CppObjectBaseToPtr is used
            // rather than the NotNull variant.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(output);
            IntPtr exception;
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool comes back as a
            // pointer to a boxed object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__0_Internal_Boolean_TrackAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the raw bool inside the box, and that pointer is
            // dereferenced to get the return value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. Object pools use
        /// this constructor when they hand out wrappers for pointers.
        /// </summary>
        public __c__DisplayClass15_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }
    /// <summary>
    /// Same shape as __c__DisplayClass15_0: one int field, i, and one bool(TrackAsset) method, but
    /// with its own native type and tokens. Its method name ties it to OnDestroy.
    /// </summary>
    [ObfuscatedName("AsylumAltarEndingController+<>c__DisplayClass18_0")]
    public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_i;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the native bool(TrackAsset) method that _OnDestroy_b__0 invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnDestroy_b__0_Internal_Boolean_TrackAsset_0;

        /// <summary>
        /// Direct native read and write of the int at the field's offset. No native method is
        /// called.
        /// </summary>
        public unsafe int i
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
            }
        }

        static __c__DisplayClass18_0()
        {
            // Must use the name "<>c__DisplayClass18_0" exactly. A wrong name would leave a zero
            // class pointer, and every lookup that follows depends on it.
            Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsylumAltarEndingController>.NativeClassPtr, "<>c__DisplayClass18_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
            NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "i");
            // The constructor token is one past the method token of the other nested type, and the
            // method token is the next number after it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100665676);
            NativeMethodInfoPtr__OnDestroy_b__0_Internal_Boolean_TrackAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100665677);
        }

        /// <summary>
        /// Allocates the native object, binds the wrapper to it, then runs the native parameterless
        /// constructor, in that order.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass18_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native call with one TrackAsset argument that returns the unboxed bool. A native
        /// exception is rethrown before the unbox runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59751, XrefRangeEnd = 59760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _OnDestroy_b__0(TrackAsset output)
        {
            // Throws early if this wrapper has no native object. Its return value is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(output);
            IntPtr exception;
            // The argument array holds only the output pointer, which may be zero when output is
            // null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDestroy_b__0_Internal_Boolean_TrackAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native instance. The native constructor is not invoked.
        /// </summary>
        public __c__DisplayClass18_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }
    /// <summary>
    /// Wraps the native enumerator object that TriggerZap returns. It exposes the fields for state,
    /// current value and owning controller, plus the native MoveNext, Dispose, Reset and both
    /// Current getters.
    /// </summary>
    [ObfuscatedName("AsylumAltarEndingController+<TriggerZap>d__17")]
    public sealed class _TriggerZap_d__17 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the int state field "&lt;&gt;1__state". The __1__state property reads and
        /// writes it in place.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle of the object field "&lt;&gt;2__current", the value the enumerator yields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle of the "&lt;&gt;4__this" field, which refers back to the
        /// AsylumAltarEndingController instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle of the native constructor that takes an Int32. No wrapper constructor in this
        /// type invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested enumerator type and then looks up three field handles by name and
        /// six method handles by consecutive tokens.
        /// </summary>
        static _TriggerZap_d__17()
        {
            // The nested type is found through the outer controller's class pointer, so that
            // pointer must be set before this line runs.
            Il2CppClassPointerStore<_TriggerZap_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsylumAltarEndingController>.NativeClassPtr, "<TriggerZap>d__17");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TriggerZap_d__17>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TriggerZap_d__17>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TriggerZap_d__17>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TriggerZap_d__17>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerZap_d__17>.NativeClassPtr, 100665678);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerZap_d__17>.NativeClassPtr, 100665679);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerZap_d__17>.NativeClassPtr, 100665680);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerZap_d__17>.NativeClassPtr, 100665681);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerZap_d__17>.NativeClassPtr, 100665682);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerZap_d__17>.NativeClassPtr, 100665683);
        }

        /// <summary>
        /// Invokes the native IDisposable.Dispose on this enumerator.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59760, XrefRangeEnd = 59765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // No arguments are passed. A native exception is turned into a managed one before the
            // result is unboxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads and writes the native int state in place. Writing it changes where the next
        /// MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Invokes the native generic IEnumerator&lt;object&gt;.Current getter. It returns null
        /// when the native getter returns a zero pointer, and otherwise a pooled wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object wm
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Invokes the native IEnumerator.Reset on this enumerator. Any exception it raises is
        /// rethrown as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59765, XrefRangeEnd = 59770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct access to the yielded-value field. It returns null for a zero pointer and
        /// otherwise returns a wrapper from Il2CppObjectPool.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Object references are stored through il2cpp_gc_wbarrier_set_field, not a raw
                // write, so the native garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native non-generic IEnumerator.Current getter. A zero pointer is returned as
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Object wn
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// The controller this enumerator belongs to, read and written directly in native memory.
        /// </summary>
        public unsafe AsylumAltarEndingController __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsylumAltarEndingController>(intPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write barrier like every other reference field, and a
                // null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an enumerator pointer that already exists, such as the one TriggerZap returns. The
        /// native constructor is not run.
        /// </summary>
        public _TriggerZap_d__17(IntPtr pointer)
            : base(pointer)
        {
        }
    }
    /// <summary>
    /// Field handles for the controller, each resolved by name in the static constructor.
    /// Properties use them only to get byte offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_playerPositions;

    private static readonly IntPtr NativeFieldInfoPtr_azazel;

    private static readonly IntPtr NativeFieldInfoPtr_nathanScreams;

    private static readonly IntPtr NativeFieldInfoPtr_zaraScreams;

    private static readonly IntPtr NativeFieldInfoPtr_mollyScreams;

    private static readonly IntPtr NativeFieldInfoPtr_samScreams;

    private static readonly IntPtr NativeFieldInfoPtr_cultistScreams;

    private static readonly IntPtr NativeFieldInfoPtr_kaiScreams;

    private static readonly IntPtr NativeFieldInfoPtr_aprilScreams;

    private static readonly IntPtr NativeFieldInfoPtr_annaScreams;

    private static readonly IntPtr NativeFieldInfoPtr_frankScreams;

    private static readonly IntPtr NativeFieldInfoPtr_vrLight;

    private static readonly IntPtr NativeFieldInfoPtr_occlusionTrigger;

    private static readonly IntPtr NativeFieldInfoPtr_altarController;

    private static readonly IntPtr NativeFieldInfoPtr_characterIK;

    /// <summary>
    /// Method handles for the controller, resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerZap_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Array of Transforms held in the native object. Reading it returns an Il2CppReferenceArray
    /// view, or null when the field is zero.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> m_playerPositions
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerPositions));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is stored as IntPtr.Zero through the write barrier, which clears the
            // native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerPositions)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// GameObject reference read and written in place. A zero field reads as null.
    /// </summary>
    public unsafe GameObject azazel
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazel));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazel)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Per-character AudioClip arrays; this property and the nine below it share one pattern. Each
    /// getter wraps the native array, or returns null for a zero field, and each setter stores the
    /// array's pointer through the write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioClip> nathanScreams
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nathanScreams));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nathanScreams)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// AudioClip array read as a wrapper, or as null when the native field is zero.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioClip> zaraScreams
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zaraScreams));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zaraScreams)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same array access pattern, reading and writing this property's own field offset.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioClip> mollyScreams
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mollyScreams));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mollyScreams)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Assigning null clears the native field, as in the other array properties.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioClip> samScreams
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_samScreams));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_samScreams)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// AudioClip array wrapper over the cultist field. Writes go through the GC write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioClip> cultistScreams
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cultistScreams));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cultistScreams)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same pattern; the offset comes from NativeFieldInfoPtr_kaiScreams on every access.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioClip> kaiScreams
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kaiScreams));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kaiScreams)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same pattern; the offset comes from NativeFieldInfoPtr_aprilScreams on every access.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioClip> aprilScreams
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aprilScreams));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aprilScreams)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same pattern; the offset comes from NativeFieldInfoPtr_annaScreams on every access.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioClip> annaScreams
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaScreams));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaScreams)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// The last of the AudioClip array properties. It shares the pattern of the nine before it.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioClip> frankScreams
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frankScreams));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frankScreams)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// GameObject reference. Setting it replaces the native field's pointer, and a null value
    /// writes zero.
    /// </summary>
    public unsafe GameObject vrLight
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrLight));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrLight)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Reference to an OcclusionTrigger component, wrapped from the native pointer on each read.
    /// </summary>
    public unsafe OcclusionTrigger occlusionTrigger
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_occlusionTrigger));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OcclusionTrigger>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_occlusionTrigger)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Reference to a SurvivalMollyAltarController, read and written directly in the native object.
    /// </summary>
    public unsafe SurvivalMollyAltarController altarController
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_altarController));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SurvivalMollyAltarController>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_altarController)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Reference to the Opsive CharacterIK component, returned as a wrapper or as null when the
    /// field is zero.
    /// </summary>
    public unsafe Il2CppOpsive.UltimateCharacterController.Character.CharacterIK characterIK
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterIK));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.CharacterIK>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterIK)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Resolves the controller's native class from Assembly-CSharp.dll, initialises it, then looks
    /// up 15 field handles by name and 5 method handles by token. The nested types use the class
    /// pointer stored here.
    /// </summary>
    static AsylumAltarEndingController()
    {
        // Every later lookup, and every nested type's static constructor, reads this stored class
        // pointer.
        Il2CppClassPointerStore<AsylumAltarEndingController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AsylumAltarEndingController");
        // Native class initialisation runs before any field or method handle is requested.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsylumAltarEndingController>.NativeClassPtr);
        // Field names must match the native field names exactly. A mismatch leaves a zero handle,
        // and the offset lookups then fail.
        NativeFieldInfoPtr_m_playerPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumAltarEndingController>.NativeClassPtr, "m_playerPositions");
        NativeFieldInfoPtr_azazel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumAltarEndingController>.NativeClassPtr, "azazel");
        NativeFieldInfoPtr_nathanScreams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumAltarEndingController>.NativeClassPtr, "nathanScreams");
        NativeFieldInfoPtr_zaraScreams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumAltarEndingController>.NativeClassPtr, "zaraScreams");
        NativeFieldInfoPtr_mollyScreams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumAltarEndingController>.NativeClassPtr, "mollyScreams");
        NativeFieldInfoPtr_samScreams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumAltarEndingController>.NativeClassPtr, "samScreams");
        NativeFieldInfoPtr_cultistScreams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumAltarEndingController>.NativeClassPtr, "cultistScreams");
        NativeFieldInfoPtr_kaiScreams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumAltarEndingController>.NativeClassPtr, "kaiScreams");
        NativeFieldInfoPtr_aprilScreams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumAltarEndingController>.NativeClassPtr, "aprilScreams");
        NativeFieldInfoPtr_annaScreams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumAltarEndingController>.NativeClassPtr, "annaScreams");
        NativeFieldInfoPtr_frankScreams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumAltarEndingController>.NativeClassPtr, "frankScreams");
        NativeFieldInfoPtr_vrLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumAltarEndingController>.NativeClassPtr, "vrLight");
        NativeFieldInfoPtr_occlusionTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumAltarEndingController>.NativeClassPtr, "occlusionTrigger");
        NativeFieldInfoPtr_altarController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumAltarEndingController>.NativeClassPtr, "altarController");
        NativeFieldInfoPtr_characterIK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumAltarEndingController>.NativeClassPtr, "characterIK");
        // The tokens for Awake, Start, TriggerZap, OnDestroy and .ctor are consecutive. Each
        // selects one native method on this class.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumAltarEndingController>.NativeClassPtr, 100665669);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumAltarEndingController>.NativeClassPtr, 100665670);
        NativeMethodInfoPtr_TriggerZap_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumAltarEndingController>.NativeClassPtr, 100665671);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumAltarEndingController>.NativeClassPtr, 100665672);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumAltarEndingController>.NativeClassPtr, 100665673);
    }

    /// <summary>
    /// Invokes the native Awake on this instance. Calling it from managed code runs the native
    /// logic again.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59770, XrefRangeEnd = 59902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native Start with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59902, XrefRangeEnd = 59911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native TriggerZap and returns the enumerator it produces. The enumerator can be
    /// cast to _TriggerZap_d__17 to reach its fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59911, XrefRangeEnd = 59914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator TriggerZap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerZap_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null. Otherwise the pointer is wrapped as an Il2CppSystem
        // IEnumerator rather than a managed one.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    /// <summary>
    /// Invokes the native OnDestroy on this instance. Any exception it throws is rethrown after the
    /// call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59914, XrefRangeEnd = 59971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native instance, binds this wrapper to it, then runs the native parameterless
    /// constructor. Any exception from that constructor is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AsylumAltarEndingController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsylumAltarEndingController>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to a native controller that already exists, for example one returned by
    /// Il2CppObjectPool.Get. The native constructor does not run.
    /// </summary>
    public AsylumAltarEndingController(IntPtr pointer)
        : base(pointer)
    {
    }
}
