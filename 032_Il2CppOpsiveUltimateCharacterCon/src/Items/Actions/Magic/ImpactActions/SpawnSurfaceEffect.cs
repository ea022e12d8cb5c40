/*
 * Wraps a native IL2CPP object as a managed SpawnSurfaceEffect, an ImpactAction subclass. The
 * static constructor resolves the native class, the m_CharacterLocomotion field handle and three
 * method handles, then caches them for all instances. The property reads and writes that field
 * directly in native memory at the runtime-reported offset. The parameterless constructor
 * allocates a new native object and runs its native constructor. The pointer constructor adopts an
 * existing native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.Shared.Game;
using Il2CppOpsive.UltimateCharacterController.Items.Actions;
using Il2CppOpsive.UltimateCharacterController.Traits;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions
{
    public class SpawnSurfaceEffect : ImpactAction
    {
        /// <summary>
        /// Field handle resolved once in the static constructor. Both property accessors ask the
        /// runtime for the field's byte offset through it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_CharacterLocomotion;

        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_GameObject_MagicItem_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ImpactInternal_Protected_Virtual_Void_UInt32_GameObject_GameObject_RaycastHit_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion m_CharacterLocomotion
        {
            get
            {
                // Field address is the object's native base pointer plus the field offset, so the
                // slot holds a raw native reference.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)
                    + (int)IL2CPP.il2cpp_field_get_offset(SpawnSurfaceEffect.NativeFieldInfoPtr_m_CharacterLocomotion));
                nint num2 = *(nint*)num;
                Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion result;
                // A zero slot yields managed null instead of a wrapper around a null pointer.
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    // The pool maps the native pointer to a managed wrapper of the requested type.
                    result = Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion>(num2);
                }
                return result;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores through the GC write barrier so the collector tracks the new reference
                // rather than the slot being patched with a plain write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer
                        + (int)IL2CPP.il2cpp_field_get_offset(SpawnSurfaceEffect.NativeFieldInfoPtr_m_CharacterLocomotion)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        static SpawnSurfaceEffect()
        {
            // Must run first, since every field and method lookup below takes this class pointer.
            // The class is found by assembly, namespace and type name.
            Il2CppClassPointerStore<SpawnSurfaceEffect>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions", "SpawnSurfaceEffect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnSurfaceEffect>.NativeClassPtr);

            SpawnSurfaceEffect.NativeFieldInfoPtr_m_CharacterLocomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnSurfaceEffect>.NativeClassPtr, "m_CharacterLocomotion");

            // Method handles are looked up by metadata token, not by name.
            SpawnSurfaceEffect.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_GameObject_MagicItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnSurfaceEffect>.NativeClassPtr, 100665539);
            SpawnSurfaceEffect.NativeMethodInfoPtr_ImpactInternal_Protected_Virtual_Void_UInt32_GameObject_GameObject_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnSurfaceEffect>.NativeClassPtr, 100665540);
            SpawnSurfaceEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnSurfaceEffect>.NativeClassPtr, 100665541);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SpawnSurfaceEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnSurfaceEffect>.NativeClassPtr))
        {
            // num receives any native exception pointer. The argument array is null because the
            // constructor takes no arguments.
            nint num = 0;
            nint* intPtr = (nint*)0;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpawnSurfaceEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)intPtr, ref num);
            // A nonzero num is turned into a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public SpawnSurfaceEffect(nint pointer) : base(pointer)
        {
        }
    }
}
