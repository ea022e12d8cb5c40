/*
 * Wraps native IL2CPP objects of nested controller-template element classes so managed code can
 * read their properties and fields. Each static constructor first resolves its native class as a
 * nested type under ControllerTemplate's class pointer and initializes it. It then caches field
 * handles and method handles that every later accessor depends on. Properties either call into the
 * runtime through a cached method handle, check for a native exception and unbox or wrap the
 * result, or read and write object memory directly at a field's offset. The IntPtr constructors
 * wrap objects that already exist natively.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppRewired
{
    public partial class ControllerTemplate : Il2CppSystem.Object
    {
        public unsafe partial class ControllerElement : ControllerTemplate.TemplateElement
        {
            /// <summary>
            /// Method handles filled once by the static constructor; each stays IntPtr.Zero until
            /// that constructor has run.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_Il2CppReferenceArray_1_JUoASfhfovJUMbWUEFeUYRXkipVtb_ZVPfClanMEpKBFLxIAoHiukFixhQe_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_AjBkWYxbOQITsaGkeCztZiuWksSBA_Public_Virtual_IControllerTemplateElement_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_oUCRFAefvdJOdKRGqFOUTBZnxuFS_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;

            /// <summary>
            /// Order matters: the class pointer is stored first because every field and method
            /// lookup below passes it, and the class is initialized before any handles are taken
            /// from it.
            /// </summary>
            static ControllerElement()
            {
                // The nested lookup starts from ControllerTemplate's stored class pointer, so that
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<ControllerTemplate.ControllerElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "rvJXwDujwFLDIDmJBEGtZLTMZret");
                // Runs the native class initializer so that the class's static state is prepared
                // before any wrapper touches it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.ControllerElement>.NativeClassPtr);
                // Only field handles are kept here; the byte offsets are asked for again on each
                // access of Index and Elements.
                nativeCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr, "IYtFMHdNkUoTfSHGislQmVGcuKguA");
                nativeTypeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr, "MvojkzbMDmuhjXnEIhzMbnhmAFVyA");
                // Each method is found by metadata token on this class rather than by name, so a
                // token must match the loaded native metadata.
                NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_Il2CppReferenceArray_1_JUoASfhfovJUMbWUEFeUYRXkipVtb_ZVPfClanMEpKBFLxIAoHiukFixhQe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerElement>.NativeClassPtr, 100664577);
                NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerElement>.NativeClassPtr, 100664578);
                NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerElement>.NativeClassPtr, 100664579);
                NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerElement>.NativeClassPtr, 100664580);
                NativeMethodInfoPtr_AjBkWYxbOQITsaGkeCztZiuWksSBA_Public_Virtual_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerElement>.NativeClassPtr, 100664581);
                NativeMethodInfoPtr_oUCRFAefvdJOdKRGqFOUTBZnxuFS_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerElement>.NativeClassPtr, 100664582);
            }

            public override bool exists
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571019, XrefRangeEnd = 571023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // The first NotNull conversion only serves as a guard that this wrapper still
                    // points at a native object; its result is discarded.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    // The handle is resolved against the object's runtime class before invoking,
                    // so a subclass override of the getter is the one that runs. The null argument
                    // list fits a getter with no parameters, and any native exception is written
                    // to exc.
                    var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    // A native exception is rethrown as a managed one here, before the returned
                    // pointer is read.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The runtime hands back value-type results boxed, so the bool is read through
                    // the pointer that unboxing returns.
                    return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
                }
            }

            public override IControllerTemplateElementSource source
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571023, XrefRangeEnd = 571029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero native pointer becomes null; any other pointer is wrapped as an
                    // IControllerTemplateElementSource by the object pool.
                    return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateElementSource>(returnValue);
                }
            }

            public override int elementCount
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    // Dispatches virtually in the same way as exists, so a subclass override of
                    // the count is honoured.
                    var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)(IL2CPP.il2cpp_object_unbox(returnValue));
                }
            }

            /// <summary>
            /// Wraps an existing native object; no native constructor is invoked.
            /// </summary>
            public ControllerElement(IntPtr pointer) : base(pointer) { }

            public int Index
            {
                // Reads a 4-byte int straight from the object's memory at the field's offset, with
                // no invoke and no boxing. For example, an offset of 16 reads the bytes at object
                // pointer + 16.
                get => *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(nativeCountFieldPtr));
                // A plain store is enough here because an int holds no object reference, so no GC
                // write barrier is needed.
                set => *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(nativeCountFieldPtr)) = value;
            }

            public Il2CppReferenceArray<ControllerTemplate.TemplateElement> Elements
            {
                get
                {
                    // Reads the raw reference stored at the field's offset in the native object.
                    var elementsPtr = *(IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(nativeTypeFieldPtr));
                    // A zero pointer maps to null; otherwise the array pointer is wrapped as an
                    // Il2CppReferenceArray of TemplateElement.
                    return elementsPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerTemplate.TemplateElement>>(elementsPtr);
                }
                set
                {
                    var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference stored into a GC-managed object goes through the runtime's write
                    // barrier so the collector is told about it. Writing the pointer directly
                    // would bypass that notification.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*)gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(nativeTypeFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The getters in this class invoke their cached method handle directly instead of
        /// resolving it on the runtime class. So the method bound to that token runs even when the
        /// native object's class overrides it.
        /// </summary>
        public unsafe class ButtonElementBase : ControllerTemplate.ControllerElement
        {
            #region Field Offsets
            /// <summary>
            /// Handles of static native fields; the three int properties below read through them on
            /// every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_SharedFlagsA;
            private static readonly IntPtr NativeFieldInfoPtr_SharedFlagsB;
            private static readonly IntPtr NativeFieldInfoPtr_SharedFlagsC;
            #endregion

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_Il2CppReferenceArray_1_TemplateElement_ElementInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

            static ButtonElementBase()
            {
                // Like ControllerElement, this depends on ControllerTemplate's class pointer being
                // set before the nested lookup runs.
                Il2CppClassPointerStore<ControllerTemplate.ButtonElementBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "FxkuKnpeIudElHzbxYOlHfHjXmYiA");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.ButtonElementBase>.NativeClassPtr);
                // Static field handles are taken after class initialization, so the values read
                // later come from an initialized class.
                NativeFieldInfoPtr_SharedFlagsA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonElementBase>.NativeClassPtr, "XQwxBmZtsRNPZrhnFWEMIChZqKSq");
                NativeFieldInfoPtr_SharedFlagsB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonElementBase>.NativeClassPtr, "grOrLaqyKfPZErjaWFrMKKcsCIew");
                NativeFieldInfoPtr_SharedFlagsC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonElementBase>.NativeClassPtr, "VcJOxodhDnLkiwBrvAFmmqBHcBqfA");
                // Method handles are looked up by metadata token on this class's own pointer, not
                // on the base class's.
                NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_Il2CppReferenceArray_1_TemplateElement_ElementInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonElementBase>.NativeClassPtr, 100664583);
                NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonElementBase>.NativeClassPtr, 100664584);
                NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonElementBase>.NativeClassPtr, 100664585);
                NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonElementBase>.NativeClassPtr, 100664586);
                NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonElementBase>.NativeClassPtr, 100664587);
            }

            public virtual UnityEngine.Vector2 value
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571031, XrefRangeEnd = 571041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    // No virtual lookup happens before this invoke, which differs from the getters
                    // in ControllerElement.
                    var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The boxed result is reinterpreted as a UnityEngine.Vector2, so the native
                    // return type must have the same two-float layout.
                    return *(UnityEngine.Vector2*)(IL2CPP.il2cpp_object_unbox(returnValue));
                }
            }

            public virtual UnityEngine.Vector2 valuePrev
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571041, XrefRangeEnd = 571051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Same invoke-and-unbox path as value, using the valuePrev handle.
                    return *(UnityEngine.Vector2*)(IL2CPP.il2cpp_object_unbox(returnValue));
                }
            }

            public virtual IControllerTemplateAxis horizontal
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571051, XrefRangeEnd = 571057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer becomes null; any other pointer is wrapped as an
                    // IControllerTemplateAxis by the object pool.
                    return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(returnValue);
                }
            }

            public virtual IControllerTemplateAxis vertical
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571057, XrefRangeEnd = 571063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Same direct invoke and null mapping as horizontal, using the vertical
                    // handle.
                    return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(returnValue);
                }
            }

            /// <summary>
            /// Wraps an existing native object and passes the pointer up through ControllerElement.
            /// </summary>
            public ButtonElementBase(IntPtr pointer) : base(pointer) { }

            public static int SharedFlagsA
            {
                get
                {
                    int value;
                    // The runtime copies the static value into this local through its address, so
                    // the native field must be exactly int-sized to fit in it.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedFlagsA, &value);
                    return value;
                }
            }

            public static int SharedFlagsB
            {
                get
                {
                    int value;
                    // Reads a fresh copy of the static value on each call; nothing is cached on
                    // the managed side.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedFlagsB, &value);
                    return value;
                }
            }

            public static int SharedFlagsC
            {
                get
                {
                    int value;
                    // Same static-read path as SharedFlagsA, using the third field handle.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedFlagsC, &value);
                    return value;
                }
            }
        }

        public unsafe partial class AxisElementBase : ControllerTemplate.ControllerElement
        {
            #region Field Offsets
            private static readonly IntPtr nativeFieldInfoPtrFirstStatic;
            private static readonly IntPtr nativeFieldInfoPtrSecondStatic;
            private static readonly IntPtr nativeFieldInfoPtrThirdStatic;
            private static readonly IntPtr nativeFieldInfoPtrFourthStatic;
            #endregion

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Internal_Int32_ControllerTemplateElementType_Il2CppReferenceArray_1_TemplateElement_ElementInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_depth_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
        }
    }
}
