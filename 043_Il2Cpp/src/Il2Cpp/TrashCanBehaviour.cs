/*
 * Declares the managed proxy for the native TrashCanBehaviour class and prepares everything the
 * other partial files rely on. The static constructor finds the native class by assembly and name,
 * then runs its native static initialisation. It then resolves 22 field handles by exact name and
 * 10 method handles by token into the static fields declared in
 * TrashCanBehaviour.NativeMethods.cs. The wrappers use only those handles, and C# runs this
 * constructor before the first instance or static member of the class is used.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public partial class TrashCanBehaviour : Photon.Bolt.EntityEventListener<Photon.Bolt.ISwitchState>
    {
        /// <summary>
        /// Every field and method wrapper depends on these assignments. The class pointer must be
        /// set before any handle lookup, because each lookup reads it.
        /// </summary>
        static TrashCanBehaviour()
        {
            // Stored in the shared pointer store so that the nested enumerator classes can find
            // themselves inside this class.
            Il2CppClassPointerStore<TrashCanBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrashCanBehaviour");
            IntPtr classPtr = Il2CppClassPointerStore<TrashCanBehaviour>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Names must match the native fields exactly.
            NativeFieldInfoPtr_m_Lid = IL2CPP.GetIl2CppField(classPtr, "m_Lid");
            NativeFieldInfoPtr_m_LidRigidbody = IL2CPP.GetIl2CppField(classPtr, "m_LidRigidbody");
            NativeFieldInfoPtr_m_RatSpawnPoint = IL2CPP.GetIl2CppField(classPtr, "m_RatSpawnPoint");
            NativeFieldInfoPtr_m_EscapeHoleEntry = IL2CPP.GetIl2CppField(classPtr, "m_EscapeHoleEntry");
            NativeFieldInfoPtr_m_EscapeHole = IL2CPP.GetIl2CppField(classPtr, "m_EscapeHole");
            NativeFieldInfoPtr_containsInitialRats = IL2CPP.GetIl2CppField(classPtr, "containsInitialRats");
            NativeFieldInfoPtr_containsFinalRats = IL2CPP.GetIl2CppField(classPtr, "containsFinalRats");
            NativeFieldInfoPtr_m_EscapeWaypoints = IL2CPP.GetIl2CppField(classPtr, "m_EscapeWaypoints");
            NativeFieldInfoPtr_m_GoatLayer = IL2CPP.GetIl2CppField(classPtr, "m_GoatLayer");
            NativeFieldInfoPtr_m_WaterLayer = IL2CPP.GetIl2CppField(classPtr, "m_WaterLayer");
            NativeFieldInfoPtr_m_EscapePatrolRoute = IL2CPP.GetIl2CppField(classPtr, "m_EscapePatrolRoute");
            NativeFieldInfoPtr_initialTrashCanColliderToDisable = IL2CPP.GetIl2CppField(classPtr, "initialTrashCanColliderToDisable");
            NativeFieldInfoPtr_m_Outline = IL2CPP.GetIl2CppField(classPtr, "m_Outline");
            NativeFieldInfoPtr_m_TrashCanGraphUpdate = IL2CPP.GetIl2CppField(classPtr, "m_TrashCanGraphUpdate");
            NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(classPtr, "m_Survival");
            NativeFieldInfoPtr_m_BinMaterials = IL2CPP.GetIl2CppField(classPtr, "m_BinMaterials");
            NativeFieldInfoPtr_m_LidMaterial = IL2CPP.GetIl2CppField(classPtr, "m_LidMaterial");
            NativeFieldInfoPtr_m_BinRenderers = IL2CPP.GetIl2CppField(classPtr, "m_BinRenderers");
            NativeFieldInfoPtr_m_LidRenderers = IL2CPP.GetIl2CppField(classPtr, "m_LidRenderers");
            NativeFieldInfoPtr_m_BinMaterialClones = IL2CPP.GetIl2CppField(classPtr, "m_BinMaterialClones");
            NativeFieldInfoPtr_m_LidMaterialClone = IL2CPP.GetIl2CppField(classPtr, "m_LidMaterialClone");
            NativeFieldInfoPtr_m_RatsEscaped = IL2CPP.GetIl2CppField(classPtr, "m_RatsEscaped");

            // Fixed tokens for the ten native methods, run in the same order as the handle fields.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669836);
            NativeMethodInfoPtr_OnSingleInteract_Private_Void_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669837);
            NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669838);
            NativeMethodInfoPtr_OnSwitch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669839);
            NativeMethodInfoPtr_LidOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669840);
            NativeMethodInfoPtr_DisablePhysics_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669841);
            NativeMethodInfoPtr_FadeAndDestroy_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669842);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669843);
            NativeMethodInfoPtr_SpawnEscapedRats_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669844);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669845);
        }

        /// <summary>
        /// Wraps an existing native object and passes the pointer to the Bolt base class. The
        /// parameterless constructor also reaches this one after allocating.
        /// </summary>
        public TrashCanBehaviour(IntPtr value)
          : base(value)
        {
        }
    }
}
