/*
 * Forwards each CrowBehaviour method from managed code into the IL2CPP runtime. Every method
 * resolves this wrapper to its native object pointer, invokes a stored native method-info pointer
 * through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Methods that
 * take a GameObject pass it in a one-slot pointer array. Object results are wrapped through
 * Il2CppObjectPool, or returned as null. Bool results are unboxed from the boxed value the runtime
 * returns. Attached and Detached, the Bolt entity overrides, first resolve the virtual slot on the
 * object's runtime class, while the rest invoke their method info directly.
 */
using System;
using Photon.Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Il2Cpp
{
	public partial class CrowBehaviour : EntityEventListener<ICrowState>
	{
		/// <summary>
		/// Awake shows the pattern every method below repeats: check the native pointer, invoke,
		/// and surface any exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39856, XrefRangeEnd = 39930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void Awake()
		{
			// This first call exists only for its check, which throws if this wrapper has no
			// native object behind it. Its result is discarded, and the pointer is fetched again
			// as the invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A parameterless method needs no argument array, so null is passed. The return
			// pointer stays unused because the native method returns void. A native exception is
			// written to intPtr rather than unwinding through managed frames.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer becomes a thrown managed exception, so callers see
			// native failures as ordinary C# exceptions. A zero pointer means success and nothing
			// happens.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Attached is the Bolt callback override for this EntityEventListener&lt;ICrowState&gt;,
		/// and it dispatches virtually rather than by a fixed method info.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39930, XrefRangeEnd = 40175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Attached()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method picks the override for the object's actual runtime
			// class, so a native subclass's Attached runs instead of the base slot. The plain
			// Il2CppObjectBaseToPtr is enough here because the null check already ran in the first
			// statement.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrowBehaviour.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// FixedUpdate and Update forward in the same way as Awake: the stored method info is
		/// invoked with no arguments, and the void result is ignored.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40175, XrefRangeEnd = 40203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FixedUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40203, XrefRangeEnd = 40226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// OnPursuing through CheckWhichPlayersStaggered are all parameterless void forwards. They
		/// differ only in which method-info pointer they pass to the runtime.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40226, XrefRangeEnd = 40247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPursuing()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr_OnPursuing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40247, XrefRangeEnd = 40261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMoving()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr_OnMoving_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40261, XrefRangeEnd = 40306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnAbilityIndex()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40306, XrefRangeEnd = 40316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnAbilityIntData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40316, XrefRangeEnd = 40370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckWhichPlayersStaggered()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr_CheckWhichPlayersStaggered_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dissolve returns the native method's enumerator wrapped for managed use, or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40373, XrefRangeEnd = 40376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator Dissolve()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The result is an object pointer whose type is Il2CppSystem.Collections.IEnumerator,
			// the native interface, not System.Collections.IEnumerator. A caller has to drive it
			// through that wrapper type.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr_Dissolve_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IEnumerator enumerator;
			// A zero pointer means the native method returned null. Il2CppObjectPool.Get is
			// reached only with a real object pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				// Il2CppObjectPool.Get produces the managed wrapper of the requested type for this
				// native pointer.
				enumerator = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
			}
			return enumerator;
		}

		/// <summary>
		/// StartAI, Despawn and Respawn are further parameterless void forwards with the same
		/// exception handling.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40376, XrefRangeEnd = 40381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartAI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr_StartAI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40381, XrefRangeEnd = 40404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Despawn()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr_Despawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 40466, RefRangeEnd = 40467, XrefRangeStart = 40404, XrefRangeEnd = 40466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Respawn()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr_Respawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Detached is the counterpart of Attached and uses the same virtual-slot lookup, so an
		/// override on the runtime class is the one invoked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40472, XrefRangeEnd = 40588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Detached()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The exception pointer is checked only after the invoke completes, so any failure
			// during native teardown surfaces on the next statement.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrowBehaviour.NativeMethodInfoPtr_Detached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The three Behavior getters differ only in their method-info pointer. Each returns a
		/// BehaviorDesigner Behavior wrapper, or null when the native side has none.
		/// </summary>
		[CallerCount(0)]
		public unsafe Behavior GetMainBehavior()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr_GetMainBehavior_Public_Behavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Behavior behavior;
			// As with the enumerators, a zero return maps to null instead of being passed to the
			// pool, which is only ever handed a live pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				behavior = null;
			}
			else
			{
				behavior = Il2CppObjectPool.Get<Behavior>(intPtr3);
			}
			return behavior;
		}

		[CallerCount(0)]
		public unsafe Behavior GetInitBehaviour()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr_GetInitBehaviour_Public_Behavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Behavior behavior;
			if (intPtr2 == IntPtr.Zero)
			{
				behavior = null;
			}
			else
			{
				behavior = Il2CppObjectPool.Get<Behavior>(intPtr3);
			}
			return behavior;
		}

		[CallerCount(0)]
		public unsafe Behavior GetIntroBehaviour()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr_GetIntroBehaviour_Public_Behavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Behavior behavior;
			if (intPtr2 == IntPtr.Zero)
			{
				behavior = null;
			}
			else
			{
				behavior = Il2CppObjectPool.Get<Behavior>(intPtr3);
			}
			return behavior;
		}

		/// <summary>
		/// PlayFleeClips has the same shape as Dissolve, returning the native enumerator wrapped,
		/// or null.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 40600, RefRangeEnd = 40602, XrefRangeStart = 40597, XrefRangeEnd = 40600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator PlayFleeClips()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr_PlayFleeClips_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IEnumerator enumerator;
			if (intPtr2 == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				enumerator = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
			}
			return enumerator;
		}

		/// <summary>
		/// The GameObject overloads OnCrowPursue, OnReturnToPerch and OnSeekingHead show how a
		/// reference-type argument crosses into native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40602, XrefRangeEnd = 40635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCrowPursue(GameObject player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke reads its arguments as an array of pointers, one slot per
			// parameter, and a reference-type argument's slot holds the object pointer itself. The
			// stack array stays valid for the whole synchronous call. Il2CppObjectBaseToPtr,
			// unlike the NotNull form, turns a null player into a zero pointer, so null reaches
			// the native method instead of throwing here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
			IntPtr intPtr;
			// Casting the slot array to void** matches the argument-array type the invoke expects.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr_OnCrowPursue_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40635, XrefRangeEnd = 40680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSpawnHead()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr_OnSpawnHead_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40680, XrefRangeEnd = 40683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnStartFlying()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr_OnStartFlying_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void OnReturnToPerch(GameObject perch)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single slot holds the perch pointer, filled the same way as the player in
			// OnCrowPursue.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(perch);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr_OnReturnToPerch_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void OnClearReturnToPerch()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr_OnClearReturnToPerch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void OnSeekingHead(GameObject head)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The head argument is packed the same way, so a null head also arrives natively as a
			// zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(head);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr_OnSeekingHead_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// OnStopSeekingHead takes no argument and simply forwards the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40683, XrefRangeEnd = 40687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnStopSeekingHead()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr_OnStopSeekingHead_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// IsBeingFried and IsDead return bools, so they read a boxed result instead of wrapping an
		/// object.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 40706, RefRangeEnd = 40709, XrefRangeStart = 40687, XrefRangeEnd = 40706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsBeingFried()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// For a value-type return, the runtime hands back a boxed object, so intPtr2 points to
			// a box rather than to the bool itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr_IsBeingFried_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields the address of the boxed payload, which is read as a
			// bool. This line runs only when no native exception was reported, since the check
			// above throws otherwise.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 40728, RefRangeEnd = 40729, XrefRangeStart = 40709, XrefRangeEnd = 40728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsDead()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr_IsDead_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads IsDead's boxed result in the same way as IsBeingFried, dereferencing the
			// unboxed payload as a single bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
