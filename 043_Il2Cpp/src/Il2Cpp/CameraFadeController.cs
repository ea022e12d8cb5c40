/*
 * Binds managed code to a native CameraFadeController component and two of its nested native types
 * through the IL2CPP runtime API; no fading logic runs in managed code here. The static
 * constructors run first: each looks up its native class, runs that class's initializer, and
 * caches field-info and method-info pointers in static readonly fields. Every method wrapper turns
 * the managed instance into its native pointer, calls il2cpp_runtime_invoke with a cached method
 * pointer, and rethrows any native exception. Every property reads or writes native memory at the
 * object pointer plus a field offset that it asks the runtime for on each access. FadeIn and
 * FadeOut return native enumerator objects wrapped as managed proxies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy over a native MonoBehaviour. It declares no instance fields of its own, so all
    /// state lives in the native object, and the static pointers below are shared by every
    /// instance.
    /// </summary>
    public class CameraFadeController : MonoBehaviour
    {
        /// <summary>
        /// Runs the native Awake with a null argument array, which matches a method with no
        /// parameters. The returned pointer is ignored because the method returns nothing. If the
        /// native side throws, ex comes back non-zero and RaiseExceptionIfNecessary rethrows it as
        /// a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25624, XrefRangeEnd = 25628)]
        public unsafe void Awake()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraFadeController.NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Returns whatever the native FadeIn returns. Its type is
        /// Il2CppSystem.Collections.IEnumerator, the runtime's own interface type, which is
        /// distinct from System.Collections.IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25628, XrefRangeEnd = 25631)]
        public unsafe Il2CppSystem.Collections.IEnumerator FadeIn()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraFadeController.NativeMethodInfoPtr_FadeIn_Public_IEnumerator_0, intPtr, null, out IntPtr ex);
            // The exception check comes before the result is wrapped, so a native exception
            // reaches the caller as a managed throw and never as a null result.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer becomes null and any other pointer is wrapped by
            // Il2CppObjectPool.Get. A null result therefore means the native method returned null;
            // it does not mean the call failed.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }

        /// <summary>
        /// Has the same shape as FadeIn and differs only in the cached method pointer it passes.
        /// Swapping the two pointers would silently swap the behaviour, because only that pointer
        /// decides which native method runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25631, XrefRangeEnd = 25634)]
        public unsafe Il2CppSystem.Collections.IEnumerator FadeOut()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraFadeController.NativeMethodInfoPtr_FadeOut_Public_IEnumerator_0, intPtr, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }

        /// <summary>
        /// Wraps the native OnFadeIn as a call with no arguments and no result; only exceptions
        /// come back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25634, XrefRangeEnd = 25638)]
        public unsafe void OnFadeIn()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraFadeController.NativeMethodInfoPtr_OnFadeIn_Public_Void_0, intPtr, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same no-argument, void pattern as OnFadeIn, bound to the OnFadeOut method-info pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25638, XrefRangeEnd = 25642)]
        public unsafe void OnFadeOut()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraFadeController.NativeMethodInfoPtr_OnFadeOut_Public_Void_0, intPtr, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same void pattern, bound to the FadeInImmediately method-info pointer. It returns
        /// nothing, unlike FadeIn, which hands back an enumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25642, XrefRangeEnd = 25654)]
        public unsafe void FadeInImmediately()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraFadeController.NativeMethodInfoPtr_FadeInImmediately_Public_Void_0, intPtr, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same void pattern, bound to the ForceWhite method-info pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25654, XrefRangeEnd = 25666)]
        public unsafe void ForceWhite()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraFadeController.NativeMethodInfoPtr_ForceWhite_Public_Void_0, intPtr, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same void pattern, bound to the ForceBlack method-info pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 25678, RefRangeEnd = 25680, XrefRangeStart = 25666, XrefRangeEnd = 25678)]
        public unsafe void ForceBlack()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraFadeController.NativeMethodInfoPtr_ForceBlack_Public_Void_0, intPtr, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it from the cached class
        /// pointer, the pointer constructor attaches this proxy to it, and only then is the native
        /// .ctor invoked. This order matters because Il2CppObjectBaseToPtrNotNull(this) needs the
        /// pointer to be attached already. Both the class pointer and the .ctor method pointer come
        /// from the static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CameraFadeController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraFadeController>.NativeClassPtr))
        {
            IntPtr val;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraFadeController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor. The
        /// base class keeps the pointer that every member here dereferences.
        /// </summary>
        public CameraFadeController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field. The getter reads the stored object pointer at the object address
        /// plus the offset the runtime reports, then returns null for zero or a pooled proxy
        /// otherwise. The setter writes through il2cpp_gc_wbarrier_set_field rather than a plain
        /// store, so the native garbage collector's write barrier sees the new reference.
        /// </summary>
        public unsafe PostProcessVolume m_PostProcessVolume { get { IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PostProcessVolume)); IntPtr intPtr2 = *(IntPtr*)intPtr; return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PostProcessVolume>(intPtr2); } set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PostProcessVolume)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Value-typed float, read and written in place at its field offset. No write barrier is
        /// needed because no object reference is stored. The offset is fetched from the runtime on
        /// every access and is not cached.
        /// </summary>
        public unsafe float fadeInDuration { get { IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeInDuration)); return *(float*)intPtr; } set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeInDuration)) = value; } }

        /// <summary>
        /// Same in-place float access as fadeInDuration, through its own field-info pointer.
        /// </summary>
        public unsafe float fadeOutDuration { get { IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutDuration)); return *(float*)intPtr; } set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutDuration)) = value; } }

        /// <summary>
        /// The whole Color struct is copied through a UnityEngine.Color pointer. The managed struct
        /// layout must match the native field's layout, or reads and writes land on the wrong
        /// bytes.
        /// </summary>
        public unsafe UnityEngine.Color originalColor { get { IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalColor)); return *(UnityEngine.Color*)intPtr; } set { *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalColor)) = value; } }

        /// <summary>
        /// Same reference pattern as m_PostProcessVolume: a pooled proxy or null on read, and a
        /// barriered pointer store on write.
        /// </summary>
        public unsafe ColorGrading colorGrading { get { IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorGrading)); IntPtr intPtr2 = *(IntPtr*)intPtr; return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ColorGrading>(intPtr2); } set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorGrading)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Proxy for the native type nested under CameraFadeController by the name
        /// "&lt;FadeIn&gt;d__6". It exposes four fields and the enumerator methods. Its static
        /// constructor finds the type through the parent's class pointer, so that pointer has to be
        /// set before this type is first used.
        /// </summary>
        [ObfuscatedName("CameraFadeController+<FadeIn>d__6")]
        public sealed class _FadeIn_d__6 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info pointers stay zero until the static constructor fills them. Every
            /// property below passes one of them to il2cpp_field_get_offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            /// <summary>
            /// Method-info pointers for the interface methods, resolved by token so they always
            /// point into the nested type rather than into CameraFadeController.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the nested type and runs its class initializer before any field or method
            /// lookup, since every lookup takes the resulting class pointer. Field names must match
            /// the native names exactly, angle brackets included.
            /// </summary>
            static _FadeIn_d__6()
            {
                Il2CppClassPointerStore<CameraFadeController._FadeIn_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraFadeController>.NativeClassPtr, "<FadeIn>d__6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraFadeController._FadeIn_d__6>.NativeClassPtr);
                CameraFadeController._FadeIn_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFadeController._FadeIn_d__6>.NativeClassPtr, "<>1__state");
                CameraFadeController._FadeIn_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFadeController._FadeIn_d__6>.NativeClassPtr, "<>2__current");
                CameraFadeController._FadeIn_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFadeController._FadeIn_d__6>.NativeClassPtr, "<>4__this");
                CameraFadeController._FadeIn_d__6.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFadeController._FadeIn_d__6>.NativeClassPtr, "<i>5__2");
                CameraFadeController._FadeIn_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFadeController._FadeIn_d__6>.NativeClassPtr, 100663402);
                CameraFadeController._FadeIn_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFadeController._FadeIn_d__6>.NativeClassPtr, 100663403);
                CameraFadeController._FadeIn_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFadeController._FadeIn_d__6>.NativeClassPtr, 100663404);
                CameraFadeController._FadeIn_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFadeController._FadeIn_d__6>.NativeClassPtr, 100663405);
                CameraFadeController._FadeIn_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFadeController._FadeIn_d__6>.NativeClassPtr, 100663406);
                CameraFadeController._FadeIn_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFadeController._FadeIn_d__6>.NativeClassPtr, 100663407);
            }

            /// <summary>
            /// Exposes the native explicit IDisposable.Dispose implementation as an ordinary public
            /// method, calling it through its cached pointer.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraFadeController._FadeIn_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// For a bool method, il2cpp_runtime_invoke returns a boxed result. il2cpp_object_unbox
            /// gives a pointer to the payload, which is read as a bool. By the IEnumerator
            /// contract, true means another value is available and false means the sequence has
            /// ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25586, XrefRangeEnd = 25600)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraFadeController._FadeIn_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Calls the native getter for the generic interface's Current. A zero result becomes
            /// null; anything else is wrapped as an Il2CppSystem.Object proxy.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current { [CallerCount(0)]
            get { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraFadeController._FadeIn_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out IntPtr ex); Il2CppException.RaiseExceptionIfNecessary(ex); IntPtr intPtr3 = intPtr2; return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3); } }

            /// <summary>
            /// Forwards to the native explicit IEnumerator.Reset. Any native exception it raises is
            /// rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25600, XrefRangeEnd = 25605)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraFadeController._FadeIn_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Same wrapping as the generic Current, but it calls the separately cached getter for
            /// the non-generic interface.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current { [CallerCount(0)]
            get { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraFadeController._FadeIn_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out IntPtr ex); Il2CppException.RaiseExceptionIfNecessary(ex); IntPtr intPtr3 = intPtr2; return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3); } }

            /// <summary>
            /// Attaches a proxy to an existing native instance. No native constructor runs here.
            /// </summary>
            public _FadeIn_d__6(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int read and written in place. The native methods of this type work on the same
            /// memory, so a value written here is what they see on their next call.
            /// </summary>
            public unsafe int __1__state { get { IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); return *(int*)intPtr; } set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; } }

            /// <summary>
            /// Object slot read as a pooled proxy or null. Writes go through the GC write barrier
            /// because a reference is stored.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current { get { IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); IntPtr intPtr2 = *(IntPtr*)intPtr; return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2); } set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            /// <summary>
            /// Holds a CameraFadeController reference, read back as a pooled proxy or null and
            /// written with the write barrier like the other reference fields.
            /// </summary>
            public unsafe CameraFadeController __4__this { get { IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); IntPtr intPtr2 = *(IntPtr*)intPtr; return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CameraFadeController>(intPtr2); } set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            /// <summary>
            /// Float slot accessed in place at its runtime-reported offset.
            /// </summary>
            public unsafe float _i_5__2 { get { IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)); return *(float*)intPtr; } set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value; } }
        }
        /// <summary>
        /// Mirrors _FadeIn_d__6 for the native nested type "&lt;FadeOut&gt;d__7". Its field and
        /// method pointers are separate statics resolved against its own class pointer, so the two
        /// proxies never share lookups even though their field names are the same.
        /// </summary>
        [ObfuscatedName("CameraFadeController+<FadeOut>d__7")]
        public sealed class _FadeOut_d__7 : Il2CppSystem.Object
        {
            /// <summary>
            /// Zero until the static constructor below resolves them by name against the
            /// "&lt;FadeOut&gt;d__7" class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Same sequence as the FadeIn counterpart: the nested type first, then its class
            /// initializer, then fields by name and methods by token.
            /// </summary>
            static _FadeOut_d__7()
            {
                Il2CppClassPointerStore<CameraFadeController._FadeOut_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraFadeController>.NativeClassPtr, "<FadeOut>d__7");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraFadeController._FadeOut_d__7>.NativeClassPtr);
                CameraFadeController._FadeOut_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFadeController._FadeOut_d__7>.NativeClassPtr, "<>1__state");
                CameraFadeController._FadeOut_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFadeController._FadeOut_d__7>.NativeClassPtr, "<>2__current");
                CameraFadeController._FadeOut_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFadeController._FadeOut_d__7>.NativeClassPtr, "<>4__this");
                CameraFadeController._FadeOut_d__7.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFadeController._FadeOut_d__7>.NativeClassPtr, "<i>5__2");
                CameraFadeController._FadeOut_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFadeController._FadeOut_d__7>.NativeClassPtr, 100663408);
                CameraFadeController._FadeOut_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFadeController._FadeOut_d__7>.NativeClassPtr, 100663409);
                CameraFadeController._FadeOut_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFadeController._FadeOut_d__7>.NativeClassPtr, 100663410);
                CameraFadeController._FadeOut_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFadeController._FadeOut_d__7>.NativeClassPtr, 100663411);
                CameraFadeController._FadeOut_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFadeController._FadeOut_d__7>.NativeClassPtr, 100663412);
                CameraFadeController._FadeOut_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFadeController._FadeOut_d__7>.NativeClassPtr, 100663413);
            }

            /// <summary>
            /// Forwards to the native explicit Dispose of the FadeOut enumerator.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraFadeController._FadeOut_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Unboxes the native bool result. Once it returns false, the enumerator has no further
            /// values.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25605, XrefRangeEnd = 25619)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraFadeController._FadeOut_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Generic-interface Current of the FadeOut enumerator, returning null for a zero
            /// pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current { [CallerCount(0)]
            get { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraFadeController._FadeOut_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out IntPtr ex); Il2CppException.RaiseExceptionIfNecessary(ex); IntPtr intPtr3 = intPtr2; return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3); } }

            /// <summary>
            /// Forwards to the native explicit Reset. Any native exception surfaces as a managed
            /// throw.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25619, XrefRangeEnd = 25624)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraFadeController._FadeOut_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Non-generic Current, served by its own native getter rather than the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current { [CallerCount(0)]
            get { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraFadeController._FadeOut_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out IntPtr ex); Il2CppException.RaiseExceptionIfNecessary(ex); IntPtr intPtr3 = intPtr2; return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3); } }

            /// <summary>
            /// Attaches a proxy to an existing native FadeOut enumerator without constructing
            /// anything.
            /// </summary>
            public _FadeOut_d__7(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// In-place int access, shared with the native methods of this type.
            /// </summary>
            public unsafe int __1__state { get { IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); return *(int*)intPtr; } set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; } }

            /// <summary>
            /// Reference slot with a barriered setter, matching the FadeIn counterpart.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current { get { IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); IntPtr intPtr2 = *(IntPtr*)intPtr; return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2); } set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            /// <summary>
            /// CameraFadeController reference read as a pooled proxy, or null when the stored
            /// pointer is zero.
            /// </summary>
            public unsafe CameraFadeController __4__this { get { IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); IntPtr intPtr2 = *(IntPtr*)intPtr; return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CameraFadeController>(intPtr2); } set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            /// <summary>
            /// In-place float access through this type's own field-info pointer.
            /// </summary>
            public unsafe float _i_5__2 { get { IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)); return *(float*)intPtr; } set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value; } }
        }

        /// <summary>
        /// Field-info pointers, resolved by name in the static constructor. Properties pass them to
        /// il2cpp_field_get_offset, so any use before resolution would query a zero pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_PostProcessVolume;
        private static readonly IntPtr NativeFieldInfoPtr_fadeInDuration;
        private static readonly IntPtr NativeFieldInfoPtr_fadeOutDuration;
        private static readonly IntPtr NativeFieldInfoPtr_originalColor;
        private static readonly IntPtr NativeFieldInfoPtr_colorGrading;
        /// <summary>
        /// Method-info pointers, resolved by token. Each one alone decides which native method its
        /// wrapper invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FadeIn_Public_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_FadeOut_Public_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFadeIn_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFadeOut_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FadeInImmediately_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForceWhite_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForceBlack_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of this class is used. It sets the class pointer first, because
        /// every later lookup takes it, then runs the native class initializer, then resolves the
        /// fields and methods.
        /// </summary>
        static CameraFadeController()
        {
            // The assembly name "Assembly-CSharp.dll", the empty namespace and the class name must
            // all match the native metadata for the lookup to find the class.
            Il2CppClassPointerStore<CameraFadeController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraFadeController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraFadeController>.NativeClassPtr);
            CameraFadeController.NativeFieldInfoPtr_m_PostProcessVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFadeController>.NativeClassPtr, "m_PostProcessVolume");
            CameraFadeController.NativeFieldInfoPtr_fadeInDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFadeController>.NativeClassPtr, "fadeInDuration");
            CameraFadeController.NativeFieldInfoPtr_fadeOutDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFadeController>.NativeClassPtr, "fadeOutDuration");
            CameraFadeController.NativeFieldInfoPtr_originalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFadeController>.NativeClassPtr, "originalColor");
            CameraFadeController.NativeFieldInfoPtr_colorGrading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFadeController>.NativeClassPtr, "colorGrading");
            // Methods are found by metadata token rather than by name, so renaming a managed
            // wrapper does not change which native method it calls.
            CameraFadeController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFadeController>.NativeClassPtr, 100663393);
            CameraFadeController.NativeMethodInfoPtr_FadeIn_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFadeController>.NativeClassPtr, 100663394);
            CameraFadeController.NativeMethodInfoPtr_FadeOut_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFadeController>.NativeClassPtr, 100663395);
            CameraFadeController.NativeMethodInfoPtr_OnFadeIn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFadeController>.NativeClassPtr, 100663396);
            CameraFadeController.NativeMethodInfoPtr_OnFadeOut_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFadeController>.NativeClassPtr, 100663397);
            CameraFadeController.NativeMethodInfoPtr_FadeInImmediately_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFadeController>.NativeClassPtr, 100663398);
            CameraFadeController.NativeMethodInfoPtr_ForceWhite_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFadeController>.NativeClassPtr, 100663399);
            CameraFadeController.NativeMethodInfoPtr_ForceBlack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFadeController>.NativeClassPtr, 100663400);
            CameraFadeController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFadeController>.NativeClassPtr, 100663401);
        }
    }
}
