/*
 * Exposes fields of an object that lives in the IL2CPP runtime as ordinary C# properties, reading
 * and writing the native memory directly. Every accessor takes the object's native pointer from
 * Il2CppObjectBaseToPtrNotNull and adds the byte offset that il2cpp_field_get_offset reports for
 * that field's NativeFieldInfoPtr_ handle. Fields holding object references are read as raw
 * pointers and wrapped through Il2CppObjectPool, with a zero pointer becoming null, and are
 * written through il2cpp_gc_wbarrier_set_field. Value fields (float, bool, Vector3 and the enums)
 * are copied straight through typed pointer casts, with no barrier. The accessors keep no cached
 * state: each call recomputes the offset and touches live native memory, so the value seen is
 * always whatever the native side holds at that moment.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppHorror;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using Il2CppPathfinding;
using Photon.Bolt;
using UnityEngine;

namespace Il2Cpp;

public partial class SurvivalAzazelBehaviour : EntityEventListener<IEnemyState>
{
	/// <summary>
	/// Holds a reference to a StopMovementAnimation object; its getter and setter show the
	/// reference pattern that every object-typed property below repeats, with only the field handle
	/// and wrapper type changed.
	/// </summary>
	public unsafe StopMovementAnimation stopMovementAnimationAbility
	{
        get
        {
	        // The field address is the object's base pointer plus the field's byte offset; for
	        // example, a base of 0x2000 and an offset of 0x48 give 0x2048. The offset is narrowed
	        // to int before being added to the IntPtr.
	        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopMovementAnimationAbility);
	        // The field stores a pointer to another native object, so dereferencing the address
	        // yields that object's native pointer rather than the object itself.
	        IntPtr value = *(IntPtr*)num;
	        StopMovementAnimation res;
	        // A zero pointer means the native field is unset. That case maps to null so that no
	        // wrapper is built around an empty address.
	        if (value != IntPtr.Zero)
	        {
		        // Il2CppObjectPool.Get produces the managed wrapper of the requested type for this
		        // native pointer, so callers work with a typed object instead of an IntPtr.
		        res = Il2CppObjectPool.Get<StopMovementAnimation>(value);
	        }
	        else
	        {
		        res = null;
	        }
	        return res;
        }
        set
        {
	        // The setter resolves the same base pointer as the getter; a null wrapper for this
	        // object is rejected here before any memory is touched.
	        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        // A reference store must pass through the runtime's GC write barrier so the collector
	        // learns of the new reference; a plain pointer write could let the target be collected
	        // or missed. Il2CppObjectBaseToPtr(value) turns a null value into a zero pointer, so
	        // assigning null clears the field.
	        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopMovementAnimationAbility)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// Reference to the A* pathfinding agent-movement ability, using the same offset lookup, null
	/// mapping and write-barrier store as the properties above.
	/// </summary>
	public unsafe Il2CppOpsive.UltimateCharacterController.Integrations.AstarPathfindingProject.AStarAIAgentMovement aStarAbility
	{
        get
        {
	        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aStarAbility);
	        IntPtr value = *(IntPtr*)num;
	        Il2CppOpsive.UltimateCharacterController.Integrations.AstarPathfindingProject.AStarAIAgentMovement res;
	        if (value != IntPtr.Zero)
	        {
		        res = Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Integrations.AstarPathfindingProject.AStarAIAgentMovement>(value);
	        }
	        else
	        {
		        res = null;
	        }
	        return res;
        }
        set
        {
	        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aStarAbility)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// Reference to the Unity Animator; reading it builds or fetches a wrapper on each call rather
	/// than caching one in this class.
	/// </summary>
	public unsafe Animator animator
	{
        get
        {
	        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
	        IntPtr value = *(IntPtr*)num;
	        Animator res;
	        if (value != IntPtr.Zero)
	        {
		        res = Il2CppObjectPool.Get<Animator>(value);
	        }
	        else
	        {
		        res = null;
	        }
	        return res;
        }
        set
        {
	        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// Reference to the AnimatorMonitor component. It is stored independently of the animator
	/// field, so setting one never changes the other.
	/// </summary>
	public unsafe Il2CppOpsive.UltimateCharacterController.Character.AnimatorMonitor animatorMonitor
	{
        get
        {
	        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorMonitor);
	        IntPtr value = *(IntPtr*)num;
	        Il2CppOpsive.UltimateCharacterController.Character.AnimatorMonitor res;
	        if (value != IntPtr.Zero)
	        {
		        res = Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.AnimatorMonitor>(value);
	        }
	        else
	        {
		        res = null;
	        }
	        return res;
        }
        set
        {
	        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorMonitor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// Reference to the UltimateCharacterLocomotion component; null when the native field is unset,
	/// exactly as in the other reference properties.
	/// </summary>
	public unsafe Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion locomotion
	{
        get
        {
	        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion);
	        IntPtr value = *(IntPtr*)num;
	        Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion res;
	        if (value != IntPtr.Zero)
	        {
		        res = Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion>(value);
	        }
	        else
	        {
		        res = null;
	        }
	        return res;
        }
        set
        {
	        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// Reference to the CharacterIK component. The three initialIK weight fields that follow are
	/// plain floats stored separately from it.
	/// </summary>
	public unsafe Il2CppOpsive.UltimateCharacterController.Character.CharacterIK characterIK
	{
        get
        {
	        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterIK);
	        IntPtr value = *(IntPtr*)num;
	        Il2CppOpsive.UltimateCharacterController.Character.CharacterIK res;
	        if (value != IntPtr.Zero)
	        {
		        res = Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.CharacterIK>(value);
	        }
	        else
	        {
		        res = null;
	        }
	        return res;
        }
        set
        {
	        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterIK)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// First of the value-typed properties. A float is stored inline in the object, so the getter
	/// simply reads four bytes at base plus offset and needs no pool lookup or null check.
	/// </summary>
	public unsafe float initialIKHeadWeight
	{
        get
        {
	        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialIKHeadWeight);
	        return *(float*)intPtr;
        }
        set
        {
	        // Writing an inline float is a direct memory store; no GC write barrier is used
	        // because no object reference is involved.
	        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        *(float*)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialIKHeadWeight)) = value;
        }
	}

	/// <summary>
	/// Inline float read and written at its own offset, in the same way as initialIKHeadWeight.
	/// </summary>
	public unsafe float initialIKBodyWeight
	{
        get
        {
	        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialIKBodyWeight);
	        return *(float*)intPtr;
        }
        set
        {
	        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        *(float*)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialIKBodyWeight)) = value;
        }
	}

	/// <summary>
	/// Inline float; any float value, including negative numbers or NaN, is stored unchanged
	/// because the setter performs no range check.
	/// </summary>
	public unsafe float initialIKHandWeight
	{
        get
        {
	        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialIKHandWeight);
	        return *(float*)intPtr;
        }
        set
        {
	        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        *(float*)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialIKHandWeight)) = value;
        }
	}

	/// <summary>
	/// The field holds a native reference array of Behavior objects. An unset field reads as null
	/// rather than as an empty array, so callers must check for null before reading Length or
	/// indexing.
	/// </summary>
	public unsafe Il2CppReferenceArray<Behavior> behaviors
	{
        get
        {
	        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behaviors);
	        IntPtr value = *(IntPtr*)num;
	        Il2CppReferenceArray<Behavior> res;
	        if (value != IntPtr.Zero)
	        {
		        // The whole array is wrapped as one Il2CppReferenceArray; its elements are read
		        // through that wrapper rather than being copied out here.
		        res = Il2CppObjectPool.Get<Il2CppReferenceArray<Behavior>>(value);
	        }
	        else
	        {
		        res = null;
	        }
	        return res;
        }
        set
        {
	        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        // Assigning a new array replaces only the reference stored in this field, under the
	        // write barrier; the arrays are not merged, and the old array is not cleared.
	        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behaviors)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// One of three Behavior references (main, init and ending) held in separate fields; they may
	/// point to the same object or to different ones, and setting one leaves the others untouched.
	/// </summary>
	public unsafe Behavior mainBehavior
	{
        get
        {
	        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainBehavior);
	        IntPtr value = *(IntPtr*)num;
	        Behavior res;
	        if (value != IntPtr.Zero)
	        {
		        res = Il2CppObjectPool.Get<Behavior>(value);
	        }
	        else
	        {
		        res = null;
	        }
	        return res;
        }
        set
        {
	        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainBehavior)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// Separate Behavior field with its own offset, read and written exactly like mainBehavior.
	/// </summary>
	public unsafe Behavior initBehavior
	{
        get
        {
	        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initBehavior);
	        IntPtr value = *(IntPtr*)num;
	        Behavior res;
	        if (value != IntPtr.Zero)
	        {
		        res = Il2CppObjectPool.Get<Behavior>(value);
	        }
	        else
	        {
		        res = null;
	        }
	        return res;
        }
        set
        {
	        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initBehavior)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// Separate Behavior field; null when unset, following the reference pattern.
	/// </summary>
	public unsafe Behavior endingBehavior
	{
        get
        {
	        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endingBehavior);
	        IntPtr value = *(IntPtr*)num;
	        Behavior res;
	        if (value != IntPtr.Zero)
	        {
		        res = Il2CppObjectPool.Get<Behavior>(value);
	        }
	        else
	        {
		        res = null;
	        }
	        return res;
        }
        set
        {
	        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endingBehavior)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// Reference to the RichAI pathfinding component, using the same pointer-to-wrapper mapping.
	/// </summary>
	public unsafe RichAI richAI
	{
        get
        {
	        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richAI);
	        IntPtr value = *(IntPtr*)num;
	        RichAI res;
	        if (value != IntPtr.Zero)
	        {
		        res = Il2CppObjectPool.Get<RichAI>(value);
	        }
	        else
	        {
		        res = null;
	        }
	        return res;
        }
        set
        {
	        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richAI)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// The getter reinterprets the field's single byte as a C# bool.
	/// </summary>
	public unsafe bool m_IsEnraged
	{
        get
        {
	        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsEnraged);
	        return *(bool*)intPtr;
        }
        set
        {
	        // The setter stores exactly one byte, 1 for true and 0 for false, so only that byte of
	        // the native field is ever written.
	        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        *(byte*)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsEnraged)) = (byte)(value ? 1u : 0u);
        }
	}

	/// <summary>
	/// Reference to the AnnaDoorOpen ability, held in its own field.
	/// </summary>
	public unsafe AnnaDoorOpen annaDoorOpenAbility
	{
        get
        {
	        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaDoorOpenAbility);
	        IntPtr value = *(IntPtr*)num;
	        AnnaDoorOpen res;
	        if (value != IntPtr.Zero)
	        {
		        res = Il2CppObjectPool.Get<AnnaDoorOpen>(value);
	        }
	        else
	        {
		        res = null;
	        }
	        return res;
        }
        set
        {
	        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaDoorOpenAbility)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// Reference to the AnnaOpeningDoor ability, stored apart from annaDoorOpenAbility; each can be
	/// set or cleared alone.
	/// </summary>
	public unsafe AnnaOpeningDoor annaOpeningDoorAbility
	{
        get
        {
	        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaOpeningDoorAbility);
	        IntPtr value = *(IntPtr*)num;
	        AnnaOpeningDoor res;
	        if (value != IntPtr.Zero)
	        {
		        res = Il2CppObjectPool.Get<AnnaOpeningDoor>(value);
	        }
	        else
	        {
		        res = null;
	        }
	        return res;
        }
        set
        {
	        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaOpeningDoorAbility)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// Vector3 is a struct stored inline, so the getter returns a copy. Changing x, y or z on the
	/// returned value does not reach the native field; the whole vector has to be assigned back
	/// through the setter.
	/// </summary>
	public unsafe Vector3 lastDestination
	{
        get
        {
	        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDestination);
	        return *(Vector3*)obj;
        }
        set
        {
	        // All twelve bytes of the vector are overwritten in one struct store, with no write
	        // barrier because a Vector3 holds no references.
	        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        *(Vector3*)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDestination)) = value;
        }
	}

	/// <summary>
	/// Reference to the SurvivalObjectBurnController; null when the native field is unset.
	/// </summary>
	public unsafe SurvivalObjectBurnController burnController
	{
        get
        {
	        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController);
	        IntPtr value = *(IntPtr*)num;
	        SurvivalObjectBurnController res;
	        if (value != IntPtr.Zero)
	        {
		        res = Il2CppObjectPool.Get<SurvivalObjectBurnController>(value);
	        }
	        else
	        {
		        res = null;
	        }
	        return res;
        }
        set
        {
	        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// Reference to the MapController; every read wraps the pointer currently stored in the field.
	/// </summary>
	public unsafe MapController mapController
	{
        get
        {
	        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapController);
	        IntPtr value = *(IntPtr*)num;
	        MapController res;
	        if (value != IntPtr.Zero)
	        {
		        res = Il2CppObjectPool.Get<MapController>(value);
	        }
	        else
	        {
		        res = null;
	        }
	        return res;
        }
        set
        {
	        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// The enum is read and written at its underlying integer size straight from memory, so a
	/// native value that matches no named member still comes back as that raw number.
	/// </summary>
	public unsafe DevourGameMode m_gameMode
	{
        get
        {
	        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameMode);
	        return *(DevourGameMode*)obj;
        }
        set
        {
	        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        *(DevourGameMode*)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameMode)) = value;
        }
	}

	/// <summary>
	/// Reference to the RagdollLoader, following the reference pattern.
	/// </summary>
	public unsafe RagdollLoader ragdollLoader
	{
        get
        {
	        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ragdollLoader);
	        IntPtr value = *(IntPtr*)num;
	        RagdollLoader res;
	        if (value != IntPtr.Zero)
	        {
		        res = Il2CppObjectPool.Get<RagdollLoader>(value);
	        }
	        else
	        {
		        res = null;
	        }
	        return res;
        }
        set
        {
	        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ragdollLoader)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// Reference to the Survival object this instance points to; null when the native field is
	/// unset.
	/// </summary>
	public unsafe Survival m_Survival
	{
        get
        {
	        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival);
	        IntPtr value = *(IntPtr*)num;
	        Survival res;
	        if (value != IntPtr.Zero)
	        {
		        res = Il2CppObjectPool.Get<Survival>(value);
	        }
	        else
	        {
		        res = null;
	        }
	        return res;
        }
        set
        {
	        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// The ghost's state; only the value the ghost tasks compare against is named here.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "SurvivalAzazelBehaviour/GhostState")]
	public enum GhostState
	{
		/// <summary>
		/// As the first and only declared member, HEADLESS has the underlying value 0.
		/// </summary>
		HEADLESS
	}

	/// <summary>
	/// Same reference pattern written compactly: one dereference, then a conditional that gives
	/// null for a zero pointer and a pooled GameObject wrapper otherwise.
	/// </summary>
	public unsafe GameObject knockedOutPlayer
	{
        get
        {
	        IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockedOutPlayer));
	        return value != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(value) : null;
        }
        set
        {
	        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockedOutPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// Inline enum field. Because GhostState declares only HEADLESS (0), any other number in native
	/// memory reads back as an unnamed GhostState value rather than failing.
	/// </summary>
	public unsafe GhostState ghostState
	{
        get
        {
	        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ghostState);
	        return *(GhostState*)obj;
        }
        set
        {
	        // Storing the enum writes its underlying integer directly, so any cast integer can be
	        // written, not only HEADLESS.
	        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        *(GhostState*)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ghostState)) = value;
        }
	}

	/// <summary>
	/// Inline Vector3 field; like lastDestination, the getter hands out a copy, so updating one
	/// component means reading the vector, changing it and assigning it back.
	/// </summary>
	public unsafe Vector3 cachedHeadDirection
	{
        get
        {
	        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedHeadDirection);
	        return *(Vector3*)obj;
        }
        set
        {
	        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        *(Vector3*)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedHeadDirection)) = value;
        }
	}

	/// <summary>
	/// Inline float read and written with no range check, so zero or negative values pass through
	/// unchanged.
	/// </summary>
	public unsafe float dodgeSpeed
	{
        get
        {
	        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dodgeSpeed);
	        return *(float*)intPtr;
        }
        set
        {
	        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        *(float*)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dodgeSpeed)) = value;
        }
	}

	/// <summary>
	/// Reference to an AINearbyPerks object, using the compact null-mapping form also seen in
	/// knockedOutPlayer.
	/// </summary>
	public unsafe AINearbyPerks aiGhostNearbyPerks
	{
        get
        {
	        IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiGhostNearbyPerks));
	        return value != IntPtr.Zero ? Il2CppObjectPool.Get<AINearbyPerks>(value) : null;
        }
        set
        {
	        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        // The write-barrier store also applies when value is null, in which case the field is
	        // set to a zero pointer.
	        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiGhostNearbyPerks)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}
}
