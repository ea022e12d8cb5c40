using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine.UIElements
{
    public partial class VisualTreeAsset : ScriptableObject
    {
        /// <summary>
        /// Handle to a generic method definition. Its return type is matched as written,
        /// List&lt;T&gt; with T unbound.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetUxmlObjects_Internal_List_1_T_IUxmlAttributes_CreationContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAsset_Internal_T_String_0;

        static VisualTreeAsset()
        {
            // The nested types resolve their classes through this handle, so it is set first.
            Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "VisualTreeAsset");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr);
            // The metadata tokens are not known, so the generic methods are looked up by name and
            // signature.
            NativeMethodInfoPtr_GetUxmlObjects_Internal_List_1_T_IUxmlAttributes_CreationContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, true, "GetUxmlObjects", "System.Collections.Generic.List<T>", "UnityEngine.UIElements.IUxmlAttributes", "UnityEngine.UIElements.CreationContext");
            // The true flag limits the lookup to generic methods, and both GetUxmlObjects and
            // GetAsset are generic.
            NativeMethodInfoPtr_GetAsset_Internal_T_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, true, "GetAsset", "T", "System.String");
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public VisualTreeAsset(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Managed view of the native UsingEntry value type. Its class is found nested under
        /// VisualTreeAsset.
        /// </summary>
        public sealed class UsingEntry : Il2CppSystem.ValueType
        {
            static UsingEntry()
            {
                // Reads the outer class pointer, so it relies on that pointer already being set.
                Il2CppClassPointerStore<UsingEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, "UsingEntry");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UsingEntry>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native box without copying it.
            /// </summary>
            public UsingEntry(IntPtr pointer) : base(pointer) { }
        }

        public sealed partial class _get_templateDependencies_d__19
        {
            private static readonly IntPtr NativeFieldInfoPtr__sent_5__1;

            private static readonly IntPtr NativeFieldInfoPtr___s__2;

            private static readonly IntPtr NativeFieldInfoPtr__entry_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__vta_5__4;

            static _get_templateDependencies_d__19()
            {
                // The iterator's state fields keep the compiler's generated names natively.
                Il2CppClassPointerStore<_get_templateDependencies_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr, "<get_templateDependencies>d__19");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_get_templateDependencies_d__19>.NativeClassPtr);
                // Field names are matched literally, including the angle brackets and numeric
                // suffixes.
                NativeFieldInfoPtr__sent_5__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_templateDependencies_d__19>.NativeClassPtr, "<sent>5__1");
                NativeFieldInfoPtr___s__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_templateDependencies_d__19>.NativeClassPtr, "<>s__2");
                NativeFieldInfoPtr__entry_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_templateDependencies_d__19>.NativeClassPtr, "<entry>5__3");
                NativeFieldInfoPtr__vta_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_templateDependencies_d__19>.NativeClassPtr, "<vta>5__4");
            }

            /// <summary>
            /// Wraps an existing native iterator object.
            /// </summary>
            public _get_templateDependencies_d__19(IntPtr pointer) : base(pointer) { }
        }
    }
}
