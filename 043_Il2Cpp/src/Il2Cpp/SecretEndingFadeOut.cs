/*
 * Exposes a native runtime class and its nested enumerator class to managed code by forwarding
 * their methods and field accesses through the IL2CPP runtime API. Each static constructor
 * resolves a native class pointer and then field and method handles. Members use those cached
 * handles in one of two ways. Methods invoke the native method on the object's native pointer and
 * rethrow any native exception. Properties read or write the field at the object's base address
 * plus the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// State lives in the native object; this wrapper reaches it through the pointer passed to the base
/// constructor.
/// </summary>
public class SecretEndingFadeOut : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given address without allocating anything or running
    /// a native constructor.
    /// </summary>
    public SecretEndingFadeOut(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105365, XrefRangeEnd = 105371)]
    public unsafe void OnEnable()
    {
        // Calls the native method on this object's native pointer with a null argument array,
        // since it takes no arguments; the NotNull conversion rejects a wrapper whose native
        // pointer is null rather than invoking on address zero.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var ___exception_ptr);
        // A native exception comes back through the out pointer and is rethrown here as a managed
        // one; without this call native failures would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105371, XrefRangeEnd = 105374)]
    public unsafe Il2CppSystem.Collections.IEnumerator ReturnToMainMenu()
    {
        // The native result is an object pointer rather than a value, so it is checked before it
        // is wrapped.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnToMainMenu_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        // A zero pointer means the native method returned null, which maps to a managed null
        // instead of a wrapper around address zero.
        if (!(intPtr == IntPtr.Zero))
        {
            // Wraps the pointer as the interop IEnumerator type, through which callers step the
            // native enumerator.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }
        return null;
    }

    /// <summary>
    /// Allocates a fresh native instance of the class resolved in the static constructor, then runs
    /// the native parameterless constructor on it; C# runs the static constructor first, so
    /// NativeClassPtr is set before the allocation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe SecretEndingFadeOut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SecretEndingFadeOut>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Resolves handles once per type. The class pointer comes first because class init and every
    /// field and method lookup take it. Methods are found by metadata token, so they depend on the
    /// tokens matching the loaded assembly.
    /// </summary>
    static SecretEndingFadeOut()
    {
        Il2CppClassPointerStore<SecretEndingFadeOut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SecretEndingFadeOut");
        // Runs the native class initializer so native static state is ready before any method
        // handle is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecretEndingFadeOut>.NativeClassPtr);
        // Only the field handle is cached; its byte offset is looked up again on each property
        // access.
        NativeFieldInfoPtr_colorGrading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretEndingFadeOut>.NativeClassPtr, "colorGrading");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretEndingFadeOut>.NativeClassPtr, 100668810);
        NativeMethodInfoPtr_ReturnToMainMenu_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretEndingFadeOut>.NativeClassPtr, 100668811);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretEndingFadeOut>.NativeClassPtr, 100668812);
    }

    /// <summary>
    /// Reference-typed field accessed directly in native memory, with no native getter or setter
    /// method involved.
    /// </summary>
    public unsafe ColorGradingController colorGrading
    {
        get
        {
            // The field address is the native object base plus the field offset; for example, base
            // 0x1000 and offset 0x18 give a slot at 0x1018, from which the pointer is read.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorGrading));
            nint num = *(nint*)intPtr;
            // A zero slot is an unset reference and reads as null.
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<ColorGradingController>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Stores through the garbage collector's write barrier instead of a plain pointer
            // write, so the collector tracks the new reference this object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorGrading)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Wraps the native enumerator type nested in SecretEndingFadeOut and exposes its methods
    /// together with its state, current and this fields.
    /// </summary>
    [ObfuscatedName("SecretEndingFadeOut+<ReturnToMainMenu>d__2")]
    public sealed class _ReturnToMainMenu_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native enumerator at the given address without running its native
        /// constructor.
        /// </summary>
        public _ReturnToMainMenu_d__2(nint pointer)
            : base(pointer)
        {
        }

        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Runs the native Dispose on this enumerator and rethrows any native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105355, XrefRangeEnd = 105360)]
        public unsafe bool MoveNext()
        {
            // The native method returns its bool boxed as an object, not as a raw value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // Unboxing yields the address of the bool, and its first byte is read; a nonzero byte
            // gives true, meaning the enumerator advanced.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }

        /// <summary>
        /// Two Current properties exist because the native type implements both the generic and the
        /// non-generic enumerator interfaces; each calls its own native getter, and a zero result
        /// becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                if (!(intPtr == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return null;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105360, XrefRangeEnd = 105365)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Invokes the native Reset implementation; any exception it throws is rethrown on the
            // next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                if (!(intPtr == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return null;
            }
        }

        /// <summary>
        /// Int field read and written in place at base plus offset; unlike the reference fields it
        /// uses no write barrier, because it stores no object reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object reference held in the enumerator's current field, read through the object pool
        /// and written through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint num = *(nint*)intPtr;
                if (num == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// The SecretEndingFadeOut instance held in the enumerator's this field; a zero slot reads
        /// as null, otherwise it is wrapped through the object pool.
        /// </summary>
        public unsafe SecretEndingFadeOut __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint num = *(nint*)intPtr;
                if (num == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<SecretEndingFadeOut>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Finds the nested type by name inside the outer class pointer, then looks up its three
        /// fields by native name and its six methods by token.
        /// </summary>
        static _ReturnToMainMenu_d__2()
        {
            Il2CppClassPointerStore<_ReturnToMainMenu_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SecretEndingFadeOut>.NativeClassPtr, "<ReturnToMainMenu>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReturnToMainMenu_d__2>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReturnToMainMenu_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReturnToMainMenu_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReturnToMainMenu_d__2>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReturnToMainMenu_d__2>.NativeClassPtr, 100668813);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReturnToMainMenu_d__2>.NativeClassPtr, 100668814);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReturnToMainMenu_d__2>.NativeClassPtr, 100668815);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReturnToMainMenu_d__2>.NativeClassPtr, 100668816);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReturnToMainMenu_d__2>.NativeClassPtr, 100668817);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReturnToMainMenu_d__2>.NativeClassPtr, 100668818);
        }

        /// <summary>
        /// These handles are written only by the static constructor above and are shared by every
        /// instance of the nested class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Outer class handles, set once in the static constructor and shared by every
    /// SecretEndingFadeOut wrapper.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_colorGrading;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ReturnToMainMenu_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
