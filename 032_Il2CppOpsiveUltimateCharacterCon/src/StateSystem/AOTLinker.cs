/*
 * Connects a managed AOTLinker component and its nested helper type __c to their native IL2CPP
 * classes, so that managed code can create the component and call its Linker method. Each type's
 * static constructor finds its native class pointer once, stores it in Il2CppClassPointerStore,
 * runs the native class initializer, and then caches the method and field handles that later calls
 * hand to the runtime. Linker and the parameterless constructor both take the native instance
 * pointer, call il2cpp_runtime_invoke with a cached handle and no arguments, and then turn any
 * exception the runtime reports into a managed throw. The nested type's setup needs AOTLinker's
 * class pointer to be stored already, and it finds its members by name rather than by token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.StateSystem
{
    public partial class AOTLinker : MonoBehaviour
    {
        /// <summary>
        /// Handle for the native Linker method. The static constructor sets it once from a metadata
        /// token, and Linker() passes it to il2cpp_runtime_invoke. Because the field is static
        /// readonly, only the static constructor can assign it, so every call on every instance
        /// uses the same handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Linker_Public_Void_0;

        /// <summary>
        /// Handle for the native instance constructor. Only the parameterless constructor uses it,
        /// after a fresh native object has been allocated, so that the native initialization runs
        /// on that object before the caller gets the wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this once, before the first access to AOTLinker's static members and before its
        /// first constructor call. The handle fields are therefore filled before Linker or the
        /// parameterless constructor read them. The steps have a fixed order: the class pointer is
        /// stored first, the class is initialized next, and the two method lookups come last,
        /// because each later step reads the stored pointer.
        /// </summary>
        static AOTLinker()
        {
            // Finds the native class by assembly file name, namespace and class name, and keeps it
            // in the generic store keyed by the C# type. The parameterless constructor reads it
            // from there when it allocates, and __c's static constructor reads it as the parent
            // for its nested lookup. All three strings must match the native metadata exactly,
            // because nothing else identifies the class.
            Il2CppClassPointerStore<AOTLinker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.StateSystem", "AOTLinker");
            // Asks the runtime to run the native class's static initialization now. This makes it
            // run before any method handle is taken or any method is invoked through this wrapper,
            // rather than at some later first use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AOTLinker>.NativeClassPtr);
            // Resolves the Linker method by its metadata token within the class just found. A
            // token only identifies a method within the metadata of the loaded assembly. If that
            // assembly changes, this number has to change with it, or the handle will refer to a
            // different method.
            AOTLinker.NativeMethodInfoPtr_Linker_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AOTLinker>.NativeClassPtr, 100664047);
            // Uses the same token lookup for the native constructor. Like the line above, it reads
            // the class pointer stored first in this constructor, so it cannot be moved ahead of
            // that assignment.
            AOTLinker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AOTLinker>.NativeClassPtr, 100664048);
        }

        /// <summary>
        /// These interop attributes record scan data for the native method, such as how many
        /// callers were counted. Nothing in this file reads them, and they do not change what the
        /// method body does when it runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505461, XrefRangeEnd = 507655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Linker()
        {
            // This first call's result is discarded, so it runs only for its own effect on this
            // wrapper's pointer, before any native work starts. The pointer that is actually
            // passed to the runtime is fetched again in the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This slot starts at zero. il2cpp_runtime_invoke writes a non-zero native exception
            // pointer into it, by reference, when the native method throws. It must be zero before
            // the call so that a leftover value cannot be taken for a new failure.
            nint exception = 0;
            // The native Linker takes no parameters, so no argument array is built. The runtime
            // receives a null argument pointer.
            void** args = null;
            // Calls the native Linker on the native object that this wrapper holds, using the
            // handle the static constructor cached. The method returns nothing, so the only
            // outcome to inspect afterwards is the exception slot.
            IL2CPP.il2cpp_runtime_invoke(AOTLinker.NativeMethodInfoPtr_Linker_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // If the slot is non-zero, the native exception is raised here as a managed exception,
            // so Linker either completes normally or throws. A zero slot lets the method return
            // with no further work.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a fresh native instance. The this(...) initializer first allocates an object of
        /// the native class with il2cpp_object_new and passes its pointer to the pointer
        /// constructor, which wraps it. Only then does the body run the native .ctor on that
        /// object. This order is required, because the body needs the wrapped pointer. The class
        /// pointer used for the allocation comes from the static constructor, which C# runs before
        /// this constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AOTLinker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AOTLinker>.NativeClassPtr))
        {
            // Exception slot for the native constructor call. It starts at zero and is checked
            // after the call in the same way as in Linker.
            nint exception = 0;
            // The native constructor takes no parameters, so the runtime gets a null argument
            // array.
            void** args = null;
            // Runs the native constructor on the object just allocated and wrapped. The pointer is
            // read back from this wrapper, so it is the same object that the initializer created.
            IL2CPP.il2cpp_runtime_invoke(AOTLinker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // A native constructor failure is rethrown here. Because it is thrown from inside the
            // constructor, the caller never receives this wrapper, even though the native object
            // was already allocated before the call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists. It does no allocation and does not call the
        /// native constructor, and passes the pointer to the base constructor. The parameterless
        /// constructor relies on this path to attach its freshly allocated object before it
        /// initializes that object natively.
        /// </summary>
        public AOTLinker(nint pointer) : base(pointer)
        {
        }

        [Serializable]
        [ObfuscatedName("Opsive.UltimateCharacterController.StateSystem.AOTLinker+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native static field named "&lt;&gt;9". It is found by that exact name
            /// in the static constructor below. Only the handle is kept: nothing in this class
            /// reads or writes the field's value through it.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            /// <summary>
            /// First of the numbered field handles. They run from "&lt;&gt;9__0_0" to
            /// "&lt;&gt;9__0_119" without gaps, and their numbers follow the same numbering as the
            /// "&lt;Linker&gt;b__0_N" method handles further down. Each is a static readonly field,
            /// so only the static constructor assigns it, and it does so once.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__0_0;
            private static readonly nint NativeFieldInfoPtr___9__0_1;
            private static readonly nint NativeFieldInfoPtr___9__0_2;
            private static readonly nint NativeFieldInfoPtr___9__0_3;
            private static readonly nint NativeFieldInfoPtr___9__0_4;
            private static readonly nint NativeFieldInfoPtr___9__0_5;
            private static readonly nint NativeFieldInfoPtr___9__0_6;
            /// <summary>
            /// Like the rest of the series, this handle differs from its neighbours only in its
            /// index. The link between a C# field and a native field is the name string passed to
            /// GetIl2CppField, not the C# field name.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__0_7;
            private static readonly nint NativeFieldInfoPtr___9__0_8;
            private static readonly nint NativeFieldInfoPtr___9__0_9;
            private static readonly nint NativeFieldInfoPtr___9__0_10;
            private static readonly nint NativeFieldInfoPtr___9__0_11;
            private static readonly nint NativeFieldInfoPtr___9__0_12;
            private static readonly nint NativeFieldInfoPtr___9__0_13;
            private static readonly nint NativeFieldInfoPtr___9__0_14;
            private static readonly nint NativeFieldInfoPtr___9__0_15;
            private static readonly nint NativeFieldInfoPtr___9__0_16;
            private static readonly nint NativeFieldInfoPtr___9__0_17;
            private static readonly nint NativeFieldInfoPtr___9__0_18;
            private static readonly nint NativeFieldInfoPtr___9__0_19;
            private static readonly nint NativeFieldInfoPtr___9__0_20;
            private static readonly nint NativeFieldInfoPtr___9__0_21;
            private static readonly nint NativeFieldInfoPtr___9__0_22;
            private static readonly nint NativeFieldInfoPtr___9__0_23;
            private static readonly nint NativeFieldInfoPtr___9__0_24;
            private static readonly nint NativeFieldInfoPtr___9__0_25;
            private static readonly nint NativeFieldInfoPtr___9__0_26;
            /// <summary>
            /// The numbered field handles are all plain nint values. They say nothing about the
            /// type of the native field they point at, so any code that later reads a field through
            /// a handle has to know that type itself.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__0_27;
            private static readonly nint NativeFieldInfoPtr___9__0_28;
            private static readonly nint NativeFieldInfoPtr___9__0_29;
            private static readonly nint NativeFieldInfoPtr___9__0_30;
            private static readonly nint NativeFieldInfoPtr___9__0_31;
            private static readonly nint NativeFieldInfoPtr___9__0_32;
            private static readonly nint NativeFieldInfoPtr___9__0_33;
            private static readonly nint NativeFieldInfoPtr___9__0_34;
            private static readonly nint NativeFieldInfoPtr___9__0_35;
            private static readonly nint NativeFieldInfoPtr___9__0_36;
            private static readonly nint NativeFieldInfoPtr___9__0_37;
            private static readonly nint NativeFieldInfoPtr___9__0_38;
            private static readonly nint NativeFieldInfoPtr___9__0_39;
            private static readonly nint NativeFieldInfoPtr___9__0_40;
            private static readonly nint NativeFieldInfoPtr___9__0_41;
            private static readonly nint NativeFieldInfoPtr___9__0_42;
            private static readonly nint NativeFieldInfoPtr___9__0_43;
            private static readonly nint NativeFieldInfoPtr___9__0_44;
            private static readonly nint NativeFieldInfoPtr___9__0_45;
            private static readonly nint NativeFieldInfoPtr___9__0_46;
            private static readonly nint NativeFieldInfoPtr___9__0_47;
            private static readonly nint NativeFieldInfoPtr___9__0_48;
            private static readonly nint NativeFieldInfoPtr___9__0_49;
            private static readonly nint NativeFieldInfoPtr___9__0_50;
            private static readonly nint NativeFieldInfoPtr___9__0_51;
            private static readonly nint NativeFieldInfoPtr___9__0_52;
            private static readonly nint NativeFieldInfoPtr___9__0_53;
            private static readonly nint NativeFieldInfoPtr___9__0_54;
            private static readonly nint NativeFieldInfoPtr___9__0_55;
            private static readonly nint NativeFieldInfoPtr___9__0_56;
            private static readonly nint NativeFieldInfoPtr___9__0_57;
            private static readonly nint NativeFieldInfoPtr___9__0_58;
            private static readonly nint NativeFieldInfoPtr___9__0_59;
            private static readonly nint NativeFieldInfoPtr___9__0_60;
            private static readonly nint NativeFieldInfoPtr___9__0_61;
            private static readonly nint NativeFieldInfoPtr___9__0_62;
            private static readonly nint NativeFieldInfoPtr___9__0_63;
            private static readonly nint NativeFieldInfoPtr___9__0_64;
            private static readonly nint NativeFieldInfoPtr___9__0_65;
            private static readonly nint NativeFieldInfoPtr___9__0_66;
            /// <summary>
            /// Each numbered field handle is paired with exactly one lookup line in the static
            /// constructor, so the declaration order here and the order of assignment there
            /// correspond one to one.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__0_67;
            private static readonly nint NativeFieldInfoPtr___9__0_68;
            private static readonly nint NativeFieldInfoPtr___9__0_69;
            private static readonly nint NativeFieldInfoPtr___9__0_70;
            private static readonly nint NativeFieldInfoPtr___9__0_71;
            private static readonly nint NativeFieldInfoPtr___9__0_72;
            private static readonly nint NativeFieldInfoPtr___9__0_73;
            private static readonly nint NativeFieldInfoPtr___9__0_74;
            private static readonly nint NativeFieldInfoPtr___9__0_75;
            private static readonly nint NativeFieldInfoPtr___9__0_76;
            private static readonly nint NativeFieldInfoPtr___9__0_77;
            private static readonly nint NativeFieldInfoPtr___9__0_78;
            private static readonly nint NativeFieldInfoPtr___9__0_79;
            private static readonly nint NativeFieldInfoPtr___9__0_80;
            private static readonly nint NativeFieldInfoPtr___9__0_81;
            private static readonly nint NativeFieldInfoPtr___9__0_82;
            private static readonly nint NativeFieldInfoPtr___9__0_83;
            private static readonly nint NativeFieldInfoPtr___9__0_84;
            private static readonly nint NativeFieldInfoPtr___9__0_85;
            private static readonly nint NativeFieldInfoPtr___9__0_86;
            private static readonly nint NativeFieldInfoPtr___9__0_87;
            private static readonly nint NativeFieldInfoPtr___9__0_88;
            private static readonly nint NativeFieldInfoPtr___9__0_89;
            private static readonly nint NativeFieldInfoPtr___9__0_90;
            private static readonly nint NativeFieldInfoPtr___9__0_91;
            private static readonly nint NativeFieldInfoPtr___9__0_92;
            private static readonly nint NativeFieldInfoPtr___9__0_93;
            private static readonly nint NativeFieldInfoPtr___9__0_94;
            private static readonly nint NativeFieldInfoPtr___9__0_95;
            private static readonly nint NativeFieldInfoPtr___9__0_96;
            private static readonly nint NativeFieldInfoPtr___9__0_97;
            private static readonly nint NativeFieldInfoPtr___9__0_98;
            private static readonly nint NativeFieldInfoPtr___9__0_99;
            private static readonly nint NativeFieldInfoPtr___9__0_100;
            private static readonly nint NativeFieldInfoPtr___9__0_101;
            private static readonly nint NativeFieldInfoPtr___9__0_102;
            private static readonly nint NativeFieldInfoPtr___9__0_103;
            private static readonly nint NativeFieldInfoPtr___9__0_104;
            private static readonly nint NativeFieldInfoPtr___9__0_105;
            private static readonly nint NativeFieldInfoPtr___9__0_106;
            private static readonly nint NativeFieldInfoPtr___9__0_107;
            private static readonly nint NativeFieldInfoPtr___9__0_108;
            private static readonly nint NativeFieldInfoPtr___9__0_109;
            private static readonly nint NativeFieldInfoPtr___9__0_110;
            private static readonly nint NativeFieldInfoPtr___9__0_111;
            private static readonly nint NativeFieldInfoPtr___9__0_112;
            private static readonly nint NativeFieldInfoPtr___9__0_113;
            private static readonly nint NativeFieldInfoPtr___9__0_114;
            private static readonly nint NativeFieldInfoPtr___9__0_115;
            private static readonly nint NativeFieldInfoPtr___9__0_116;
            private static readonly nint NativeFieldInfoPtr___9__0_117;
            private static readonly nint NativeFieldInfoPtr___9__0_118;
            /// <summary>
            /// Last numbered field handle. Including "&lt;&gt;9", the class holds 121 field
            /// handles. Adding or removing one means editing both the declaration and its lookup,
            /// because the native name string is written separately from the C# field name.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__0_119;
            /// <summary>
            /// Handle for the native constructor of the nested class. It is found by the name
            /// ".ctor" with a System.Void return type and no parameter types, since its token is
            /// not available here.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// First of 120 method handles, numbered 0 to 119. In every pair, the even-numbered
            /// method takes no parameters and returns a value, and the next odd-numbered method
            /// returns nothing and takes one parameter of that same type. For example, b__0_0
            /// returns System.Int32 and b__0_1 takes a System.Int32.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_0_Internal_Int32_0;
            /// <summary>
            /// The field name spells out the native method name, the word Internal, the return type
            /// and the parameter type, followed by an index. What decides which native method is
            /// found is the lookup strings in the static constructor, not this name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_1_Internal_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_2_Internal_Single_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_3_Internal_Void_Single_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_4_Internal_UInt32_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_5_Internal_Void_UInt32_0;
            /// <summary>
            /// The pairs up to index 15 cover .NET primitive types and string: Int32, Single,
            /// UInt32, Double, Int64, Boolean, String and Byte. Each pair is looked up with the
            /// System-qualified name of its type.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_6_Internal_Double_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_7_Internal_Void_Double_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_8_Internal_Int64_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_9_Internal_Void_Int64_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_10_Internal_Boolean_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_11_Internal_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_12_Internal_String_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_13_Internal_Void_String_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_14_Internal_Byte_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_15_Internal_Void_Byte_0;
            /// <summary>
            /// From here to index 29 the pairs cover Unity value types: Vector2, Vector3, Vector4,
            /// Quaternion, Color, Rect and Matrix4x4. Their type names are qualified with the
            /// UnityEngine namespace in the lookups.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_16_Internal_Vector2_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_17_Internal_Void_Vector2_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_18_Internal_Vector3_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_19_Internal_Void_Vector3_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_20_Internal_Vector4_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_21_Internal_Void_Vector4_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_22_Internal_Quaternion_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_23_Internal_Void_Quaternion_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_24_Internal_Color_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_25_Internal_Void_Color_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_26_Internal_Rect_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_27_Internal_Void_Rect_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_28_Internal_Matrix4x4_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_29_Internal_Void_Matrix4x4_0;
            /// <summary>
            /// AnimationCurve is a Unity reference type, unlike the structs before it. The pair is
            /// declared and looked up in exactly the same way, because at this point only handles
            /// are stored and nothing is passed by value or by reference.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_30_Internal_AnimationCurve_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_31_Internal_Void_AnimationCurve_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_32_Internal_LayerMask_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_33_Internal_Void_LayerMask_0;
            /// <summary>
            /// HumanBodyBones, QueryTriggerInteraction and ForceMode are Unity enum types. Their
            /// pairs follow the same even-returns, odd-takes pattern as every other pair.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_34_Internal_HumanBodyBones_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_35_Internal_Void_HumanBodyBones_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_36_Internal_QueryTriggerInteraction_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_37_Internal_Void_QueryTriggerInteraction_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_38_Internal_ForceMode_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_39_Internal_Void_ForceMode_0;
            /// <summary>
            /// Index 40 uses System.Object. After it, the indices up to 45 cover GameObject and
            /// Transform, which are again qualified with UnityEngine in the lookup strings.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_40_Internal_Object_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_41_Internal_Void_Object_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_42_Internal_GameObject_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_43_Internal_Void_GameObject_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_44_Internal_Transform_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_45_Internal_Void_Transform_0;
            /// <summary>
            /// From index 46 onward, the types come from the character-controller assemblies and
            /// not from .NET or Unity. Their lookup strings carry full namespaces, some of them
            /// joined with a nested-type separator.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_46_Internal_MinMaxFloat_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_47_Internal_Void_MinMaxFloat_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_48_Internal_MinMaxVector3_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_49_Internal_Void_MinMaxVector3_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_50_Internal_LookVectorMode_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_51_Internal_Void_LookVectorMode_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_52_Internal_PreloadedPrefab_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_53_Internal_Void_PreloadedPrefab_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_54_Internal_AbilityStartType_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_55_Internal_Void_AbilityStartType_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_56_Internal_AbilityStopType_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_57_Internal_Void_AbilityStopType_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_58_Internal_AbilityBoolOverride_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_59_Internal_Void_AbilityBoolOverride_0;
            /// <summary>
            /// Several types from here on, ComboInputElement and RestrictionType among them, are
            /// named in the lookups with no namespace. The lookup compares whatever string it is
            /// given, so these bare names have to stay exactly as written.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_60_Internal_ComboInputElement_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_61_Internal_Void_ComboInputElement_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_62_Internal_RestrictionType_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_63_Internal_Void_RestrictionType_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_64_Internal_ObjectDetectionMode_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_65_Internal_Void_ObjectDetectionMode_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_66_Internal_AutoEquipType_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_67_Internal_Void_AutoEquipType_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_68_Internal_ShakeTarget_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_69_Internal_Void_ShakeTarget_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_70_Internal_AutoUpdateValue_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_71_Internal_Void_AutoUpdateValue_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_72_Internal_SurfaceImpact_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_73_Internal_Void_SurfaceImpact_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_74_Internal_UVTexture_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_75_Internal_Void_UVTexture_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_76_Internal_ObjectSurface_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_77_Internal_Void_ObjectSurface_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_78_Internal_ObjectSpawnInfo_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_79_Internal_Void_ObjectSpawnInfo_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_80_Internal_AnimationEventTrigger_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_81_Internal_Void_AnimationEventTrigger_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_82_Internal_Foot_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_83_Internal_Void_Foot_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_84_Internal_FootstepPlacementMode_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_85_Internal_Void_FootstepPlacementMode_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_86_Internal_SpawnShape_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_87_Internal_Void_SpawnShape_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_88_Internal_SpawnPositioningMode_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_89_Internal_Void_SpawnPositioningMode_0;
            /// <summary>
            /// Waypoint through RotateInterpolationMode, at indices 90 to 99, are also named
            /// without namespaces in the lookups. They follow the same pair pattern.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_90_Internal_Waypoint_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_91_Internal_Void_Waypoint_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_92_Internal_PathMovementType_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_93_Internal_Void_PathMovementType_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_94_Internal_PathDirection_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_95_Internal_Void_PathDirection_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_96_Internal_MovementInterpolationMode_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_97_Internal_Void_MovementInterpolationMode_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_98_Internal_RotateInterpolationMode_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_99_Internal_Void_RotateInterpolationMode_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_100_Internal_AudioClipSet_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_101_Internal_Void_AudioClipSet_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_102_Internal_AutoReloadType_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_103_Internal_Void_AutoReloadType_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_104_Internal_FireMode_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_105_Internal_Void_FireMode_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_106_Internal_FireType_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_107_Internal_Void_FireType_0;
            /// <summary>
            /// The four ShootableWeapon pairs at indices 104 to 111 all share one outer type, and
            /// their lookups name each type as a nested member of ShootableWeapon.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_108_Internal_ProjectileVisiblityType_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_109_Internal_Void_ProjectileVisiblityType_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_110_Internal_ReloadClipType_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_111_Internal_Void_ReloadClipType_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_112_Internal_CastDirection_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_113_Internal_Void_CastDirection_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_114_Internal_CastUseType_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_115_Internal_Void_CastUseType_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_116_Internal_CastInterruptSource_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_117_Internal_Void_CastInterruptSource_0;
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_118_Internal_Flash_0;
            /// <summary>
            /// Last method handle, taking Flash. Including the constructor, the class holds 121
            /// method handles, and every one is assigned exactly once in the static constructor
            /// below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__Linker_b__0_119_Internal_Void_Flash_0;

            /// <summary>
            /// Runs once, before __c is first used. It reads AOTLinker's stored class pointer as
            /// the parent for its nested-type lookup and does not set that pointer itself, so
            /// AOTLinker's static constructor must already have stored it. Every lookup after the
            /// first line reads the nested class pointer that the first line stores.
            /// </summary>
            static __c()
            {
                // The native nested type is named "<>c", which no C# identifier can spell. The
                // method tokens are lost, so each method is looked up by its native name.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AOTLinker>.NativeClassPtr, "<>c");
                // Runs the nested class's native static initialization before any field or method
                // is looked up in it, in the same way the outer class does.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Finds "<>9" by its exact native name in the nested class. The name string must
                // match character for character.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                // Starts the numbered field lookups. Each one passes the nested class pointer and
                // the exact native name, and its result goes into the C# field whose index matches
                // the number at the end of the string, as in "<>9__0_0" going into
                // NativeFieldInfoPtr___9__0_0.
                NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
                NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
                NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_2");
                NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_3");
                NativeFieldInfoPtr___9__0_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_4");
                NativeFieldInfoPtr___9__0_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_5");
                NativeFieldInfoPtr___9__0_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_6");
                NativeFieldInfoPtr___9__0_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_7");
                NativeFieldInfoPtr___9__0_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_8");
                NativeFieldInfoPtr___9__0_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_9");
                NativeFieldInfoPtr___9__0_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_10");
                NativeFieldInfoPtr___9__0_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_11");
                NativeFieldInfoPtr___9__0_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_12");
                NativeFieldInfoPtr___9__0_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_13");
                NativeFieldInfoPtr___9__0_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_14");
                NativeFieldInfoPtr___9__0_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_15");
                NativeFieldInfoPtr___9__0_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_16");
                NativeFieldInfoPtr___9__0_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_17");
                NativeFieldInfoPtr___9__0_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_18");
                NativeFieldInfoPtr___9__0_19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_19");
                NativeFieldInfoPtr___9__0_20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_20");
                NativeFieldInfoPtr___9__0_21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_21");
                NativeFieldInfoPtr___9__0_22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_22");
                NativeFieldInfoPtr___9__0_23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_23");
                NativeFieldInfoPtr___9__0_24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_24");
                NativeFieldInfoPtr___9__0_25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_25");
                NativeFieldInfoPtr___9__0_26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_26");
                NativeFieldInfoPtr___9__0_27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_27");
                NativeFieldInfoPtr___9__0_28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_28");
                NativeFieldInfoPtr___9__0_29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_29");
                NativeFieldInfoPtr___9__0_30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_30");
                NativeFieldInfoPtr___9__0_31 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_31");
                NativeFieldInfoPtr___9__0_32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_32");
                NativeFieldInfoPtr___9__0_33 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_33");
                NativeFieldInfoPtr___9__0_34 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_34");
                NativeFieldInfoPtr___9__0_35 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_35");
                NativeFieldInfoPtr___9__0_36 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_36");
                NativeFieldInfoPtr___9__0_37 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_37");
                // These lookups have no order dependency among themselves. Each one reads only the
                // stored class pointer, so they could be rearranged without changing any result.
                NativeFieldInfoPtr___9__0_38 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_38");
                NativeFieldInfoPtr___9__0_39 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_39");
                NativeFieldInfoPtr___9__0_40 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_40");
                NativeFieldInfoPtr___9__0_41 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_41");
                NativeFieldInfoPtr___9__0_42 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_42");
                NativeFieldInfoPtr___9__0_43 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_43");
                NativeFieldInfoPtr___9__0_44 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_44");
                NativeFieldInfoPtr___9__0_45 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_45");
                NativeFieldInfoPtr___9__0_46 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_46");
                NativeFieldInfoPtr___9__0_47 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_47");
                NativeFieldInfoPtr___9__0_48 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_48");
                NativeFieldInfoPtr___9__0_49 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_49");
                NativeFieldInfoPtr___9__0_50 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_50");
                NativeFieldInfoPtr___9__0_51 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_51");
                NativeFieldInfoPtr___9__0_52 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_52");
                NativeFieldInfoPtr___9__0_53 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_53");
                NativeFieldInfoPtr___9__0_54 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_54");
                NativeFieldInfoPtr___9__0_55 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_55");
                NativeFieldInfoPtr___9__0_56 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_56");
                NativeFieldInfoPtr___9__0_57 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_57");
                NativeFieldInfoPtr___9__0_58 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_58");
                NativeFieldInfoPtr___9__0_59 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_59");
                NativeFieldInfoPtr___9__0_60 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_60");
                NativeFieldInfoPtr___9__0_61 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_61");
                NativeFieldInfoPtr___9__0_62 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_62");
                NativeFieldInfoPtr___9__0_63 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_63");
                NativeFieldInfoPtr___9__0_64 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_64");
                NativeFieldInfoPtr___9__0_65 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_65");
                NativeFieldInfoPtr___9__0_66 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_66");
                NativeFieldInfoPtr___9__0_67 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_67");
                NativeFieldInfoPtr___9__0_68 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_68");
                NativeFieldInfoPtr___9__0_69 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_69");
                NativeFieldInfoPtr___9__0_70 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_70");
                NativeFieldInfoPtr___9__0_71 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_71");
                NativeFieldInfoPtr___9__0_72 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_72");
                NativeFieldInfoPtr___9__0_73 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_73");
                NativeFieldInfoPtr___9__0_74 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_74");
                NativeFieldInfoPtr___9__0_75 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_75");
                NativeFieldInfoPtr___9__0_76 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_76");
                NativeFieldInfoPtr___9__0_77 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_77");
                // When adding a field here, the name string and the target field have to use the
                // same index. A mismatched pair would quietly store one field's handle under
                // another field's name.
                NativeFieldInfoPtr___9__0_78 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_78");
                NativeFieldInfoPtr___9__0_79 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_79");
                NativeFieldInfoPtr___9__0_80 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_80");
                NativeFieldInfoPtr___9__0_81 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_81");
                NativeFieldInfoPtr___9__0_82 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_82");
                NativeFieldInfoPtr___9__0_83 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_83");
                NativeFieldInfoPtr___9__0_84 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_84");
                NativeFieldInfoPtr___9__0_85 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_85");
                NativeFieldInfoPtr___9__0_86 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_86");
                NativeFieldInfoPtr___9__0_87 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_87");
                NativeFieldInfoPtr___9__0_88 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_88");
                NativeFieldInfoPtr___9__0_89 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_89");
                NativeFieldInfoPtr___9__0_90 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_90");
                NativeFieldInfoPtr___9__0_91 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_91");
                NativeFieldInfoPtr___9__0_92 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_92");
                NativeFieldInfoPtr___9__0_93 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_93");
                NativeFieldInfoPtr___9__0_94 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_94");
                NativeFieldInfoPtr___9__0_95 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_95");
                NativeFieldInfoPtr___9__0_96 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_96");
                NativeFieldInfoPtr___9__0_97 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_97");
                NativeFieldInfoPtr___9__0_98 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_98");
                NativeFieldInfoPtr___9__0_99 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_99");
                NativeFieldInfoPtr___9__0_100 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_100");
                NativeFieldInfoPtr___9__0_101 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_101");
                NativeFieldInfoPtr___9__0_102 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_102");
                NativeFieldInfoPtr___9__0_103 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_103");
                NativeFieldInfoPtr___9__0_104 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_104");
                NativeFieldInfoPtr___9__0_105 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_105");
                NativeFieldInfoPtr___9__0_106 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_106");
                NativeFieldInfoPtr___9__0_107 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_107");
                NativeFieldInfoPtr___9__0_108 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_108");
                NativeFieldInfoPtr___9__0_109 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_109");
                NativeFieldInfoPtr___9__0_110 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_110");
                NativeFieldInfoPtr___9__0_111 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_111");
                NativeFieldInfoPtr___9__0_112 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_112");
                NativeFieldInfoPtr___9__0_113 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_113");
                NativeFieldInfoPtr___9__0_114 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_114");
                NativeFieldInfoPtr___9__0_115 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_115");
                NativeFieldInfoPtr___9__0_116 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_116");
                NativeFieldInfoPtr___9__0_117 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_117");
                NativeFieldInfoPtr___9__0_118 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_118");
                // Last field lookup. From here on, the static constructor resolves methods, which
                // need a return type name and the parameter type names as well as the member name.
                NativeFieldInfoPtr___9__0_119 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_119");
                // Method lookups take the class pointer, false for the generic flag, the native
                // name and the return type name, then one string for each parameter. The
                // constructor has none, so only ".ctor" and "System.Void" are given.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
                // Even-numbered entries pass only the name and the return type, because these
                // methods take no parameters. Here "<Linker>b__0_0" must return System.Int32 for
                // the lookup to match.
                NativeMethodInfoPtr__Linker_b__0_0_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_0", "System.Int32");
                // Odd-numbered entries pass System.Void as the return type and the paired type as
                // the only parameter. Here "<Linker>b__0_1" takes a single System.Int32.
                NativeMethodInfoPtr__Linker_b__0_1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_1", "System.Void", "System.Int32");
                NativeMethodInfoPtr__Linker_b__0_2_Internal_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_2", "System.Single");
                NativeMethodInfoPtr__Linker_b__0_3_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_3", "System.Void", "System.Single");
                NativeMethodInfoPtr__Linker_b__0_4_Internal_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_4", "System.UInt32");
                NativeMethodInfoPtr__Linker_b__0_5_Internal_Void_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_5", "System.Void", "System.UInt32");
                NativeMethodInfoPtr__Linker_b__0_6_Internal_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_6", "System.Double");
                NativeMethodInfoPtr__Linker_b__0_7_Internal_Void_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_7", "System.Void", "System.Double");
                NativeMethodInfoPtr__Linker_b__0_8_Internal_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_8", "System.Int64");
                NativeMethodInfoPtr__Linker_b__0_9_Internal_Void_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_9", "System.Void", "System.Int64");
                NativeMethodInfoPtr__Linker_b__0_10_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_10", "System.Boolean");
                NativeMethodInfoPtr__Linker_b__0_11_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_11", "System.Void", "System.Boolean");
                NativeMethodInfoPtr__Linker_b__0_12_Internal_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_12", "System.String");
                NativeMethodInfoPtr__Linker_b__0_13_Internal_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_13", "System.Void", "System.String");
                NativeMethodInfoPtr__Linker_b__0_14_Internal_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_14", "System.Byte");
                NativeMethodInfoPtr__Linker_b__0_15_Internal_Void_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_15", "System.Void", "System.Byte");
                // Unity types are passed with their full UnityEngine names, for example
                // "UnityEngine.Vector2", in both the return and the parameter position.
                NativeMethodInfoPtr__Linker_b__0_16_Internal_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_16", "UnityEngine.Vector2");
                NativeMethodInfoPtr__Linker_b__0_17_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_17", "System.Void", "UnityEngine.Vector2");
                NativeMethodInfoPtr__Linker_b__0_18_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_18", "UnityEngine.Vector3");
                NativeMethodInfoPtr__Linker_b__0_19_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_19", "System.Void", "UnityEngine.Vector3");
                NativeMethodInfoPtr__Linker_b__0_20_Internal_Vector4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_20", "UnityEngine.Vector4");
                NativeMethodInfoPtr__Linker_b__0_21_Internal_Void_Vector4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_21", "System.Void", "UnityEngine.Vector4");
                NativeMethodInfoPtr__Linker_b__0_22_Internal_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_22", "UnityEngine.Quaternion");
                NativeMethodInfoPtr__Linker_b__0_23_Internal_Void_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_23", "System.Void", "UnityEngine.Quaternion");
                NativeMethodInfoPtr__Linker_b__0_24_Internal_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_24", "UnityEngine.Color");
                NativeMethodInfoPtr__Linker_b__0_25_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_25", "System.Void", "UnityEngine.Color");
                NativeMethodInfoPtr__Linker_b__0_26_Internal_Rect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_26", "UnityEngine.Rect");
                NativeMethodInfoPtr__Linker_b__0_27_Internal_Void_Rect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_27", "System.Void", "UnityEngine.Rect");
                NativeMethodInfoPtr__Linker_b__0_28_Internal_Matrix4x4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_28", "UnityEngine.Matrix4x4");
                NativeMethodInfoPtr__Linker_b__0_29_Internal_Void_Matrix4x4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_29", "System.Void", "UnityEngine.Matrix4x4");
                // The AnimationCurve pair uses the same string form as the value types. The lookup
                // compares type names only and does not care whether a type is a struct or a
                // class.
                NativeMethodInfoPtr__Linker_b__0_30_Internal_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_30", "UnityEngine.AnimationCurve");
                NativeMethodInfoPtr__Linker_b__0_31_Internal_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_31", "System.Void", "UnityEngine.AnimationCurve");
                NativeMethodInfoPtr__Linker_b__0_32_Internal_LayerMask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_32", "UnityEngine.LayerMask");
                NativeMethodInfoPtr__Linker_b__0_33_Internal_Void_LayerMask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_33", "System.Void", "UnityEngine.LayerMask");
                NativeMethodInfoPtr__Linker_b__0_34_Internal_HumanBodyBones_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_34", "UnityEngine.HumanBodyBones");
                NativeMethodInfoPtr__Linker_b__0_35_Internal_Void_HumanBodyBones_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_35", "System.Void", "UnityEngine.HumanBodyBones");
                NativeMethodInfoPtr__Linker_b__0_36_Internal_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_36", "UnityEngine.QueryTriggerInteraction");
                NativeMethodInfoPtr__Linker_b__0_37_Internal_Void_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_37", "System.Void", "UnityEngine.QueryTriggerInteraction");
                NativeMethodInfoPtr__Linker_b__0_38_Internal_ForceMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_38", "UnityEngine.ForceMode");
                NativeMethodInfoPtr__Linker_b__0_39_Internal_Void_ForceMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_39", "System.Void", "UnityEngine.ForceMode");
                // Index 40 returns System.Object and index 41 takes one. This is the only pair
                // whose type is the root object type.
                NativeMethodInfoPtr__Linker_b__0_40_Internal_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_40", "System.Object");
                NativeMethodInfoPtr__Linker_b__0_41_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_41", "System.Void", "System.Object");
                NativeMethodInfoPtr__Linker_b__0_42_Internal_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_42", "UnityEngine.GameObject");
                NativeMethodInfoPtr__Linker_b__0_43_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_43", "System.Void", "UnityEngine.GameObject");
                NativeMethodInfoPtr__Linker_b__0_44_Internal_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_44", "UnityEngine.Transform");
                NativeMethodInfoPtr__Linker_b__0_45_Internal_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_45", "System.Void", "UnityEngine.Transform");
                // Types from the character-controller assemblies are passed with
                // namespace-qualified names, such as
                // "Opsive.UltimateCharacterController.Utility.MinMaxFloat".
                NativeMethodInfoPtr__Linker_b__0_46_Internal_MinMaxFloat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_46", "Opsive.UltimateCharacterController.Utility.MinMaxFloat");
                NativeMethodInfoPtr__Linker_b__0_47_Internal_Void_MinMaxFloat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_47", "System.Void", "Opsive.UltimateCharacterController.Utility.MinMaxFloat");
                NativeMethodInfoPtr__Linker_b__0_48_Internal_MinMaxVector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_48", "Opsive.UltimateCharacterController.Utility.MinMaxVector3");
                NativeMethodInfoPtr__Linker_b__0_49_Internal_Void_MinMaxVector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_49", "System.Void", "Opsive.UltimateCharacterController.Utility.MinMaxVector3");
                // Nested types are written with "/" between the outer and the inner type, as in
                // "PlayerInput/LookVectorMode". New entries for nested types need the same
                // separator so that the string matches the native type name.
                NativeMethodInfoPtr__Linker_b__0_50_Internal_LookVectorMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_50", "Opsive.UltimateCharacterController.Input.PlayerInput/LookVectorMode");
                NativeMethodInfoPtr__Linker_b__0_51_Internal_Void_LookVectorMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_51", "System.Void", "Opsive.UltimateCharacterController.Input.PlayerInput/LookVectorMode");
                // PreloadedPrefab is nested in ObjectPoolBase under the Opsive.Shared.Game
                // namespace, which is a different namespace root from the other
                // character-controller types in this list.
                NativeMethodInfoPtr__Linker_b__0_52_Internal_PreloadedPrefab_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_52", "Opsive.Shared.Game.ObjectPoolBase/PreloadedPrefab");
                NativeMethodInfoPtr__Linker_b__0_53_Internal_Void_PreloadedPrefab_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_53", "System.Void", "Opsive.Shared.Game.ObjectPoolBase/PreloadedPrefab");
                // Three pairs, at indices 54 to 59, name types nested in Ability:
                // AbilityStartType, AbilityStopType and AbilityBoolOverride.
                NativeMethodInfoPtr__Linker_b__0_54_Internal_AbilityStartType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_54", "Opsive.UltimateCharacterController.Character.Abilities.Ability/AbilityStartType");
                NativeMethodInfoPtr__Linker_b__0_55_Internal_Void_AbilityStartType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_55", "System.Void", "Opsive.UltimateCharacterController.Character.Abilities.Ability/AbilityStartType");
                NativeMethodInfoPtr__Linker_b__0_56_Internal_AbilityStopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_56", "Opsive.UltimateCharacterController.Character.Abilities.Ability/AbilityStopType");
                NativeMethodInfoPtr__Linker_b__0_57_Internal_Void_AbilityStopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_57", "System.Void", "Opsive.UltimateCharacterController.Character.Abilities.Ability/AbilityStopType");
                NativeMethodInfoPtr__Linker_b__0_58_Internal_AbilityBoolOverride_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_58", "Opsive.UltimateCharacterController.Character.Abilities.Ability/AbilityBoolOverride");
                NativeMethodInfoPtr__Linker_b__0_59_Internal_Void_AbilityBoolOverride_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_59", "System.Void", "Opsive.UltimateCharacterController.Character.Abilities.Ability/AbilityBoolOverride");
                // ComboInputElement is passed as a bare name with no namespace or outer type, so
                // the lookup matches only a native type name given exactly in this form.
                NativeMethodInfoPtr__Linker_b__0_60_Internal_ComboInputElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_60", "ComboInputElement");
                NativeMethodInfoPtr__Linker_b__0_61_Internal_Void_ComboInputElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_61", "System.Void", "ComboInputElement");
                NativeMethodInfoPtr__Linker_b__0_62_Internal_RestrictionType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_62", "RestrictionType");
                NativeMethodInfoPtr__Linker_b__0_63_Internal_Void_RestrictionType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_63", "System.Void", "RestrictionType");
                // ObjectDetectionMode is written as nested in DetectObjectAbilityBase and uses the
                // same "/" separator as the other nested types.
                NativeMethodInfoPtr__Linker_b__0_64_Internal_ObjectDetectionMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_64", "Opsive.UltimateCharacterController.Character.Abilities.DetectObjectAbilityBase/ObjectDetectionMode");
                NativeMethodInfoPtr__Linker_b__0_65_Internal_Void_ObjectDetectionMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_65", "System.Void", "Opsive.UltimateCharacterController.Character.Abilities.DetectObjectAbilityBase/ObjectDetectionMode");
                NativeMethodInfoPtr__Linker_b__0_66_Internal_AutoEquipType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_66", "AutoEquipType");
                NativeMethodInfoPtr__Linker_b__0_67_Internal_Void_AutoEquipType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_67", "System.Void", "AutoEquipType");
                NativeMethodInfoPtr__Linker_b__0_68_Internal_ShakeTarget_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_68", "ShakeTarget");
                NativeMethodInfoPtr__Linker_b__0_69_Internal_Void_ShakeTarget_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_69", "System.Void", "ShakeTarget");
                NativeMethodInfoPtr__Linker_b__0_70_Internal_AutoUpdateValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_70", "AutoUpdateValue");
                NativeMethodInfoPtr__Linker_b__0_71_Internal_Void_AutoUpdateValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_71", "System.Void", "AutoUpdateValue");
                NativeMethodInfoPtr__Linker_b__0_72_Internal_SurfaceImpact_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_72", "SurfaceImpact");
                NativeMethodInfoPtr__Linker_b__0_73_Internal_Void_SurfaceImpact_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_73", "System.Void", "SurfaceImpact");
                // UVTexture is qualified with the SurfaceSystem namespace. The surface-related
                // types around it, SurfaceImpact and ObjectSurface, are passed as bare names.
                NativeMethodInfoPtr__Linker_b__0_74_Internal_UVTexture_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_74", "Opsive.UltimateCharacterController.SurfaceSystem.UVTexture");
                NativeMethodInfoPtr__Linker_b__0_75_Internal_Void_UVTexture_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_75", "System.Void", "Opsive.UltimateCharacterController.SurfaceSystem.UVTexture");
                NativeMethodInfoPtr__Linker_b__0_76_Internal_ObjectSurface_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_76", "ObjectSurface");
                NativeMethodInfoPtr__Linker_b__0_77_Internal_Void_ObjectSurface_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_77", "System.Void", "ObjectSurface");
                // ObjectSpawnInfo and AnimationEventTrigger, at indices 78 to 81, are both
                // qualified with the Utility namespace, like the MinMax types earlier in the list.
                NativeMethodInfoPtr__Linker_b__0_78_Internal_ObjectSpawnInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_78", "Opsive.UltimateCharacterController.Utility.ObjectSpawnInfo");
                NativeMethodInfoPtr__Linker_b__0_79_Internal_Void_ObjectSpawnInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_79", "System.Void", "Opsive.UltimateCharacterController.Utility.ObjectSpawnInfo");
                NativeMethodInfoPtr__Linker_b__0_80_Internal_AnimationEventTrigger_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_80", "Opsive.UltimateCharacterController.Utility.AnimationEventTrigger");
                NativeMethodInfoPtr__Linker_b__0_81_Internal_Void_AnimationEventTrigger_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_81", "System.Void", "Opsive.UltimateCharacterController.Utility.AnimationEventTrigger");
                // From Foot at index 82 through RotateInterpolationMode at index 99, every type is
                // passed as a bare name without any namespace.
                NativeMethodInfoPtr__Linker_b__0_82_Internal_Foot_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_82", "Foot");
                NativeMethodInfoPtr__Linker_b__0_83_Internal_Void_Foot_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_83", "System.Void", "Foot");
                NativeMethodInfoPtr__Linker_b__0_84_Internal_FootstepPlacementMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_84", "FootstepPlacementMode");
                NativeMethodInfoPtr__Linker_b__0_85_Internal_Void_FootstepPlacementMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_85", "System.Void", "FootstepPlacementMode");
                NativeMethodInfoPtr__Linker_b__0_86_Internal_SpawnShape_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_86", "SpawnShape");
                NativeMethodInfoPtr__Linker_b__0_87_Internal_Void_SpawnShape_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_87", "System.Void", "SpawnShape");
                NativeMethodInfoPtr__Linker_b__0_88_Internal_SpawnPositioningMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_88", "SpawnPositioningMode");
                NativeMethodInfoPtr__Linker_b__0_89_Internal_Void_SpawnPositioningMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_89", "System.Void", "SpawnPositioningMode");
                NativeMethodInfoPtr__Linker_b__0_90_Internal_Waypoint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_90", "Waypoint");
                NativeMethodInfoPtr__Linker_b__0_91_Internal_Void_Waypoint_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_91", "System.Void", "Waypoint");
                NativeMethodInfoPtr__Linker_b__0_92_Internal_PathMovementType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_92", "PathMovementType");
                NativeMethodInfoPtr__Linker_b__0_93_Internal_Void_PathMovementType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_93", "System.Void", "PathMovementType");
                NativeMethodInfoPtr__Linker_b__0_94_Internal_PathDirection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_94", "PathDirection");
                NativeMethodInfoPtr__Linker_b__0_95_Internal_Void_PathDirection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_95", "System.Void", "PathDirection");
                NativeMethodInfoPtr__Linker_b__0_96_Internal_MovementInterpolationMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_96", "MovementInterpolationMode");
                NativeMethodInfoPtr__Linker_b__0_97_Internal_Void_MovementInterpolationMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_97", "System.Void", "MovementInterpolationMode");
                NativeMethodInfoPtr__Linker_b__0_98_Internal_RotateInterpolationMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_98", "RotateInterpolationMode");
                NativeMethodInfoPtr__Linker_b__0_99_Internal_Void_RotateInterpolationMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_99", "System.Void", "RotateInterpolationMode");
                NativeMethodInfoPtr__Linker_b__0_100_Internal_AudioClipSet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_100", "AudioClipSet");
                NativeMethodInfoPtr__Linker_b__0_101_Internal_Void_AudioClipSet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_101", "System.Void", "AudioClipSet");
                // AutoReloadType is written as nested in the Reload item ability, so its full
                // string includes the Abilities.Items namespace segment.
                NativeMethodInfoPtr__Linker_b__0_102_Internal_AutoReloadType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_102", "Opsive.UltimateCharacterController.Character.Abilities.Items.Reload/AutoReloadType");
                NativeMethodInfoPtr__Linker_b__0_103_Internal_Void_AutoReloadType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_103", "System.Void", "Opsive.UltimateCharacterController.Character.Abilities.Items.Reload/AutoReloadType");
                // From here to index 111, four pairs name types nested in ShootableWeapon. Each
                // pair repeats the full outer path in both its return string and its parameter
                // string.
                NativeMethodInfoPtr__Linker_b__0_104_Internal_FireMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_104", "Opsive.UltimateCharacterController.Items.Actions.ShootableWeapon/FireMode");
                NativeMethodInfoPtr__Linker_b__0_105_Internal_Void_FireMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_105", "System.Void", "Opsive.UltimateCharacterController.Items.Actions.ShootableWeapon/FireMode");
                NativeMethodInfoPtr__Linker_b__0_106_Internal_FireType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_106", "Opsive.UltimateCharacterController.Items.Actions.ShootableWeapon/FireType");
                NativeMethodInfoPtr__Linker_b__0_107_Internal_Void_FireType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_107", "System.Void", "Opsive.UltimateCharacterController.Items.Actions.ShootableWeapon/FireType");
                NativeMethodInfoPtr__Linker_b__0_108_Internal_ProjectileVisiblityType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_108", "Opsive.UltimateCharacterController.Items.Actions.ShootableWeapon/ProjectileVisiblityType");
                NativeMethodInfoPtr__Linker_b__0_109_Internal_Void_ProjectileVisiblityType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_109", "System.Void", "Opsive.UltimateCharacterController.Items.Actions.ShootableWeapon/ProjectileVisiblityType");
                NativeMethodInfoPtr__Linker_b__0_110_Internal_ReloadClipType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_110", "Opsive.UltimateCharacterController.Items.Actions.ShootableWeapon/ReloadClipType");
                NativeMethodInfoPtr__Linker_b__0_111_Internal_Void_ReloadClipType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_111", "System.Void", "Opsive.UltimateCharacterController.Items.Actions.ShootableWeapon/ReloadClipType");
                // CastDirection, CastUseType and CastInterruptSource, at indices 112 to 117, are
                // passed as bare names.
                NativeMethodInfoPtr__Linker_b__0_112_Internal_CastDirection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_112", "CastDirection");
                NativeMethodInfoPtr__Linker_b__0_113_Internal_Void_CastDirection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_113", "System.Void", "CastDirection");
                NativeMethodInfoPtr__Linker_b__0_114_Internal_CastUseType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_114", "CastUseType");
                NativeMethodInfoPtr__Linker_b__0_115_Internal_Void_CastUseType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_115", "System.Void", "CastUseType");
                NativeMethodInfoPtr__Linker_b__0_116_Internal_CastInterruptSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_116", "CastInterruptSource");
                NativeMethodInfoPtr__Linker_b__0_117_Internal_Void_CastInterruptSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_117", "System.Void", "CastInterruptSource");
                // Flash is the return type of the last even-numbered method and is passed as a
                // bare name.
                NativeMethodInfoPtr__Linker_b__0_118_Internal_Flash_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_118", "Flash");
                // Last lookup. After it, all 121 field handles and 121 method handles of the
                // nested class are assigned, and each one is written only this once.
                NativeMethodInfoPtr__Linker_b__0_119_Internal_Void_Flash_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Linker>b__0_119", "System.Void", "Flash");
            }
        }
    }
}
