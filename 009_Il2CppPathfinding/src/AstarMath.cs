/*
 * Binds a managed wrapper to the native Pathfinding.AstarMath class in
 * AstarPathfindingProject.dll. When the type is first used, its static setup runs the native class
 * initialisation and caches handles to five native static methods: MapTo, FormatBytesBinary, Bit,
 * IntToColor and HSVToRGB. Each handle is resolved by token and held in a private field that is
 * assigned only here.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace Il2CppPathfinding
{
    public abstract class AstarMath : global::Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_MapTo_Public_Static_Single_Single_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FormatBytesBinary_Public_Static_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bit_Private_Static_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IntToColor_Public_Static_Color_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_HSVToRGB_Public_Static_Color_Single_Single_Single_0;
        static AstarMath()
        {
            // The class pointer is stored first because the runtime initialisation call and all
            // five token lookups read it back from Il2CppClassPointerStore. Tokens 100663961 to
            // 100663965 follow directly on from the last token used by VectorMath.
            Il2CppClassPointerStore<AstarMath>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "AstarMath");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AstarMath>.NativeClassPtr);
            NativeMethodInfoPtr_MapTo_Public_Static_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AstarMath>.NativeClassPtr, 100663961);
            NativeMethodInfoPtr_FormatBytesBinary_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AstarMath>.NativeClassPtr, 100663962);
            NativeMethodInfoPtr_Bit_Private_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AstarMath>.NativeClassPtr, 100663963);
            NativeMethodInfoPtr_IntToColor_Public_Static_Color_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AstarMath>.NativeClassPtr, 100663964);
            NativeMethodInfoPtr_HSVToRGB_Public_Static_Color_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AstarMath>.NativeClassPtr, 100663965);
        }
        /// <summary>
        /// Wraps a native object that already exists at the given address instead of allocating
        /// one. Because the class is abstract, only derived wrappers can reach this constructor.
        /// </summary>
        public AstarMath(IntPtr pointer) : base(pointer)
        {
        }
    }
}
