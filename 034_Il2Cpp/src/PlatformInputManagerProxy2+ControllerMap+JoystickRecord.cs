/*
 * Wraps a native IL2CPP object as a managed class, JoystickRecord, nested inside ControllerMap,
 * and declares static handles for a sibling class, ControllerBinding. The static constructor has
 * to run first. It finds the native class as a nested type of ControllerMap's class, initializes
 * that class, and caches the field and method handles that every member then uses. The properties
 * read and write native memory in place, at the object's base pointer plus each field's runtime
 * offset. ToString and the parameterless constructor call into the runtime through
 * il2cpp_runtime_invoke and raise any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public partial class PlatformInputManagerProxy2 : Il2CppRewired.PlatformInputManager
{
    public partial class ControllerMap : Il2CppSystem.Object
    {
        public partial class JoystickRecord : Il2CppSystem.Object
        {
            /// <summary>
            /// The method is resolved against the object's runtime class with
            /// il2cpp_object_get_virtual_method, so an override in a native subclass is the one
            /// invoked. The returned native string pointer is then converted to a managed string.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672478, XrefRangeEnd = 672520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public override unsafe string ToString()
            {
                // The runtime fills this slot with a native exception object when the call fails.
                IntPtr exception = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_IRHeTByGGqqhHgqUyhtkEEwAxMOK_Public_Virtual_String_0), base.Pointer, null, ref exception);
                // This check comes before ptr is converted, so a failed native call throws here
                // instead of producing a string.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }

            /// <summary>
            /// Creation happens in two steps. The base constructor allocates a native instance of
            /// the class resolved in the static constructor. The body then runs the native
            /// parameterless constructor on that instance, passing a null argument array.
            /// </summary>
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(287)]
            public unsafe JoystickRecord()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr))
            {
                IntPtr exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Wraps an object that already exists at the given pointer. Nothing is allocated and
            /// no native constructor runs, so the caller must pass a fully built instance.
            /// </summary>
            public JoystickRecord(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Every property in this class follows one pattern. The field's byte offset is queried
            /// from the runtime on each access and added to the object pointer, and the value is
            /// read or written in place. A setter therefore changes the native object directly,
            /// with no copy kept on the managed side.
            /// </summary>
            public unsafe int Index
            {
                get
                {
                    // For example, with an offset of 16, the getter reads the four bytes that
                    // start 16 bytes past base.Pointer as an int.
                    IntPtr val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MgWDBqxcpiJGrlGaGqodLbilbdbfA);
                    return *(int*)(nint)val;
                }
                set
                {
                    IntPtr val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MgWDBqxcpiJGrlGaGqodLbilbdbfA);
                    *(int*)(nint)val = value;
                }
            }

            /// <summary>
            /// The Guid is copied as a whole struct when the pointer is dereferenced. Changing the
            /// returned value does not alter the native field; only the setter writes a new value
            /// back.
            /// </summary>
            public unsafe Il2CppSystem.Guid InstanceGuid
            {
                get
                {
                    IntPtr val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MEYdnBdYczEaGDJljdtTuxzhBBJic);
                    return *(Il2CppSystem.Guid*)(nint)val;
                }
                set
                {
                    IntPtr val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MEYdnBdYczEaGDJljdtTuxzhBBJic);
                    *(Il2CppSystem.Guid*)(nint)val = value;
                }
            }

            /// <summary>
            /// Uses the same layout and access as InstanceGuid, but through a separate field
            /// handle, so the two Guids live at different offsets.
            /// </summary>
            public unsafe Il2CppSystem.Guid ProductGuid
            {
                get
                {
                    IntPtr val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YXwOCRKgYTZAehYgkuLmhplALUVb);
                    return *(Il2CppSystem.Guid*)(nint)val;
                }
                set
                {
                    IntPtr val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YXwOCRKgYTZAehYgkuLmhplALUVb);
                    *(Il2CppSystem.Guid*)(nint)val = value;
                }
            }

            /// <summary>
            /// VendorId, ProductId, AxisCount and ButtonCount are plain four-byte ints at their own
            /// offsets.
            /// </summary>
            public unsafe int VendorId
            {
                get
                {
                    IntPtr val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TwFDDOcvkIlULXypJwcymdRfuUHEA);
                    return *(int*)(nint)val;
                }
                set
                {
                    IntPtr val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TwFDDOcvkIlULXypJwcymdRfuUHEA);
                    *(int*)(nint)val = value;
                }
            }

            public unsafe int ProductId
            {
                get
                {
                    IntPtr val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GxPjyPeKujZoqptSgFEJBmENKCuh);
                    return *(int*)(nint)val;
                }
                set
                {
                    IntPtr val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GxPjyPeKujZoqptSgFEJBmENKCuh);
                    *(int*)(nint)val = value;
                }
            }

            public unsafe int AxisCount
            {
                get
                {
                    IntPtr val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rzbaoEppkjLlEvdxZTCCgeRFuBYg);
                    return *(int*)(nint)val;
                }
                set
                {
                    // The setter does no range check, so any int, including a negative count, is
                    // stored unchanged.
                    IntPtr val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rzbaoEppkjLlEvdxZTCCgeRFuBYg);
                    *(int*)(nint)val = value;
                }
            }

            public unsafe int ButtonCount
            {
                get
                {
                    IntPtr val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KWsDZJHeThxIJEkjWywvNTwHdClv);
                    return *(int*)(nint)val;
                }
                set
                {
                    IntPtr val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KWsDZJHeThxIJEkjWywvNTwHdClv);
                    *(int*)(nint)val = value;
                }
            }

            /// <summary>
            /// These handles are assigned once in the static constructor. Field handles are found
            /// by native field name and method handles by metadata token.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_IRHeTByGGqqhHgqUyhtkEEwAxMOK_Public_Virtual_String_0;
            private static readonly System.IntPtr NativeFieldInfoPtr_MgWDBqxcpiJGrlGaGqodLbilbdbfA;
            private static readonly System.IntPtr NativeFieldInfoPtr_MEYdnBdYczEaGDJljdtTuxzhBBJic;
            private static readonly System.IntPtr NativeFieldInfoPtr_YXwOCRKgYTZAehYgkuLmhplALUVb;
            private static readonly System.IntPtr NativeFieldInfoPtr_TwFDDOcvkIlULXypJwcymdRfuUHEA;
            private static readonly System.IntPtr NativeFieldInfoPtr_GxPjyPeKujZoqptSgFEJBmENKCuh;
            private static readonly System.IntPtr NativeFieldInfoPtr_rzbaoEppkjLlEvdxZTCCgeRFuBYg;
            private static readonly System.IntPtr NativeFieldInfoPtr_KWsDZJHeThxIJEkjWywvNTwHdClv;
            private static readonly System.IntPtr NativeMethodInfoPtr_FgXKywMDiKCCVcIWNFnopXwsgHNc_Public_Boolean_QdMZFMtlfQhQKDNMJyQwkIRbuYQaA_URDmmhVnYuFiqjknGrmGiHQjqbHXA_0;

            /// <summary>
            /// The order matters. The class pointer is resolved first because every later lookup
            /// passes it in. il2cpp_runtime_class_init runs the native type's static initialization
            /// before any handle is taken from it.
            /// </summary>
            static JoystickRecord()
            {
                // The lookup goes through ControllerMap's native class pointer, so the nested name
                // only resolves inside that enclosing class.
                Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "qfiPwkxItqSfpsAEKkCrrzGgsfhX");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr);
                // Each name here must match the native field exactly. The resulting handle feeds
                // il2cpp_field_get_offset in the matching property getter and setter.
                NativeFieldInfoPtr_MgWDBqxcpiJGrlGaGqodLbilbdbfA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "MgWDBqxcpiJGrlGaGqodLbilbdbfA");
                NativeFieldInfoPtr_MEYdnBdYczEaGDJljdtTuxzhBBJic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "MEYdnBdYczEaGDJljdtTuxzhBBJic");
                NativeFieldInfoPtr_YXwOCRKgYTZAehYgkuLmhplALUVb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "YXwOCRKgYTZAehYgkuLmhplALUVb");
                NativeFieldInfoPtr_TwFDDOcvkIlULXypJwcymdRfuUHEA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "TwFDDOcvkIlULXypJwcymdRfuUHEA");
                NativeFieldInfoPtr_GxPjyPeKujZoqptSgFEJBmENKCuh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "GxPjyPeKujZoqptSgFEJBmENKCuh");
                NativeFieldInfoPtr_rzbaoEppkjLlEvdxZTCCgeRFuBYg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "rzbaoEppkjLlEvdxZTCCgeRFuBYg");
                NativeFieldInfoPtr_KWsDZJHeThxIJEkjWywvNTwHdClv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "KWsDZJHeThxIJEkjWywvNTwHdClv");
                // These method handles are found by metadata token rather than by name. The three
                // tokens are consecutive values within this class.
                NativeMethodInfoPtr_FgXKywMDiKCCVcIWNFnopXwsgHNc_Public_Boolean_QdMZFMtlfQhQKDNMJyQwkIRbuYQaA_URDmmhVnYuFiqjknGrmGiHQjqbHXA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100663462);
                NativeMethodInfoPtr_IRHeTByGGqqhHgqUyhtkEEwAxMOK_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100663463);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, 100663464);
            }
        }

        public sealed partial class ControllerBinding : Il2CppSystem.Object
        {
            /// <summary>
            /// These are static readonly native handles. C# lets only a static initializer or a
            /// static constructor of ControllerBinding assign them, so no other type can set them.
            /// </summary>
            private static readonly IntPtr nativeStatePtr;
            private static readonly IntPtr nativeCurrentPtr;
            private static readonly IntPtr nativeThreadIdPtr;
            private static readonly IntPtr nativeMapPtr;
            private static readonly IntPtr nativePositiveSourcePtr;
            private static readonly IntPtr nativeNegativeSourcePtr;
            private static readonly IntPtr nativeLocal1Ptr;
            private static readonly IntPtr nativeLocal2Ptr;
            private static readonly IntPtr nativeLocal3Ptr;
            private static readonly IntPtr nativeOrderPtr;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Platforms_Windows_DirectInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Windows_DirectInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
