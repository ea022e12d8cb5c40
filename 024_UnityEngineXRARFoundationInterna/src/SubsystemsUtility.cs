/*
 * Binds the SubsystemsUtility wrapper to its native class and finds, by token, the open generic
 * method TryGetLoadedSubsystem. A nested holder closes that method over a pair of type arguments,
 * base then concrete subsystem type. It caches one native pointer for each distinct pair. Reading
 * the open pointer from the holder runs this class's static constructor first, so the token lookup
 * is done before any closing happens.
 */
using System;

namespace UnityEngine.XR.ARFoundation.InternalUtils
{
    public abstract class SubsystemsUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// The runtime runs this holder's static constructor once for each distinct TSubsystemBase
        /// and TSubsystemConcrete pair, so each closed pointer is built only once.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetLoadedSubsystem_Internal_Static_Boolean_byref_TSubsystemConcrete_0<TSubsystemBase, TSubsystemConcrete>
        {
            internal static readonly System.IntPtr Pointer;

            static MethodInfoStoreGeneric_TryGetLoadedSubsystem_Internal_Static_Boolean_byref_TSubsystemConcrete_0()
            {
                // The two-element type array must list TSubsystemBase and then TSubsystemConcrete,
                // in the native method's generic parameter order. Both types need their IL2CPP
                // class pointers registered before this runs. Otherwise the type lookup has no
                // class to work from.
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetLoadedSubsystem_Internal_Static_Boolean_byref_TSubsystemConcrete_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.XR.ARFoundation.InternalUtils.SubsystemsUtility>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(2) { [0] = global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TSubsystemBase>.NativeClassPtr)), [1] = global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TSubsystemConcrete>.NativeClassPtr)) })));
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer and allocates nothing.
        /// </summary>
        public SubsystemsUtility(IntPtr pointer) : base(pointer)
        {
        }

        static SubsystemsUtility()
        {
            // The native class must be found and initialized before the token lookup below, which
            // reads this stored pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.XR.ARFoundation.InternalUtils.SubsystemsUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.XR.ARFoundation.InternalUtils.dll", "UnityEngine.XR.ARFoundation.InternalUtils", "SubsystemsUtility");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.XR.ARFoundation.InternalUtils.SubsystemsUtility>.NativeClassPtr);
            // The metadata token selects the method inside this class's native image; the method
            // stays open generic until the holder closes it.
            NativeMethodInfoPtr_TryGetLoadedSubsystem_Internal_Static_Boolean_byref_TSubsystemConcrete_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.XR.ARFoundation.InternalUtils.SubsystemsUtility>.NativeClassPtr, 100663301);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetLoadedSubsystem_Internal_Static_Boolean_byref_TSubsystemConcrete_0;
    }
}
