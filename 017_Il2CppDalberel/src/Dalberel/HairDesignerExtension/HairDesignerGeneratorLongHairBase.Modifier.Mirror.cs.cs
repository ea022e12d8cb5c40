/*
 * Wraps a native mirror modifier object nested in HairDesignerGeneratorLongHairBase. Its axis and
 * offset are exposed as properties that read and write the native object's memory in place. The
 * static constructor resolves the nested class and both field handles before any property can be
 * used. The enum below is the managed view of the stored axis value.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;


namespace Il2CppDalberel.HairDesignerExtension
{
    public partial class HairDesignerGeneratorLongHairBase : HairDesignerGenerator
    {
        [System.Serializable]
		public class MirrorModifier : GeneratorModifier
        {
            /// <summary>
            /// Values are reinterpreted straight from native memory, so the members must keep this
            /// order (X=0, Y=1, Z=2) and the default int size to match the stored field.
            /// </summary>
            public enum eMirrorAxis
			{
                X,Y,Z
			}

            static MirrorModifier()
            {
                // The nested type is looked up under the outer class pointer, which must be set first.
                Il2CppClassPointerStore<MirrorModifier>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase>.NativeClassPtr, "MirrorModifier");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MirrorModifier>.NativeClassPtr);
                NativeFieldInfoPtr_m_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MirrorModifier>.NativeClassPtr, "m_axis");
                NativeFieldInfoPtr_m_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MirrorModifier>.NativeClassPtr, "m_offset");
            }

            /// <summary>
            /// Binds the wrapper to the existing native object at pointer; every property addresses
            /// that object.
            /// </summary>
            public MirrorModifier(nint pointer) : base(pointer) {
            }

            private static readonly nint NativeFieldInfoPtr_m_axis;

            private static readonly nint NativeFieldInfoPtr_m_offset;

            public unsafe eMirrorAxis m_axis {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_axis);
                    return *(eMirrorAxis*)fieldAddress;
                }
                set {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_axis);
                    *(eMirrorAxis*)fieldAddress = value;
                }
            }

            public unsafe Vector3 m_offset {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_offset);
                    // Dereferencing yields a copy of the 12-byte Vector3, so changing a component
                    // of the returned value does not reach the native object; assign the whole
                    // vector through the setter instead.
                    return *(Vector3*)fieldAddress;
                }
                set {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_offset);
                    *(Vector3*)fieldAddress = value;
                }
            }
		}

    }

}
