/*
 * Exposes a native OpenXR display-refresh-rate event struct, and a listener registry that lives in
 * the IL2CPP runtime, to managed code through interop wrappers. Each type's static constructor
 * resolves its native class, then caches field and method handles. The members later pass those
 * handles to il2cpp_runtime_invoke or to the static field accessors, so the constructors must
 * finish before any member is used. Callers convert an Action<float, float> into the nested
 * delegate type and hand it to Listen or Remove, which forward it to the native static methods.
 * allEventListeners reads and writes the native static list field directly.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.DisplayRefreshRate
{
    /// <summary>
    /// Explicit offsets make the managed struct overlay the native event byte for byte, so native
    /// memory can be read straight into it; moving any offset misreads every field after it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct XrEventDataDisplayRefreshRateChangedFB
    {
        [FieldOffset(0)]
        public XrStructureType type;

        /// <summary>
        /// The chain pointer starts at byte 8 rather than directly after the type field, so there
        /// is a gap before it.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr next;

        /// <summary>
        /// The two floats are packed back to back at 16 and 20 and end at byte 24; from is the old
        /// rate and to is the new one.
        /// </summary>
        [FieldOffset(16)]
        public float fromDisplayRefreshRate;

        [FieldOffset(20)]
        public float toDisplayRefreshRate;

        static XrEventDataDisplayRefreshRateChangedFB()
        {
            // The class is found by assembly, namespace and type name; if these strings don't
            // match the loaded native names, this pointer and every lookup below it fail.
            Il2CppClassPointerStore<XrEventDataDisplayRefreshRateChangedFB>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.DisplayRefreshRate", "XrEventDataDisplayRefreshRateChangedFB");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrEventDataDisplayRefreshRateChangedFB>.NativeClassPtr);
            XrEventDataDisplayRefreshRateChangedFB.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEventDataDisplayRefreshRateChangedFB>.NativeClassPtr, "type");
            XrEventDataDisplayRefreshRateChangedFB.NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEventDataDisplayRefreshRateChangedFB>.NativeClassPtr, "next");
            XrEventDataDisplayRefreshRateChangedFB.NativeFieldInfoPtr_fromDisplayRefreshRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEventDataDisplayRefreshRateChangedFB>.NativeClassPtr, "fromDisplayRefreshRate");
            XrEventDataDisplayRefreshRateChangedFB.NativeFieldInfoPtr_toDisplayRefreshRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEventDataDisplayRefreshRateChangedFB>.NativeClassPtr, "toDisplayRefreshRate");
            // Methods are bound by metadata token rather than by name, so the tokens must match
            // the loaded assembly or a different method, or none, gets bound.
            XrEventDataDisplayRefreshRateChangedFB.NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrEventDataDisplayRefreshRateChangedFB>.NativeClassPtr, 100665988);
            XrEventDataDisplayRefreshRateChangedFB.NativeMethodInfoPtr_get_identity_Public_Static_get_XrEventDataDisplayRefreshRateChangedFB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrEventDataDisplayRefreshRateChangedFB>.NativeClassPtr, 100665989);
            XrEventDataDisplayRefreshRateChangedFB.NativeMethodInfoPtr_Get_Public_Static_Boolean_XrEventDataBuffer_byref_XrEventDataDisplayRefreshRateChangedFB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrEventDataDisplayRefreshRateChangedFB>.NativeClassPtr, 100665990);
        }

        public unsafe static XrEventDataDisplayRefreshRateChangedFB identity
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                // The getter is static, so no instance (IntPtr.Zero) and no argument array are
                // passed; the native call returns the struct boxed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XrEventDataDisplayRefreshRateChangedFB.NativeMethodInfoPtr_get_identity_Public_Static_get_XrEventDataDisplayRefreshRateChangedFB_0, IntPtr.Zero, (void**)null, out intPtr);
                // Turns any exception the native getter threw, reported through the out pointer,
                // into a managed exception before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the boxed value's data, and dereferencing it copies
                // the struct out, so the caller gets its own value.
                return *(XrEventDataDisplayRefreshRateChangedFB*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeFieldInfoPtr_next;

        private static readonly IntPtr NativeFieldInfoPtr_fromDisplayRefreshRate;

        private static readonly IntPtr NativeFieldInfoPtr_toDisplayRefreshRate;

        /// <summary>
        /// Filled once by the static constructor and readonly afterwards, so each handle stays
        /// bound to what that constructor resolved.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_identity_Public_Static_get_XrEventDataDisplayRefreshRateChangedFB_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_Boolean_XrEventDataBuffer_byref_XrEventDataDisplayRefreshRateChangedFB_0;
    }

    /// <summary>
    /// The managed side only wraps an existing native object through the pointer constructor; all
    /// behaviour is reached through the static members.
    /// </summary>
    public abstract class ObrirexDisplayRefreshRateChanged : Il2CppSystem.Object
    {
        static ObrirexDisplayRefreshRateChanged()
        {
            Il2CppClassPointerStore<ObrirexDisplayRefreshRateChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.DisplayRefreshRate", "ObrirexDisplayRefreshRateChanged");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObrirexDisplayRefreshRateChanged>.NativeClassPtr);
            ObrirexDisplayRefreshRateChanged.NativeFieldInfoPtr_allEventListeners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexDisplayRefreshRateChanged>.NativeClassPtr, "allEventListeners");
            ObrirexDisplayRefreshRateChanged.NativeMethodInfoPtr_Listen_Public_Static_Void_OnDisplayRefreshRateChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexDisplayRefreshRateChanged>.NativeClassPtr, 100665991);
            ObrirexDisplayRefreshRateChanged.NativeMethodInfoPtr_Remove_Public_Static_Void_OnDisplayRefreshRateChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexDisplayRefreshRateChanged>.NativeClassPtr, 100665992);
            ObrirexDisplayRefreshRateChanged.NativeMethodInfoPtr_Send_Public_Static_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexDisplayRefreshRateChanged>.NativeClassPtr, 100665993);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313830, XrefRangeEnd = 1313842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Listen(ObrirexDisplayRefreshRateChanged.OnDisplayRefreshRateChanged callback)
        {
            IntPtr value;
            // il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack array
            // carries the single callback argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
            // No instance is passed because the target is static; the returned object pointer is
            // ignored because the native method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObrirexDisplayRefreshRateChanged.NativeMethodInfoPtr_Listen_Public_Static_Void_OnDisplayRefreshRateChanged_0, IntPtr.Zero, (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313842, XrefRangeEnd = 1313854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Remove(ObrirexDisplayRefreshRateChanged.OnDisplayRefreshRateChanged callback)
        {
            IntPtr value;
            // Same packing as Listen; to detach, the argument must be a delegate the native side
            // can match against what was registered.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObrirexDisplayRefreshRateChanged.NativeMethodInfoPtr_Remove_Public_Static_Void_OnDisplayRefreshRateChanged_0, IntPtr.Zero, (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps a native object pointer that already exists; no native object is created here.
        /// </summary>
        public ObrirexDisplayRefreshRateChanged(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static Il2CppSystem.Collections.Generic.List<ObrirexDisplayRefreshRateChanged.OnDisplayRefreshRateChanged> allEventListeners
        {
            get
            {
                IntPtr intPtr;
                // The native static field's value, an object pointer, is written into the local
                // through its address.
                IL2CPP.il2cpp_field_static_get_value(ObrirexDisplayRefreshRateChanged.NativeFieldInfoPtr_allEventListeners, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.List<ObrirexDisplayRefreshRateChanged.OnDisplayRefreshRateChanged> result;
                // A zero pointer means the native field holds no list, so null is returned instead
                // of a wrapper around nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool hands back a managed wrapper for the native list at this pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ObrirexDisplayRefreshRateChanged.OnDisplayRefreshRateChanged>>(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the native pointer behind the given managed list into the static field,
                // replacing whatever list was there.
                IL2CPP.il2cpp_field_static_set_value(ObrirexDisplayRefreshRateChanged.NativeFieldInfoPtr_allEventListeners, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_allEventListeners;

        private static readonly IntPtr NativeMethodInfoPtr_Listen_Public_Static_Void_OnDisplayRefreshRateChanged_0;

        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Static_Void_OnDisplayRefreshRateChanged_0;

        private static readonly IntPtr NativeMethodInfoPtr_Send_Public_Static_Void_Single_Single_0;

        /// <summary>
        /// Native delegate type for callbacks that receive the old and new refresh rates as two
        /// floats.
        /// </summary>
        public sealed class OnDisplayRefreshRateChanged : Il2CppSystem.MulticastDelegate
        {
            static OnDisplayRefreshRateChanged()
            {
                // Resolved as a nested type of the outer class, so it depends on the outer class
                // pointer having been set first.
                Il2CppClassPointerStore<ObrirexDisplayRefreshRateChanged.OnDisplayRefreshRateChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObrirexDisplayRefreshRateChanged>.NativeClassPtr, "OnDisplayRefreshRateChanged");
                ObrirexDisplayRefreshRateChanged.OnDisplayRefreshRateChanged.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexDisplayRefreshRateChanged.OnDisplayRefreshRateChanged>.NativeClassPtr, 100665995);
                ObrirexDisplayRefreshRateChanged.OnDisplayRefreshRateChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexDisplayRefreshRateChanged.OnDisplayRefreshRateChanged>.NativeClassPtr, 100665996);
                ObrirexDisplayRefreshRateChanged.OnDisplayRefreshRateChanged.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexDisplayRefreshRateChanged.OnDisplayRefreshRateChanged>.NativeClassPtr, 100665997);
                ObrirexDisplayRefreshRateChanged.OnDisplayRefreshRateChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexDisplayRefreshRateChanged.OnDisplayRefreshRateChanged>.NativeClassPtr, 100665998);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Called once up front with its result discarded, so any failure from it surfaces
                // before the argument array is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObrirexDisplayRefreshRateChanged.OnDisplayRefreshRateChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            public OnDisplayRefreshRateChanged(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed lambda be passed where this type is expected, for example
            /// Listen((from, to) =&gt; ...), by converting it into a native delegate.
            /// </summary>
            public static implicit operator OnDisplayRefreshRateChanged(Action<float, float> a)
            {
                return DelegateSupport.ConvertDelegate<ObrirexDisplayRefreshRateChanged.OnDisplayRefreshRateChanged>(a);
            }

            public static OnDisplayRefreshRateChanged operator +(OnDisplayRefreshRateChanged a, OnDisplayRefreshRateChanged b)
            {
                // Combine returns the base delegate type, so the result is cast back to this
                // wrapper type.
                return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<ObrirexDisplayRefreshRateChanged.OnDisplayRefreshRateChanged>();
            }

            public static OnDisplayRefreshRateChanged operator -(OnDisplayRefreshRateChanged a, OnDisplayRefreshRateChanged b)
            {
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
                OnDisplayRefreshRateChanged result;
                // Removing the last target, as in a - a, leaves no delegate, so null is returned
                // instead of casting an empty result.
                if (remaining == null)
                {
                    result = null;
                }
                else
                {
                    result = ((Il2CppObjectBase)remaining).Cast<ObrirexDisplayRefreshRateChanged.OnDisplayRefreshRateChanged>();
                }
                return result;
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }
    }
}
