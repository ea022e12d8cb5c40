/*
 * Gives managed code access to a native IL2CPP GravityZone class through Il2CppInterop, forwarding
 * its trigger handlers and constructor. The static constructor resolves the native class pointer
 * and looks up method pointers by token once, and every wrapper reuses them. Each wrapper converts
 * the instance and arguments to native pointers, calls il2cpp_runtime_invoke, and then turns any
 * reported native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppOpsive.Shared.Game;
using Il2CppOpsive.Shared.Inventory;
using Il2CppOpsive.Shared.Utility;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist
{
    /// <summary>
    /// Instance state lives in the native object referenced by the base pointer, not in managed
    /// fields.
    /// </summary>
    public class GravityZone : MonoBehaviour
    {
        /// <summary>
        /// Method info pointers are filled in by the static constructor and shared by every
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DetermineGravityDirection_Public_Abstract_Virtual_New_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static GravityZone()
        {
            // The class pointer must be stored and the runtime class initialised before the token
            // lookups below, because they all read classPtr.
            Il2CppClassPointerStore<GravityZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Objects.CharacterAssist", "GravityZone");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GravityZone>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<GravityZone>.NativeClassPtr;
            NativeMethodInfoPtr_DetermineGravityDirection_Public_Abstract_Virtual_New_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664574);
            NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664575);
            NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664576);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664577);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511731, XrefRangeEnd = 511764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter(Collider other)
        {
            // Invoking an instance method needs a native self, so the NotNull conversion is used
            // for this.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The one-slot stack array matches the single Collider parameter and lasts only for
            // this call.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, self, (void**)arguments, out exception);
            // Checking the out exception after the invoke rethrows native failures in managed code
            // instead of dropping them.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511764, XrefRangeEnd = 511788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerExit(Collider other)
        {
            // Same sequence as OnTriggerEnter, but it targets the exit method pointer.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, self, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public GravityZone(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a fresh native object first, then runs the native constructor on it below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GravityZone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GravityZone>.NativeClassPtr))
        {
            IntPtr exception;
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
