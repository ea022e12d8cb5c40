/*
 * Forwards each managed TrashCanBehaviour method to its native counterpart through
 * il2cpp_runtime_invoke. It uses the method handles declared at the bottom of this file, which the
 * static constructor in TrashCanBehaviour.cs fills in. Each forwarding method checks the wrapper,
 * calls the native method on the wrapped pointer and rethrows any native exception.
 * OnSingleInteract is the only one that passes arguments, and Attached is the only one dispatched
 * virtually. The three IEnumerator methods return native enumerators wrapped from
 * Il2CppObjectPool, and the parameterless constructor allocates a new native object before running
 * its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class TrashCanBehaviour
    {
        /// <summary>
        /// Calls the native Awake on this object with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123526, XrefRangeEnd = 123606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes both arguments to the native method in declaration order through a two-slot
        /// pointer array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123606, XrefRangeEnd = 123667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSingleInteract(string name, GameObject character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The argument array lives on the stack and only has to last for the duration of the
            // invoke.
            IntPtr* argsptr = stackalloc IntPtr[2];
            *argsptr = IL2CPP.ManagedStringToIl2Cpp(name);
            // The managed string is converted to a new native string, and the GameObject is
            // reduced to its native pointer with the form that does not insist on non-null.
            argsptr[1] = IL2CPP.Il2CppObjectBaseToPtr(character);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSingleInteract_Private_Void_String_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Overrides the base proxy's Attached, and dispatches on the native side too.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123667, XrefRangeEnd = 123681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Attached()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, so a native subclass override runs instead of the handle cached for
            // this class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native OnSwitch with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123681, XrefRangeEnd = 123753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSwitch()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSwitch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native LidOff with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123753, XrefRangeEnd = 123767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LidOff()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LidOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native enumerator produced by the native DisablePhysics method. Stepping it
        /// is left to whoever receives it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123767, XrefRangeEnd = 123770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator DisablePhysics()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisablePhysics_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result gives null; otherwise the pointer is wrapped as
            // Il2CppSystem.Collections.IEnumerator, not the managed System interface.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Same pattern as DisablePhysics, bound to the FadeAndDestroy handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123770, XrefRangeEnd = 123773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator FadeAndDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeAndDestroy_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Calls the native OnDestroy with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123773, XrefRangeEnd = 123808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same enumerator-returning pattern, bound to the SpawnEscapedRats handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123808, XrefRangeEnd = 123811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator SpawnEscapedRats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnEscapedRats_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and wraps it through the IntPtr
        /// constructor. Only then does it run the native parameterless constructor on it, so the
        /// object exists before its constructor runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123811, XrefRangeEnd = 123815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TrashCanBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrashCanBehaviour>.NativeClassPtr))
        {
            // Any exception from the native constructor is rethrown after the wrapper already
            // exists.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
                
        /// <summary>
        /// Field handles used by the accessors in TrashCanBehaviour.Properties.cs and assigned in
        /// the static constructor in TrashCanBehaviour.cs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Lid;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_LidRigidbody;

        private static readonly IntPtr NativeFieldInfoPtr_m_RatSpawnPoint;

        private static readonly IntPtr NativeFieldInfoPtr_m_EscapeHoleEntry;

        private static readonly IntPtr NativeFieldInfoPtr_m_EscapeHole;

        private static readonly IntPtr NativeFieldInfoPtr_containsInitialRats;

        private static readonly IntPtr NativeFieldInfoPtr_containsFinalRats;

        private static readonly IntPtr NativeFieldInfoPtr_m_EscapeWaypoints;

        private static readonly IntPtr NativeFieldInfoPtr_m_GoatLayer;

        private static readonly IntPtr NativeFieldInfoPtr_m_WaterLayer;

        private static readonly IntPtr NativeFieldInfoPtr_m_EscapePatrolRoute;

        private static readonly IntPtr NativeFieldInfoPtr_initialTrashCanColliderToDisable;

        private static readonly IntPtr NativeFieldInfoPtr_m_Outline;

        private static readonly IntPtr NativeFieldInfoPtr_m_TrashCanGraphUpdate;

        private static readonly IntPtr NativeFieldInfoPtr_m_Survival;

        private static readonly IntPtr NativeFieldInfoPtr_m_BinMaterials;

        private static readonly IntPtr NativeFieldInfoPtr_m_LidMaterial;

        private static readonly IntPtr NativeFieldInfoPtr_m_BinRenderers;

        private static readonly IntPtr NativeFieldInfoPtr_m_LidRenderers;

        private static readonly IntPtr NativeFieldInfoPtr_m_BinMaterialClones;

        private static readonly IntPtr NativeFieldInfoPtr_m_LidMaterialClone;

        private static readonly IntPtr NativeFieldInfoPtr_m_RatsEscaped;

        /// <summary>
        /// Method handles used by the forwarding methods above. They are set from fixed tokens in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSingleInteract_Private_Void_String_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSwitch_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LidOff_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisablePhysics_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_FadeAndDestroy_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SpawnEscapedRats_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
