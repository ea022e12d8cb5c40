/*
 * Mirrors a native value type holding a color, blend settings, a mode, an alpha-blend flag and a
 * render queue. An explicit layout places each managed field at the same byte offset as in the
 * native struct. The static side runs native code: the getters and Initialize go through
 * il2cpp_runtime_invoke with no instance, and the static fields go through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value. The static constructor resolves
 * the class and the field and method handles these members use, after running the native class
 * initializer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Utility {
    /// <summary>
    /// Offsets follow the native layout. Color is four floats, so it fills 0x0 to 0x10, and the
    /// next field begins at 0x10.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct OriginalMaterialValue {
        // Fields
        [FieldOffset(0x0)] public Color m_Color;
        /// <summary>
        /// The one-byte bool at 0x10 is followed by three padding bytes, so the float at 0x14 stays
        /// four-byte aligned.
        /// </summary>
        [FieldOffset(0x10)] public bool m_ContainsMode;
        [FieldOffset(0x14)] public float m_Mode;
        [FieldOffset(0x18)] public int m_SrcBlend;
        [FieldOffset(0x1C)] public int m_DstBlend;
        /// <summary>
        /// The same padding rule applies again: the bool sits at 0x20 and the int starts at 0x24.
        /// The last field ends at 0x28, which makes the struct 40 bytes.
        /// </summary>
        [FieldOffset(0x20)] public bool m_AlphaBlend;
        [FieldOffset(0x24)] public int m_RenderQueue;

        // Static Properties
        public static unsafe int ModeID {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496205, XrefRangeEnd = 496209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // The getter is static, so a zero instance pointer is passed along with no
                // arguments.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ModeID_Public_Static_get_Int32_0, (nint) 0, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native int arrives boxed, so it is unboxed before being read.
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public static unsafe int SrcBlendID {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496209, XrefRangeEnd = 496213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Same static call and unbox as ModeID, using the source-blend getter handle.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SrcBlendID_Public_Static_get_Int32_0, (nint) 0, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public static unsafe int DstBlendID {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496213, XrefRangeEnd = 496217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Same static call and unbox as ModeID, using the destination-blend getter handle.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DstBlendID_Public_Static_get_Int32_0, (nint) 0, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public static unsafe string AlphaBlendString {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496217, XrefRangeEnd = 496221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // The string getter returns a native string reference, not a boxed value, so
                // nothing is unboxed.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AlphaBlendString_Public_Static_get_String_0, (nint) 0, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        // Static Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496221, XrefRangeEnd = 496239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize() {
            // Runs the native parameterless static Initialize. It returns nothing, so only a
            // native exception can signal failure.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, (nint) 0, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Static Fields
        public static unsafe int s_ModeID {
            // Reads the static field's current value directly and runs no native getter, unlike
            // the ModeID property above.
            get {
                int value;
                // The runtime copies the field's int into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ModeID, &value);
                return value;
            }
        }

        /// <summary>
        /// Read the same way as s_ModeID, through the source-blend field handle.
        /// </summary>
        public static unsafe int s_SrcBlendID {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_SrcBlendID, &value);
                return value;
            }
        }

        /// <summary>
        /// Read the same way as s_ModeID, through the destination-blend field handle.
        /// </summary>
        public static unsafe int s_DstBlendID {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_DstBlendID, &value);
                return value;
            }
        }

        public static unsafe string s_AlphaBlendString {
            get {
                // The field holds a reference, so a pointer-sized local receives the native string
                // pointer before it is converted.
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_AlphaBlendString, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                // The managed string is turned into a native string, and that pointer is handed to
                // the static field setter as the value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_AlphaBlendString, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Il2Cpp Field Pointers
        private static readonly nint NativeFieldInfoPtr_m_Color;
        /// <summary>
        /// These instance field handles are resolved in the static constructor, while the struct's
        /// own fields are reached through the fixed offsets declared above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_ContainsMode;
        private static readonly nint NativeFieldInfoPtr_m_Mode;
        private static readonly nint NativeFieldInfoPtr_m_SrcBlend;
        private static readonly nint NativeFieldInfoPtr_m_DstBlend;
        private static readonly nint NativeFieldInfoPtr_m_AlphaBlend;
        private static readonly nint NativeFieldInfoPtr_m_RenderQueue;
        /// <summary>
        /// These static field handles are the ones the s_ properties read and write.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_ModeID;
        private static readonly nint NativeFieldInfoPtr_s_SrcBlendID;
        private static readonly nint NativeFieldInfoPtr_s_DstBlendID;
        private static readonly nint NativeFieldInfoPtr_s_AlphaBlendString;

        // Il2Cpp Methods
        private static readonly nint NativeMethodInfoPtr_get_Color_Public_get_Color_0;
        private static readonly nint NativeMethodInfoPtr_set_Color_Public_set_Void_Color_0;
        private static readonly nint NativeMethodInfoPtr_get_ContainsMode_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_ContainsMode_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Mode_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_Mode_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_SrcBlend_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_SrcBlend_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_DstBlend_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_DstBlend_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_AlphaBlend_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_AlphaBlend_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_RenderQueue_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_RenderQueue_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_ModeID_Public_Static_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_SrcBlendID_Public_Static_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_DstBlendID_Public_Static_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_AlphaBlendString_Public_Static_get_String_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_Material_Int32_Boolean_0;

        /// <summary>
        /// The runtime runs this before any static member is first used. Every handle read by the
        /// static properties, static fields and Initialize is filled in here.
        /// </summary>
        static OriginalMaterialValue() {
            Il2CppClassPointerStore<OriginalMaterialValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Utility", "OriginalMaterialValue");
            // The native static initializer runs before any field or method handles are looked up
            // on the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OriginalMaterialValue>.NativeClassPtr);
            NativeFieldInfoPtr_m_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OriginalMaterialValue>.NativeClassPtr, "m_Color");
            NativeFieldInfoPtr_m_ContainsMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OriginalMaterialValue>.NativeClassPtr, "m_ContainsMode");
            NativeFieldInfoPtr_m_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OriginalMaterialValue>.NativeClassPtr, "m_Mode");
            NativeFieldInfoPtr_m_SrcBlend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OriginalMaterialValue>.NativeClassPtr, "m_SrcBlend");
            NativeFieldInfoPtr_m_DstBlend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OriginalMaterialValue>.NativeClassPtr, "m_DstBlend");
            NativeFieldInfoPtr_m_AlphaBlend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OriginalMaterialValue>.NativeClassPtr, "m_AlphaBlend");
            NativeFieldInfoPtr_m_RenderQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OriginalMaterialValue>.NativeClassPtr, "m_RenderQueue");
            // Static fields are resolved by name, the same way as the instance fields before them.
            NativeFieldInfoPtr_s_ModeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OriginalMaterialValue>.NativeClassPtr, "s_ModeID");
            NativeFieldInfoPtr_s_SrcBlendID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OriginalMaterialValue>.NativeClassPtr, "s_SrcBlendID");
            NativeFieldInfoPtr_s_DstBlendID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OriginalMaterialValue>.NativeClassPtr, "s_DstBlendID");
            NativeFieldInfoPtr_s_AlphaBlendString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OriginalMaterialValue>.NativeClassPtr, "s_AlphaBlendString");
            // Methods are resolved by metadata token in the same way as the other wrapper, so each
            // number has to match the loaded assembly.
            NativeMethodInfoPtr_get_Color_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalMaterialValue>.NativeClassPtr, 100663401);
            NativeMethodInfoPtr_set_Color_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalMaterialValue>.NativeClassPtr, 100663402);
            NativeMethodInfoPtr_get_ContainsMode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalMaterialValue>.NativeClassPtr, 100663403);
            NativeMethodInfoPtr_set_ContainsMode_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalMaterialValue>.NativeClassPtr, 100663404);
            NativeMethodInfoPtr_get_Mode_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalMaterialValue>.NativeClassPtr, 100663405);
            NativeMethodInfoPtr_set_Mode_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalMaterialValue>.NativeClassPtr, 100663406);
            NativeMethodInfoPtr_get_SrcBlend_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalMaterialValue>.NativeClassPtr, 100663407);
            NativeMethodInfoPtr_set_SrcBlend_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalMaterialValue>.NativeClassPtr, 100663408);
            NativeMethodInfoPtr_get_DstBlend_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalMaterialValue>.NativeClassPtr, 100663409);
            NativeMethodInfoPtr_set_DstBlend_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalMaterialValue>.NativeClassPtr, 100663410);
            NativeMethodInfoPtr_get_AlphaBlend_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalMaterialValue>.NativeClassPtr, 100663411);
            NativeMethodInfoPtr_set_AlphaBlend_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalMaterialValue>.NativeClassPtr, 100663412);
            NativeMethodInfoPtr_get_RenderQueue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalMaterialValue>.NativeClassPtr, 100663413);
            NativeMethodInfoPtr_set_RenderQueue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalMaterialValue>.NativeClassPtr, 100663414);
            NativeMethodInfoPtr_get_ModeID_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalMaterialValue>.NativeClassPtr, 100663415);
            NativeMethodInfoPtr_get_SrcBlendID_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalMaterialValue>.NativeClassPtr, 100663416);
            NativeMethodInfoPtr_get_DstBlendID_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalMaterialValue>.NativeClassPtr, 100663417);
            NativeMethodInfoPtr_get_AlphaBlendString_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalMaterialValue>.NativeClassPtr, 100663418);
            NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalMaterialValue>.NativeClassPtr, 100663419);
            // This Material, Int32 and Boolean overload of Initialize gets a handle here, but it
            // has no managed wrapper in this struct.
            NativeMethodInfoPtr_Initialize_Public_Void_Material_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OriginalMaterialValue>.NativeClassPtr, 100663420);
        }
    }
}
