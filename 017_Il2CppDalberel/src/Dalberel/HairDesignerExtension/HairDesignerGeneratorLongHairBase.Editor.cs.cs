/*
 * Exposes two float fields of a native IL2CPP object nested in HairDesignerGeneratorLongHairBase
 * as managed properties. The static constructor resolves the nested class pointer, runs the native
 * class initializer and caches one handle per field. Each property turns its handle into a byte
 * offset and reads or writes the float directly in the native object's memory. The handles are
 * always filled before use, because the static constructor runs before any instance can exist.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;

using Il2CppDalberel;

namespace Il2CppDalberel.HairDesignerExtension
{
    public partial class HairDesignerGeneratorLongHairBase : HairDesignerGenerator
    {
        [System.Serializable]
        public class EditorData : Il2CppSystem.Object
        {
            static EditorData()
            {
                // The nested type is looked up under the outer class pointer, which must be set first.
                Il2CppClassPointerStore<EditorData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase>.NativeClassPtr, "EditorData");
                // Runs the native class's static initialization before any of its fields are
                // touched from managed code.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorData>.NativeClassPtr);
                NativeFieldInfoPtr_HandlesUIPerspSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorData>.NativeClassPtr, "HandlesUIPerspSize");
                NativeFieldInfoPtr_HandlesUIOrthoSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorData>.NativeClassPtr, "HandlesUIOrthoSize");
            }

            public EditorData(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Holds a field handle, not an offset; each property access asks for the offset again.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_HandlesUIPerspSize;

            private static readonly nint NativeFieldInfoPtr_HandlesUIOrthoSize;

            public unsafe float HandlesUIPerspSize {
                get {
                    // The address is the object's native pointer plus the field offset: an object
                    // at 0x1000 with offset 0x18 gives 0x1018. The NotNull conversion fails rather
                    // than adding to a zero pointer.
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandlesUIPerspSize);
                    return *(float*)fieldAddress;
                }
                set {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandlesUIPerspSize);
                    *(float*)fieldAddress = value;
                }
            }

            public unsafe float HandlesUIOrthoSize {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandlesUIOrthoSize);
                    return *(float*)fieldAddress;
                }
                set {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandlesUIOrthoSize);
                    *(float*)fieldAddress = value;
                }
            }
        }
    }
}
