/*
 * Wraps a native IL2CPP two-axis controller element for managed code. The static constructor first
 * resolves the class handle as a nested type of Controller, then its two fields by name and its
 * methods by metadata token. Every getter and method except the pointer constructor and the field
 * accessors passes one of those cached handles to InvokeNative. InvokeNative calls the native
 * method on this instance with no arguments and rethrows native exceptions. InvokeVector2 and
 * InvokeAxis turn the raw pointer it returns into a managed value. StaticCount and calibrationMap
 * skip method calls and touch native field memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2CppRewired;

public partial class Controller : Il2CppSystem.Object
{
    public sealed partial class Axis2D : CompoundElement
    {
        static Axis2D()
        {
            // The class handle must come first, because every later lookup takes classPtr. It is
            // found under Controller's class pointer, so it depends on that handle being
            // available.
            Il2CppClassPointerStore<Axis2D>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Axis2D");
            nint classPtr = Il2CppClassPointerStore<Axis2D>.NativeClassPtr;
            // Runs the native class initializer before any lookup, so static fields such as the
            // one StaticCount reads hold their initialized values.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are found by exact name and methods by metadata token, so these strings and
            // tokens must match the loaded native assembly.
            NativeFieldInfoPtr_vazBvsPnjjhsDeFVzHtxEYaDAqXb = IL2CPP.GetIl2CppField(classPtr, "vazBvsPnjjhsDeFVzHtxEYaDAqXb");
            NativeFieldInfoPtr_uZpAvuZgiIIderReJDWMGQmyTLVA = IL2CPP.GetIl2CppField(classPtr, "uZpAvuZgiIIderReJDWMGQmyTLVA");
            NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664169);
            NativeMethodInfoPtr_get_xAxis_Public_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664170);
            NativeMethodInfoPtr_get_yAxis_Public_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664171);
            NativeMethodInfoPtr_get_value_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664172);
            NativeMethodInfoPtr_get_valuePrev_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664173);
            NativeMethodInfoPtr_get_valueRaw_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664174);
            NativeMethodInfoPtr_get_valueRawPrev_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664175);
            NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Axis_Axis_Int32_Int32_CalibrationMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664176);
            NativeMethodInfoPtr_pwFxdqtVCppluMaoszqiCANFgETr_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664177);
            NativeMethodInfoPtr_osCNDJLicACplHYKJibFttDynaHIb_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664178);
            NativeMethodInfoPtr_DqeomljlkWeWhznXHZpoUbWurvrD_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664179);
        }

        /// <summary>
        /// Shared path for the argumentless calls: it passes null as the argument array and this
        /// object's native pointer as the instance. Any exception pointer the runtime fills in is
        /// rethrown as a managed exception before a result is returned.
        /// </summary>
        private unsafe nint InvokeNative(nint methodInfo)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// The runtime returns value-type results boxed, so the Vector2 is read from the unboxed
        /// payload and copied out. Callers get a snapshot, not a live view of native state.
        /// </summary>
        private unsafe Vector2 InvokeVector2(nint methodInfo)
        {
            nint boxed = InvokeNative(methodInfo);
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        /// <summary>
        /// A zero pointer means the native getter returned null and maps to null. Any other pointer
        /// goes through the object pool to get a managed Axis wrapper.
        /// </summary>
        private Axis InvokeAxis(nint methodInfo)
        {
            nint result = InvokeNative(methodInfo);
            return result == 0 ? null : Il2CppObjectPool.Get<Axis>(result);
        }

        /// <summary>
        /// Same unboxing as InvokeVector2, but the payload is read as a 4-byte int.
        /// </summary>
        public override unsafe int elementCapacity
        {
            [CallerCount(0)]
            get
            {
                nint boxed = InvokeNative(NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0);
                return *(int*)IL2CPP.il2cpp_object_unbox(boxed);
            }
        }

        public Axis xAxis
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 566588, RefRangeEnd = 566600, XrefRangeStart = 566579, XrefRangeEnd = 566588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return InvokeAxis(NativeMethodInfoPtr_get_xAxis_Public_get_Axis_0);
            }
        }

        public Axis yAxis
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 566609, RefRangeEnd = 566621, XrefRangeStart = 566600, XrefRangeEnd = 566609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return InvokeAxis(NativeMethodInfoPtr_get_yAxis_Public_get_Axis_0);
            }
        }

        public Vector2 value
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 566638, RefRangeEnd = 566641, XrefRangeStart = 566621, XrefRangeEnd = 566638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return InvokeVector2(NativeMethodInfoPtr_get_value_Public_get_Vector2_0);
            }
        }

        public Vector2 valuePrev
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 566658, RefRangeEnd = 566659, XrefRangeStart = 566641, XrefRangeEnd = 566658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return InvokeVector2(NativeMethodInfoPtr_get_valuePrev_Public_get_Vector2_0);
            }
        }

        public Vector2 valueRaw
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566659, XrefRangeEnd = 566670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return InvokeVector2(NativeMethodInfoPtr_get_valueRaw_Public_get_Vector2_0);
            }
        }

        public Vector2 valueRawPrev
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566670, XrefRangeEnd = 566681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                return InvokeVector2(NativeMethodInfoPtr_get_valueRawPrev_Public_get_Vector2_0);
            }
        }

        /// <summary>
        /// Runs the native method only for its effect and discards the returned pointer. Native
        /// failures still throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566687, XrefRangeEnd = 566694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Refresh()
        {
            InvokeNative(NativeMethodInfoPtr_pwFxdqtVCppluMaoszqiCANFgETr_Internal_Void_0);
        }

        /// <summary>
        /// Returns a Vector2 computed by a private native method, copied out of its boxed result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566694, XrefRangeEnd = 566706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Vector2 ReadDelta()
        {
            return InvokeVector2(NativeMethodInfoPtr_osCNDJLicACplHYKJibFttDynaHIb_Private_Vector2_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566706, XrefRangeEnd = 566718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Vector2 ReadOffset()
        {
            return InvokeVector2(NativeMethodInfoPtr_DqeomljlkWeWhznXHZpoUbWurvrD_Private_Vector2_0);
        }

        /// <summary>
        /// Wraps an existing native object at pointer. It runs no native constructor, so the native
        /// object must already be fully built.
        /// </summary>
        public Axis2D(nint pointer)
            : base(pointer)
        {
        }

        public static unsafe int StaticCount
        {
            get
            {
                int result;
                // The runtime copies the static field's bytes into result, so this relies on that
                // field being a 4-byte Int32.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vazBvsPnjjhsDeFVzHtxEYaDAqXb, &result);
                return result;
            }
        }

        public unsafe CalibrationMap calibrationMap
        {
            get
            {
                // The field lives at the instance pointer plus the field's runtime offset. The
                // stored reference is read raw, and zero becomes null.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uZpAvuZgiIIderReJDWMGQmyTLVA);
                nint stored = *(nint*)fieldAddress;
                return stored == 0 ? null : Il2CppObjectPool.Get<CalibrationMap>(stored);
            }
            set
            {
                // The write goes through the GC write barrier instead of a plain store, so the
                // collector tracks the new reference held in this object.
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uZpAvuZgiIIderReJDWMGQmyTLVA);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
