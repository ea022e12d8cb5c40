using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired;

public partial class ControllerTemplate : Il2CppSystem.Object
{
    public partial class AxisElementBase : ControllerElement
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_ADjOsPUzgsJntnzyPhGiEKIVIKQy;
        private static readonly System.IntPtr NativeFieldInfoPtr_gULfrtEXlypGNbOYxZrmkxjDuKfbA;
        private static readonly System.IntPtr NativeFieldInfoPtr_MWOgIeNQizAGehzScbqpxxNCiCoL;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Internal_Int32_ControllerTemplateElementType_Il2CppReferenceArray_1_JUoASfhfovJUMbWUEFeUYRXkipVtb_ZVPfClanMEpKBFLxIAoHiukFixhQe_0;

        /// <summary>
        /// Resolves the nested native class and every field and method handle once, before any
        /// member of this wrapper can run; the getters below pass these handles straight to the
        /// runtime, so a lookup that fails here breaks every call that uses it.
        /// </summary>
        static AxisElementBase()
        {
            // The nested type is found through the outer ControllerTemplate class pointer, so that
            // class must already be registered when this runs.
            Il2CppClassPointerStore<AxisElementBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "JOiLrUNnxIJyQGwahVKYtbfeJzdG");
            // Runs the native class's static initializer before its static fields are read through
            // the handles fetched next.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisElementBase>.NativeClassPtr);
            NativeFieldInfoPtr_ADjOsPUzgsJntnzyPhGiEKIVIKQy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisElementBase>.NativeClassPtr, "ADjOsPUzgsJntnzyPhGiEKIVIKQy");
            NativeFieldInfoPtr_gULfrtEXlypGNbOYxZrmkxjDuKfbA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisElementBase>.NativeClassPtr, "gULfrtEXlypGNbOYxZrmkxjDuKfbA");
            NativeFieldInfoPtr_MWOgIeNQizAGehzScbqpxxNCiCoL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisElementBase>.NativeClassPtr, "MWOgIeNQizAGehzScbqpxxNCiCoL");
            // Unlike the three above, this handle is held in a field named by position rather than
            // by its native field name.
            nativeFieldInfoPtrFourthStatic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisElementBase>.NativeClassPtr, "NRZJumhqDhRJiuwKVgVAGJFWshLS");
            // Methods are looked up by metadata token rather than by name; each token must match
            // the loaded game build, and the getters depend on the exact token-to-handle pairing
            // in this block.
            NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Internal_Int32_ControllerTemplateElementType_Il2CppReferenceArray_1_JUoASfhfovJUMbWUEFeUYRXkipVtb_ZVPfClanMEpKBFLxIAoHiukFixhQe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisElementBase>.NativeClassPtr, 100664588);
            NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisElementBase>.NativeClassPtr, 100664589);
            NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisElementBase>.NativeClassPtr, 100664590);
            NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisElementBase>.NativeClassPtr, 100664591);
            NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisElementBase>.NativeClassPtr, 100664592);
            NativeMethodInfoPtr_get_depth_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisElementBase>.NativeClassPtr, 100664593);
        }

        /// <summary>
        /// Current three-axis value of the element, read from native code on every access; nothing
        /// is cached on the managed side.
        /// </summary>
        public virtual unsafe UnityEngine.Vector3 value
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571063, XrefRangeEnd = 571076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The first call exists only to throw if this wrapper no longer points at a native
                // object, so a dead wrapper fails before any native invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                // The getter takes no arguments, so a null argument array is passed; the native
                // call returns the Vector3 boxed as an object pointer, not the struct itself.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                // Any exception thrown by the native getter comes back through exc rather than
                // unwinding; this rethrows it as a managed exception before the boxed result is
                // touched, since ret is not usable when exc is set.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer into the boxed object, and dereferencing it copies the
                // three floats out immediately, so the returned Vector3 does not depend on the box
                // staying alive.
                return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Value from the previous update, read the same way as value; comparing the two gives the
        /// change between updates.
        /// </summary>
        public virtual unsafe UnityEngine.Vector3 valuePrev
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571076, XrefRangeEnd = 571089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// One of the per-direction sub-axes of this element; null when the native getter returns
        /// null.
        /// </summary>
        public virtual unsafe IControllerTemplateAxis horizontal
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571089, XrefRangeEnd = 571095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                // The sub-axis comes back as a native object pointer, not a boxed value, so it is
                // wrapped rather than unboxed below.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var resultPtr = ret;
                // A zero pointer means the native getter returned null, so null is returned
                // instead of asking the object pool to wrap an empty pointer.
                return resultPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IControllerTemplateAxis>(resultPtr);
            }
        }

        public virtual unsafe IControllerTemplateAxis vertical
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571095, XrefRangeEnd = 571101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var resultPtr = ret;
                return resultPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IControllerTemplateAxis>(resultPtr);
            }
        }

        public virtual unsafe IControllerTemplateAxis depth
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571101, XrefRangeEnd = 571107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_depth_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var resultPtr = ret;
                return resultPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IControllerTemplateAxis>(resultPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native object; this creates nothing on the native side and the pointer
        /// must refer to an instance of this nested class.
        /// </summary>
        public AxisElementBase(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads a static int straight from the native class on every access, so it always reflects
        /// the current native value.
        /// </summary>
        public static unsafe int FirstStaticValue
        {
            // The runtime copies the field's value into the local through its address; the local
            // must be an int to match the four bytes the field holds.
            get { int result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADjOsPUzgsJntnzyPhGiEKIVIKQy, &result); return result; }
        }

        public static unsafe int SecondStaticValue
        {
            get { int result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gULfrtEXlypGNbOYxZrmkxjDuKfbA, &result); return result; }
        }

        public static unsafe int ThirdStaticValue
        {
            get { int result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MWOgIeNQizAGehzScbqpxxNCiCoL, &result); return result; }
        }

        public static unsafe int FourthStaticValue
        {
            get { int result; IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtrFourthStatic, &result); return result; }
        }
    }

    public partial class PoseElement : ControllerElement
    {
        /// <summary>
        /// Field handles for the native instance slots, named by position; they are resolved in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr nativeFieldInfoPtrFirstSlot;
        private static readonly IntPtr nativeFieldInfoPtrSecondSlot;
        private static readonly IntPtr nativeFieldInfoPtrThirdSlot;
        private static readonly IntPtr nativeFieldInfoPtrFourthSlot;
        private static readonly IntPtr nativeFieldInfoPtrFifthSlot;
        private static readonly IntPtr nativeFieldInfoPtrSixthSlot;
        private static readonly IntPtr nativeFieldInfoPtrSeventhSlot;
        private static readonly IntPtr nativeMethodInfoPtrConstructor;
        private static readonly IntPtr NativeMethodInfoPtr_get_position_Public_Virtual_Final_New_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_positionPrev_Public_Virtual_Final_New_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rotationPrev_Public_Virtual_Final_New_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_positionX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_positionY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_positionZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rotationX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rotationY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rotationZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

        /// <summary>
        /// Same setup order as the axis element: resolve the nested class, initialize it, then
        /// fetch field and method handles, with methods taken by consecutive tokens.
        /// </summary>
        static PoseElement()
        {
            Il2CppClassPointerStore<PoseElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "rOKaAGJagszJMAJwUrehBnsKAKzBb");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoseElement>.NativeClassPtr);
            nativeFieldInfoPtrFirstSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoseElement>.NativeClassPtr, "urVMVayXuIfASvnMAmTTUNTEHRaN");
            nativeFieldInfoPtrSecondSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoseElement>.NativeClassPtr, "ZJZPaRAfhVORbCzuHPAIfvfrWWDD");
            nativeFieldInfoPtrThirdSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoseElement>.NativeClassPtr, "dyCsBekDxBHHcUkVYXUBmjNxDQMo");
            nativeFieldInfoPtrFourthSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoseElement>.NativeClassPtr, "COKjpanPfoUqakloYftHuoRwnpSd");
            nativeFieldInfoPtrFifthSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoseElement>.NativeClassPtr, "BOYnKZYxNfNdgGPqdDljFeGcHppUA");
            nativeFieldInfoPtrSixthSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoseElement>.NativeClassPtr, "CCltjZTdOQfaPHOnNaQhKSZcmXTMA");
            nativeFieldInfoPtrSeventhSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoseElement>.NativeClassPtr, "wOxswEBNuqZQTfeJPreYCeQDYoY");
            // Method handles are resolved here for rotation and per-axis getters too, though this
            // file only shows wrappers for position and positionPrev.
            nativeMethodInfoPtrConstructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoseElement>.NativeClassPtr, 100664594);
            NativeMethodInfoPtr_get_position_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoseElement>.NativeClassPtr, 100664595);
            NativeMethodInfoPtr_get_positionPrev_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoseElement>.NativeClassPtr, 100664596);
            NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoseElement>.NativeClassPtr, 100664597);
            NativeMethodInfoPtr_get_rotationPrev_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoseElement>.NativeClassPtr, 100664598);
            NativeMethodInfoPtr_get_positionX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoseElement>.NativeClassPtr, 100664599);
            NativeMethodInfoPtr_get_positionY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoseElement>.NativeClassPtr, 100664600);
            NativeMethodInfoPtr_get_positionZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoseElement>.NativeClassPtr, 100664601);
            NativeMethodInfoPtr_get_rotationX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoseElement>.NativeClassPtr, 100664602);
            NativeMethodInfoPtr_get_rotationY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoseElement>.NativeClassPtr, 100664603);
            NativeMethodInfoPtr_get_rotationZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoseElement>.NativeClassPtr, 100664604);
        }

        /// <summary>
        /// Current position of the pose, unboxed from the native getter's result on every access.
        /// </summary>
        public virtual unsafe UnityEngine.Vector3 position
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571107, XrefRangeEnd = 571120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_position_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Position from the previous update, read the same way as position.
        /// </summary>
        public virtual unsafe UnityEngine.Vector3 positionPrev
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571120, XrefRangeEnd = 571133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_positionPrev_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }
}
