/*
 * Wraps a native runtime class from Assembly-CSharp.dll, a Bolt entity listener over a pet state,
 * so managed code can reach its fields and methods through raw pointers. The static constructors
 * resolve the class, field and method handles once. Each property then adds a field offset to the
 * object's native address and reads or writes memory there, using the GC write barrier for
 * references. Each method hands its call to il2cpp_runtime_invoke and rethrows any native
 * exception. Three nested sealed types expose enumerator-shaped native objects (state, current
 * value, owner, locals, MoveNext, Current, Reset, Dispose) the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

/// <summary>
/// Each instance is a thin managed handle over one native object; all state lives on the native
/// side, so two wrappers for the same pointer see the same field values.
/// </summary>
public class PetCrowFlightController : Photon.Bolt.EntityEventListener<Photon.Bolt.IPetState>
{
    /// <summary>
    /// Native field handles, one per wrapped field, filled in by the static constructor and never
    /// changed afterwards; a zero handle here would make every accessor for that field compute a
    /// wrong offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_rigRoot;
    private static readonly nint NativeFieldInfoPtr_flightHeight;
    private static readonly nint NativeFieldInfoPtr_flightUndulanceHeightVariance;
    private static readonly nint NativeFieldInfoPtr_flightUndulanceDuration;
    private static readonly nint NativeFieldInfoPtr_takeOffCo;
    private static readonly nint NativeFieldInfoPtr_landCo;
    private static readonly nint NativeFieldInfoPtr_flyingCo;
    /// <summary>
    /// Native method handles for the wrapped methods, looked up by metadata token in the static
    /// constructor; the wrappers below pass them straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnSpeed_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_TakeOff_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_Land_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_Flying_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference-typed field: the getter turns the stored native pointer into a managed Transform
    /// wrapper, and the setter stores the native pointer of the wrapper it is given.
    /// </summary>
    public unsafe Transform rigRoot
    {
        get
        {
            // The field's address is the object's native address plus the offset from its field
            // handle, worked out again on every access; with an object at A and an offset of 24,
            // the slot is A+24.
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigRoot);
            // A zero slot maps to null; otherwise Il2CppObjectPool.Get supplies the managed
            // wrapper for that native pointer, so callers never receive a wrapper around address
            // zero.
            return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(*(IntPtr*)intPtr);
        }
        set
        {
            // The NotNull conversion is used for the owning object, so a wrapper with no live
            // native object fails here instead of writing through a zero base address.
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the runtime's garbage collector is told about the new reference; a null
            // value is converted to a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigRoot), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed float field: read and written directly at the computed address, with no wrapper
    /// object and no write barrier, because no reference is stored.
    /// </summary>
    public unsafe float flightHeight
    {
        get
        {
            // The read returns a copy; changing the returned float does not change the native
            // field, so write back through the setter.
            return *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flightHeight));
        }
        set
        {
            *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flightHeight)) = value;
        }
    }

    /// <summary>
    /// Same direct float access as flightHeight, on its own field handle; no range or sign check is
    /// made on the value written.
    /// </summary>
    public unsafe float flightUndulanceHeightVariance
    {
        get
        {
            return *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flightUndulanceHeightVariance));
        }
        set
        {
            *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flightUndulanceHeightVariance)) = value;
        }
    }

    /// <summary>
    /// Direct float field like the two above; whatever value is set, zero and negative included, is
    /// stored unchanged for native code to read.
    /// </summary>
    public unsafe float flightUndulanceDuration
    {
        get
        {
            return *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flightUndulanceDuration));
        }
        set
        {
            *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flightUndulanceDuration)) = value;
        }
    }

    /// <summary>
    /// Coroutine reference field handled like rigRoot: zero reads as null, and assigning null
    /// writes a zero pointer through the write barrier.
    /// </summary>
    public unsafe Coroutine takeOffCo
    {
        get
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_takeOffCo);
            return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(*(IntPtr*)intPtr);
        }
        // Writing this field only replaces the stored reference; nothing here starts or stops a
        // coroutine.
        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_takeOffCo), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Coroutine reference field, with the same null-for-zero read and barrier-protected
    /// write as takeOffCo.
    /// </summary>
    public unsafe Coroutine landCo
    {
        get
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landCo);
            return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(*(IntPtr*)intPtr);
        }
        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landCo), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third Coroutine reference field, read and written through the same pattern as the other two.
    /// </summary>
    public unsafe Coroutine flyingCo
    {
        get
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyingCo);
            return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(*(IntPtr*)intPtr);
        }
        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyingCo), Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49905, XrefRangeEnd = 49919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Attached()
    {
        // The result of this first conversion is discarded; it only makes the call fail early when
        // the wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        // Unlike the other wrappers, this looks up the override on the object's runtime class with
        // il2cpp_object_get_virtual_method, so a native subclass's Attached runs instead of this
        // class's body. The null argument array matches a method without parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // Any exception thrown on the native side comes back through ex; this turns a non-zero ex
        // into a managed exception, so the call either finishes normally or throws here.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49919, XrefRangeEnd = 49935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSpeed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        // Invoked directly through the stored method handle, with no virtual lookup, so this
        // class's own method body is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSpeed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49935, XrefRangeEnd = 49938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator TakeOff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        // The native call returns an object pointer, which may be zero.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeOff_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);

        // The result is the runtime's own IEnumerator wrapper type, not
        // System.Collections.IEnumerator; a zero return maps to null, so callers must check before
        // using it.
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49938, XrefRangeEnd = 49941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Land()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        // Same pattern as TakeOff: invoke with no arguments, rethrow a native exception, then wrap
        // the returned pointer.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Land_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);

        // Zero comes back as null; any other pointer is wrapped as the runtime's IEnumerator.
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49941, XrefRangeEnd = 49944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Flying()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        // Same call pattern as TakeOff and Land, on the Flying method handle.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flying_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);

        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    /// <summary>
    /// Creating an object from managed code takes two steps: il2cpp_object_new allocates raw native
    /// storage for this class, the pointer constructor binds the wrapper to it, and the native
    /// constructor then runs on that storage.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49944, XrefRangeEnd = 49948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PetCrowFlightController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetCrowFlightController>.NativeClassPtr))
    {
        var ex = default(IntPtr);
        // The native constructor runs only after the wrapper is bound, because it needs the
        // object's native pointer; skipping this line would leave a native object whose fields the
        // constructor never set up.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists; no allocation and no native
    /// constructor run, so use it for pointers received from the runtime.
    /// </summary>
    public PetCrowFlightController(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any member of this class is used, so every field and method handle above is set
    /// before the first accessor reads it.
    /// </summary>
    static PetCrowFlightController()
    {
        // The class is looked up by assembly name, an empty namespace and its class name; every
        // later lookup in this constructor and in the nested types' constructors uses this
        // pointer.
        Il2CppClassPointerStore<PetCrowFlightController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PetCrowFlightController");
        // Runs the native class's static initialisation before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetCrowFlightController>.NativeClassPtr);
        // Field handles are found by their native names, so each name must match the native field
        // exactly or the handle will not point at that field.
        NativeFieldInfoPtr_rigRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetCrowFlightController>.NativeClassPtr, "rigRoot");
        NativeFieldInfoPtr_flightHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetCrowFlightController>.NativeClassPtr, "flightHeight");
        NativeFieldInfoPtr_flightUndulanceHeightVariance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetCrowFlightController>.NativeClassPtr, "flightUndulanceHeightVariance");
        NativeFieldInfoPtr_flightUndulanceDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetCrowFlightController>.NativeClassPtr, "flightUndulanceDuration");
        NativeFieldInfoPtr_takeOffCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetCrowFlightController>.NativeClassPtr, "takeOffCo");
        NativeFieldInfoPtr_landCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetCrowFlightController>.NativeClassPtr, "landCo");
        NativeFieldInfoPtr_flyingCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetCrowFlightController>.NativeClassPtr, "flyingCo");
        // Method handles are found by token within this class rather than by name.
        NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetCrowFlightController>.NativeClassPtr, 100664838);
        NativeMethodInfoPtr_OnSpeed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetCrowFlightController>.NativeClassPtr, 100664839);
        NativeMethodInfoPtr_TakeOff_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetCrowFlightController>.NativeClassPtr, 100664840);
        NativeMethodInfoPtr_Land_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetCrowFlightController>.NativeClassPtr, 100664841);
        NativeMethodInfoPtr_Flying_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetCrowFlightController>.NativeClassPtr, 100664842);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetCrowFlightController>.NativeClassPtr, 100664843);
    }

    /// <summary>
    /// Wraps the native nested type "&lt;Flying&gt;d__11" of this class; its members give an
    /// IEnumerator shape (state, current value, MoveNext, Reset, Dispose) backed by native fields.
    /// </summary>
    [ObfuscatedName("PetCrowFlightController+<Flying>d__11")]
    public sealed class _Flying_d__11 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native fields "&lt;&gt;1__state", "&lt;&gt;2__current",
        /// "&lt;&gt;4__this" and "&lt;i&gt;5__2", set by the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__i_5__2;
        /// <summary>
        /// Method handles for this nested type, looked up by token in its static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Int field read and written in place; writing it changes the native object's own value,
        /// which its native MoveNext may act on.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field holding an Il2CppSystem.Object; zero reads as null, and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)intPtr);
            }
            set
            {
                var intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference back to a PetCrowFlightController; the getter wraps the stored pointer through
        /// the object pool, so the result is a wrapper over the same native controller, not a copy.
        /// </summary>
        public unsafe PetCrowFlightController __4__this
        {
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.PetCrowFlightController>(*(IntPtr*)intPtr);
            }
            set
            {
                var intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field, read and written in place like the outer class's float fields.
        /// </summary>
        public unsafe float _i_5__2
        {
            get
            {
                return *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
            }
            set
            {
                *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
            }
        }

        /// <summary>
        /// Invokes the native System.IDisposable.Dispose through its handle with no arguments;
        /// native exceptions are rethrown as managed ones.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native MoveNext; the bool result comes back boxed, as with every value-type
        /// return from il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49835, XrefRangeEnd = 49866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);

            // il2cpp_object_unbox gives the address of the boxed value, and dereferencing it as
            // bool yields true while the enumerator has more to yield.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Getter for the native generic IEnumerator&lt;object&gt;.Current; a zero result is
        /// returned as null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);

                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Invokes the native System.Collections.IEnumerator.Reset with no arguments; a native
        /// exception surfaces as a managed throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49866, XrefRangeEnd = 49871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Non-generic Current, resolved through its own handle; it follows the same null-for-zero
        /// rule as the generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);

                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Only the pointer constructor is offered, so instances come from native pointers, such as
        /// one returned by Flying; none are allocated here.
        /// </summary>
        public _Flying_d__11(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The nested type's handles are resolved relative to the outer class pointer, so the outer
        /// class's static constructor must have set it first.
        /// </summary>
        static _Flying_d__11()
        {
            // The nested type is found by name inside the outer class; the name includes angle
            // brackets and must match exactly.
            Il2CppClassPointerStore<Il2Cpp.PetCrowFlightController._Flying_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PetCrowFlightController>.NativeClassPtr, "<Flying>d__11");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetCrowFlightController._Flying_d__11>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetCrowFlightController._Flying_d__11>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetCrowFlightController._Flying_d__11>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetCrowFlightController._Flying_d__11>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetCrowFlightController._Flying_d__11>.NativeClassPtr, "<i>5__2");
            // Method handles are looked up by token on the nested class pointer, in the same
            // member order as the fields declared above.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetCrowFlightController._Flying_d__11>.NativeClassPtr, 100664844);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetCrowFlightController._Flying_d__11>.NativeClassPtr, 100664845);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetCrowFlightController._Flying_d__11>.NativeClassPtr, 100664846);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetCrowFlightController._Flying_d__11>.NativeClassPtr, 100664847);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetCrowFlightController._Flying_d__11>.NativeClassPtr, 100664848);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetCrowFlightController._Flying_d__11>.NativeClassPtr, 100664849);
        }
    }

    /// <summary>
    /// Wraps the native nested type "&lt;Land&gt;d__10", built like _Flying_d__11 but with four
    /// further native fields: a Vector3 and three floats.
    /// </summary>
    [ObfuscatedName("PetCrowFlightController+<Land>d__10")]
    public sealed class _Land_d__10 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Extra field handles beyond state, current and owner: "&lt;rigPos&gt;5__2",
        /// "&lt;originalY&gt;5__3", "&lt;duration&gt;5__4" and "&lt;i&gt;5__5".
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__rigPos_5__2;
        private static readonly nint NativeFieldInfoPtr__originalY_5__3;
        private static readonly nint NativeFieldInfoPtr__duration_5__4;
        private static readonly nint NativeFieldInfoPtr__i_5__5;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Int field at its handle's offset, read and written directly with no checks.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object reference field; zero reads as null, and stores are reported to the GC through
        /// the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)intPtr);
            }
            set
            {
                var intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The PetCrowFlightController this object refers to, wrapped through the object pool on
        /// each read.
        /// </summary>
        public unsafe PetCrowFlightController __4__this
        {
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.PetCrowFlightController>(*(IntPtr*)intPtr);
            }
            set
            {
                var intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Vector3 read as one unmanaged struct at the field's offset; the getter returns a copy,
        /// so changing x, y or z on the result does nothing until the whole vector is written back.
        /// </summary>
        public unsafe Vector3 _rigPos_5__2
        {
            get
            {
                return *(Vector3*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigPos_5__2));
            }
            set
            {
                *(Vector3*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigPos_5__2)) = value;
            }
        }

        /// <summary>
        /// Float field read and written in place.
        /// </summary>
        public unsafe float _originalY_5__3
        {
            get
            {
                return *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalY_5__3));
            }
            set
            {
                *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalY_5__3)) = value;
            }
        }

        /// <summary>
        /// Float field; any value written is stored unchanged.
        /// </summary>
        public unsafe float _duration_5__4
        {
            get
            {
                return *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__4));
            }
            set
            {
                *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__4)) = value;
            }
        }

        /// <summary>
        /// Float field, accessed like the other float fields of this type.
        /// </summary>
        public unsafe float _i_5__5
        {
            get
            {
                return *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5));
            }
            set
            {
                *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5)) = value;
            }
        }

        /// <summary>
        /// Native IDisposable.Dispose, invoked through its handle; any native exception is
        /// rethrown.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same MoveNext pattern as in _Flying_d__11, through this type's own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49871, XrefRangeEnd = 49881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);

            // The returned pointer is a boxed bool; it is unboxed and read in place.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic Current getter; null when the native call returns a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);

                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Native Reset through this type's handle, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49881, XrefRangeEnd = 49886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Non-generic Current getter, with the same zero-to-null mapping.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);

                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Binds to an existing native object of this nested type; nothing is allocated.
        /// </summary>
        public _Land_d__10(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves this nested type under the outer class pointer before looking up its fields and
        /// methods.
        /// </summary>
        static _Land_d__10()
        {
            // The nested type is found by the literal name "<Land>d__10" inside
            // PetCrowFlightController.
            Il2CppClassPointerStore<Il2Cpp.PetCrowFlightController._Land_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PetCrowFlightController>.NativeClassPtr, "<Land>d__10");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetCrowFlightController._Land_d__10>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetCrowFlightController._Land_d__10>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetCrowFlightController._Land_d__10>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetCrowFlightController._Land_d__10>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__rigPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetCrowFlightController._Land_d__10>.NativeClassPtr, "<rigPos>5__2");
            NativeFieldInfoPtr__originalY_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetCrowFlightController._Land_d__10>.NativeClassPtr, "<originalY>5__3");
            NativeFieldInfoPtr__duration_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetCrowFlightController._Land_d__10>.NativeClassPtr, "<duration>5__4");
            NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetCrowFlightController._Land_d__10>.NativeClassPtr, "<i>5__5");
            // Tokens here are looked up on this nested class, not on the outer one.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetCrowFlightController._Land_d__10>.NativeClassPtr, 100664850);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetCrowFlightController._Land_d__10>.NativeClassPtr, 100664851);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetCrowFlightController._Land_d__10>.NativeClassPtr, 100664852);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetCrowFlightController._Land_d__10>.NativeClassPtr, 100664853);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetCrowFlightController._Land_d__10>.NativeClassPtr, 100664854);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetCrowFlightController._Land_d__10>.NativeClassPtr, 100664855);
        }
    }

    /// <summary>
    /// Wraps the native nested type "&lt;TakeOff&gt;d__9", shaped like _Land_d__10 plus one more
    /// float field, "&lt;delta&gt;5__4", which moves the later field names one index up.
    /// </summary>
    [ObfuscatedName("PetCrowFlightController+<TakeOff>d__9")]
    public sealed class _TakeOff_d__9 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__rigPos_5__2;
        private static readonly nint NativeFieldInfoPtr__originalY_5__3;
        /// <summary>
        /// Handle for "&lt;delta&gt;5__4", a field that _Land_d__10 does not have; the handles
        /// after it use indices 5 and 6.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__delta_5__4;
        private static readonly nint NativeFieldInfoPtr__duration_5__5;
        private static readonly nint NativeFieldInfoPtr__i_5__6;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Int field accessed in place at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object reference field: null for a zero slot, barrier-protected writes.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)intPtr);
            }
            set
            {
                var intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a PetCrowFlightController, wrapped through the object pool on each read.
        /// </summary>
        public unsafe PetCrowFlightController __4__this
        {
            get
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.PetCrowFlightController>(*(IntPtr*)intPtr);
            }
            set
            {
                var intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 copied out and in as a whole; writing one component of the returned copy has no
        /// effect on the native object.
        /// </summary>
        public unsafe Vector3 _rigPos_5__2
        {
            get
            {
                return *(Vector3*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigPos_5__2));
            }
            set
            {
                *(Vector3*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigPos_5__2)) = value;
            }
        }

        /// <summary>
        /// Float field read and written in place.
        /// </summary>
        public unsafe float _originalY_5__3
        {
            get
            {
                return *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalY_5__3));
            }
            set
            {
                *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalY_5__3)) = value;
            }
        }

        /// <summary>
        /// Float field present only in this nested type.
        /// </summary>
        public unsafe float _delta_5__4
        {
            get
            {
                return *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delta_5__4));
            }
            set
            {
                *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delta_5__4)) = value;
            }
        }

        /// <summary>
        /// Float field, resolved here from "&lt;duration&gt;5__5", not from the
        /// "&lt;duration&gt;5__4" used in _Land_d__10.
        /// </summary>
        public unsafe float _duration_5__5
        {
            get
            {
                return *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__5));
            }
            set
            {
                *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__5)) = value;
            }
        }

        /// <summary>
        /// Float field, resolved from "&lt;i&gt;5__6".
        /// </summary>
        public unsafe float _i_5__6
        {
            get
            {
                return *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__6));
            }
            set
            {
                *(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__6)) = value;
            }
        }

        /// <summary>
        /// Native IDisposable.Dispose invoked with no arguments; exceptions are rethrown.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// MoveNext through this type's handle; the boxed bool result is unboxed below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49886, XrefRangeEnd = 49900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);

            // Reads the bool in place from the boxed result returned by the native call.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic Current getter returning null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);

                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Native Reset, invoked through its handle with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49900, XrefRangeEnd = 49905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Non-generic Current getter, with the same null mapping as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);

                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Pointer-only constructor; wraps an existing native object without allocating one.
        /// </summary>
        public _TakeOff_d__9(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolved like the other nested types: class first, then class initialisation, then
        /// fields by name and methods by token.
        /// </summary>
        static _TakeOff_d__9()
        {
            // The lookup name "<TakeOff>d__9" must match the native nested type exactly, or every
            // handle below will be wrong.
            Il2CppClassPointerStore<Il2Cpp.PetCrowFlightController._TakeOff_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PetCrowFlightController>.NativeClassPtr, "<TakeOff>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetCrowFlightController._TakeOff_d__9>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetCrowFlightController._TakeOff_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetCrowFlightController._TakeOff_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetCrowFlightController._TakeOff_d__9>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__rigPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetCrowFlightController._TakeOff_d__9>.NativeClassPtr, "<rigPos>5__2");
            NativeFieldInfoPtr__originalY_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetCrowFlightController._TakeOff_d__9>.NativeClassPtr, "<originalY>5__3");
            NativeFieldInfoPtr__delta_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetCrowFlightController._TakeOff_d__9>.NativeClassPtr, "<delta>5__4");
            NativeFieldInfoPtr__duration_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetCrowFlightController._TakeOff_d__9>.NativeClassPtr, "<duration>5__5");
            NativeFieldInfoPtr__i_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetCrowFlightController._TakeOff_d__9>.NativeClassPtr, "<i>5__6");
            // Method handles for this nested type, looked up by token on its own class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetCrowFlightController._TakeOff_d__9>.NativeClassPtr, 100664856);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetCrowFlightController._TakeOff_d__9>.NativeClassPtr, 100664857);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetCrowFlightController._TakeOff_d__9>.NativeClassPtr, 100664858);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetCrowFlightController._TakeOff_d__9>.NativeClassPtr, 100664859);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetCrowFlightController._TakeOff_d__9>.NativeClassPtr, 100664860);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetCrowFlightController._TakeOff_d__9>.NativeClassPtr, 100664861);
        }
    }
}
