/*
 * Managed wrapper for a native IL2CPP class in the Photon.Bolt namespace. A static constructor
 * looks up the native class, its Instance static field and its method handles once. The other
 * members then forward to the native runtime through those cached pointers. The parameterless
 * constructor allocates a native object and runs its native constructor, InitMeta dispatches
 * virtually to the native implementation, and Instance reads and writes the native static field.
 * Native exceptions reported by each invoke are rethrown through RaiseExceptionIfNecessary.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections;
using Il2CppInterop.Common.Attributes;
using Object = System.Object;
using String = Il2CppSystem.String;
namespace Photon.Bolt
{
    public class NetworkArray_Meta : NetworkObj_Meta
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
        
        /// <summary>
        /// Runs before any member is used, so the cached pointers are always set first. The native
        /// class is initialized before its field is looked up by name and its methods by metadata
        /// token.
        /// </summary>
        static NetworkArray_Meta()
        {
            Il2CppClassPointerStore<NetworkArray_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "NetworkArray_Meta");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkArray_Meta>.NativeClassPtr);
            NetworkArray_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkArray_Meta>.NativeClassPtr, "Instance");
            NetworkArray_Meta.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkArray_Meta>.NativeClassPtr, 100663990);
            NetworkArray_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkArray_Meta>.NativeClassPtr, 100663991);
            NetworkArray_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkArray_Meta>.NativeClassPtr, 100663992);
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then calls the native
        /// constructor on it directly, with no arguments and no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263381, XrefRangeEnd = 263394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NetworkArray_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkArray_Meta>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* args = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkArray_Meta.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Looks up the virtual slot on the object's actual native class, so an override in a
        /// native subclass runs instead of this class's version.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InitMeta()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetworkArray_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public NetworkArray_Meta(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static NetworkArray_Meta Instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NetworkArray_Meta.NativeFieldInfoPtr_Instance, &intPtr);
                // A zero pointer, meaning the static field is unset, becomes null; otherwise the
                // pooled wrapper for that pointer is returned.
                return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<NetworkArray_Meta>(intPtr) : null;
            }
            set
            {
                // Stores the native pointer of value, so a null value writes a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NetworkArray_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
