/*
 * Binds the native MathHelpers class from Assembly-CSharp.dll. The static constructor stores the
 * class pointer in Il2CppClassPointerStore, where other interop code looks it up, runs the native
 * class initializer, and resolves two static methods by metadata token instead of by name.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public abstract class MathHelpers : Il2CppSystem.Object
    {
        static MathHelpers() {
            Il2CppClassPointerStore<MathHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MathHelpers");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathHelpers>.NativeClassPtr);
            MathHelpers.NativeMethodInfoPtr_Round_Public_Static_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathHelpers>.NativeClassPtr, 100671117);
            MathHelpers.NativeMethodInfoPtr_IsPointInsideCircle_Public_Static_Boolean_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathHelpers>.NativeClassPtr, 100671118);
        }
        /// <summary>
        /// Static readonly fields can be assigned in the static constructor above even though they
        /// are declared after it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Round_Public_Static_Single_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsPointInsideCircle_Public_Static_Boolean_Vector2_Vector2_Single_0;
        /// <summary>
        /// The class is abstract, so this pointer constructor is used only by derived wrappers
        /// around existing native objects.
        /// </summary>
        public MathHelpers(IntPtr pointer) : base(pointer)
        {
        }

    }
}
