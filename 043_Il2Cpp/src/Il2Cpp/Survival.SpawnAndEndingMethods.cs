/*
 * Exposes Survival methods for spawning goats, a demon and portals, for playing endings and
 * cutscenes, for toggling outlines and for reacting to bleach, matchbox, hay and egg events, and
 * each one forwards its call into the IL2CPP runtime through il2cpp_runtime_invoke. Every wrapper
 * takes this object's native pointer and packs any arguments into a stack array of native
 * pointers. It then invokes the method info it names and calls RaiseExceptionIfNecessary before
 * any result is read. Object results come back through Il2CppObjectPool, bool results are unboxed,
 * and the game logic itself runs in the native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.Playables;

namespace Il2Cpp{
	
	public partial class Survival : GlobalEventListener{
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113968, XrefRangeEnd = 113990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnBleachUsed()
		{
			// Pointer is the native object behind this managed wrapper; passing it as the instance
			// argument makes the native method run on this same Survival object.
			var __this = ((Il2CppObjectBase)this).Pointer;
			IntPtr exc;
			// A null argument array is passed because the native method takes no parameters; exc
			// receives a non-zero native exception pointer if the call throws.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBleachUsed_Public_Void_0, __this, null, out exc);
			// Must come straight after the invoke: if exc is non-zero this throws a managed
			// exception, so a native failure surfaces in the caller instead of being dropped.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113990, XrefRangeEnd = 114006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMatchboxUsed()
		{
			var __this = ((Il2CppObjectBase)this).Pointer;
			IntPtr exc;
			// Same no-argument form as OnBleachUsed, only the method info pointer differs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMatchboxUsed_Public_Void_0, __this, null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 114462, RefRangeEnd = 114463, XrefRangeStart = 114207, XrefRangeEnd = 114462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SpawnInitialGoats()
		{
			var __this = ((Il2CppObjectBase)this).Pointer;
			IntPtr exc;
			// The invoke is synchronous, so any spawning the native method performs has finished
			// when this wrapper returns.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnInitialGoats_Public_Void_0, __this, null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114463, XrefRangeEnd = 114464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEscapeGoatDetached()
		{
			var __this = ((Il2CppObjectBase)this).Pointer;
			IntPtr exc;
			// The method info name marks the native method as private, but il2cpp_runtime_invoke
			// does not check access, so this public wrapper can still reach it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEscapeGoatDetached_Private_Void_0, __this, null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 114525, RefRangeEnd = 114527, XrefRangeStart = 114464, XrefRangeEnd = 114525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SpawnFinalGoats()
		{
			var __this = ((Il2CppObjectBase)this).Pointer;
			IntPtr exc;
			// Uses the same no-argument form; no state is kept on the managed side between this
			// and the other spawn calls.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnFinalGoats_Public_Void_0, __this, null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 114569, RefRangeEnd = 114570, XrefRangeStart = 114527, XrefRangeEnd = 114569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SpawnFirstDemon(GameObject spawnPoint)
		{
			var __this = ((Il2CppObjectBase)this).Pointer;
			// Converts the managed GameObject wrapper into the native pointer the runtime expects
			// as an argument.
			var ptrspawnPoint = IL2CPP.Il2CppObjectBaseToPtr(spawnPoint);
			// stackalloc puts the one-slot argument array on this call's stack frame; it needs no
			// freeing and stays valid for the synchronous invoke below.
			var __args = stackalloc IntPtr[1];
			__args[0] = ptrspawnPoint;
			IntPtr exc;
			// The IntPtr array is cast to void** because the runtime takes an array of argument
			// pointers; slot 0 must match the native method's single GameObject parameter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnFirstDemon_Public_Void_GameObject_0, __this, (void**)__args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114570, XrefRangeEnd = 114571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SpawnAtticCageGoats()
		{
			var __this = ((Il2CppObjectBase)this).Pointer;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnAtticCageGoats_Public_Void_0, __this, null, out exc);
			// Forwards with no arguments and no result, like the other spawn wrappers.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 114591, RefRangeEnd = 114596, XrefRangeStart = 114571, XrefRangeEnd = 114591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreatePortal(GameObject spawnPoint)
		{
			var __this = ((Il2CppObjectBase)this).Pointer;
			// As in SpawnFirstDemon, the spawn point travels as a native pointer in a one-slot
			// argument array.
			var ptrspawnPoint = IL2CPP.Il2CppObjectBaseToPtr(spawnPoint);
			var __args = stackalloc IntPtr[1];
			__args[0] = ptrspawnPoint;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePortal_Public_Void_GameObject_0, __this, (void**)__args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 114639, RefRangeEnd = 114644, XrefRangeStart = 114636, XrefRangeEnd = 114639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator InstantiateCutscenePlayers(Il2CppReferenceArray<Transform> positions, PlayableDirector director, string ending)
		{
			var __this = ((Il2CppObjectBase)this).Pointer;
			var ptrpositions = IL2CPP.Il2CppObjectBaseToPtr(positions);
			var ptrdirector = IL2CPP.Il2CppObjectBaseToPtr(director);
			// ManagedStringToIl2Cpp turns ending into an IL2CPP string object, since the native
			// method takes a runtime string rather than a managed one.
			var ptrending = IL2CPP.ManagedStringToIl2Cpp(ending);
			// Slots must follow the native parameter order: positions, director, then ending;
			// swapping them would hand the native method objects of the wrong type.
			var __args = stackalloc IntPtr[3];
			__args[0] = ptrpositions;
			__args[1] = ptrdirector;
			__args[2] = ptrending;
			IntPtr exc;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiateCutscenePlayers_Private_IEnumerator_Il2CppReferenceArray_1_Transform_PlayableDirector_String_0, __this, (void**)__args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; otherwise Il2CppObjectPool.Get returns a managed
			// IEnumerator wrapper around the native pointer.
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
		}
		
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 114655, RefRangeEnd = 114658, XrefRangeStart = 114644, XrefRangeEnd = 114655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameObject InstantiateCutsceneCharacter(string name, Transform parent)
		{
			var __this = ((Il2CppObjectBase)this).Pointer;
			var ptrname = IL2CPP.ManagedStringToIl2Cpp(name);
			var ptrparent = IL2CPP.Il2CppObjectBaseToPtr(parent);
			// Two slots, name first and parent second, matching the String then Transform order in
			// the method info name.
			var __args = stackalloc IntPtr[2];
			__args[0] = ptrname;
			__args[1] = ptrparent;
			IntPtr exc;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiateCutsceneCharacter_Public_GameObject_String_Transform_0, __this, (void**)__args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same mapping as for enumerators: a zero pointer becomes null, and any other pointer
			// becomes a GameObject wrapper from the pool.
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114658, XrefRangeEnd = 114661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameObject GetCutscenePrefab(string name)
		{
			var __this = ((Il2CppObjectBase)this).Pointer;
			// The prefab name is passed as an IL2CPP string, converted just as in
			// InstantiateCutsceneCharacter.
			var ptrname = IL2CPP.ManagedStringToIl2Cpp(name);
			var __args = stackalloc IntPtr[1];
			__args[0] = ptrname;
			IntPtr exc;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCutscenePrefab_Private_GameObject_String_0, __this, (void**)__args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Callers should check for null, since a zero native result is returned as null rather
			// than as a wrapper.
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114664, XrefRangeEnd = 114665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEndingComplete(PlayableDirector d)
		{
			var __this = ((Il2CppObjectBase)this).Pointer;
			// The PlayableDirector is passed by its native pointer in the single argument slot.
			var ptrd = IL2CPP.Il2CppObjectBaseToPtr(d);
			var __args = stackalloc IntPtr[1];
			__args[0] = ptrd;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndingComplete_Private_Void_PlayableDirector_0, __this, (void**)__args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114665, XrefRangeEnd = 114668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator ForceEndGame()
		{
			var __this = ((Il2CppObjectBase)this).Pointer;
			IntPtr exc;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceEndGame_Public_IEnumerator_0, __this, null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is null when the native call returns a zero pointer, otherwise a pooled
			// IEnumerator wrapper.
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114668, XrefRangeEnd = 114840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDebugEndingComplete(PlayableDirector d)
		{
			var __this = ((Il2CppObjectBase)this).Pointer;
			var ptrd = IL2CPP.Il2CppObjectBaseToPtr(d);
			var __args = stackalloc IntPtr[1];
			__args[0] = ptrd;
			IntPtr exc;
			// Same one-argument form as OnEndingComplete, but it invokes a different native
			// method.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDebugEndingComplete_Private_Void_PlayableDirector_0, __this, (void**)__args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		public unsafe bool IsEndingPlaying()
		{
			var __this = ((Il2CppObjectBase)this).Pointer;
			IntPtr exc;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEndingPlaying_Public_Boolean_0, __this, null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the Boolean boxed; il2cpp_object_unbox yields a pointer to the
			// boxed value, which is read here as a C# bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		}
		
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 114846, RefRangeEnd = 114847, XrefRangeStart = 114840, XrefRangeEnd = 114846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsJumpScarePlaying()
		{
			var __this = ((Il2CppObjectBase)this).Pointer;
			IntPtr exc;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsJumpScarePlaying_Public_Boolean_0, __this, null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Read the same way as IsEndingPlaying: the boxed native Boolean is unboxed and
			// dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		}
		
		[CallerCount(0)]
		public unsafe bool StartingToPlayFailEnding()
		{
			var __this = ((Il2CppObjectBase)this).Pointer;
			IntPtr exc;
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartingToPlayFailEnding_Public_Boolean_0, __this, null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Again the bool result is read by unboxing the native return object.
			return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
		}
		
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 115212, RefRangeEnd = 115215, XrefRangeStart = 115197, XrefRangeEnd = 115212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DisableOutlines()
		{
			var __this = ((Il2CppObjectBase)this).Pointer;
			IntPtr exc;
			// Forwards with no arguments and no result; EnableOutlines is the matching wrapper.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableOutlines_Public_Void_0, __this, null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 115233, RefRangeEnd = 115234, XrefRangeStart = 115215, XrefRangeEnd = 115233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnableOutlines()
		{
			var __this = ((Il2CppObjectBase)this).Pointer;
			IntPtr exc;
			// Same shape as DisableOutlines, invoking the enabling method instead.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableOutlines_Public_Void_0, __this, null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 115679, RefRangeEnd = 115681, XrefRangeStart = 115234, XrefRangeEnd = 115679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlayEnding(string ending)
		{
			var __this = ((Il2CppObjectBase)this).Pointer;
			// The ending string is converted to an IL2CPP string before it is placed in the single
			// argument slot.
			var ptrending = IL2CPP.ManagedStringToIl2Cpp(ending);
			var __args = stackalloc IntPtr[1];
			__args[0] = ptrending;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayEnding_Public_Void_String_0, __this, (void**)__args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 115690, RefRangeEnd = 115692, XrefRangeStart = 115681, XrefRangeEnd = 115690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void onHayDropped(GameObject hay)
		{
			var __this = ((Il2CppObjectBase)this).Pointer;
			// The hay object is passed by native pointer; the drop handling itself happens in the
			// native method.
			var ptrhay = IL2CPP.Il2CppObjectBaseToPtr(hay);
			var __args = stackalloc IntPtr[1];
			__args[0] = ptrhay;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onHayDropped_Public_Void_GameObject_0, __this, (void**)__args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115692, XrefRangeEnd = 115704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void onHayCarried(GameObject hay)
		{
			var __this = ((Il2CppObjectBase)this).Pointer;
			// Same form as onHayDropped, calling the carried handler instead.
			var ptrhay = IL2CPP.Il2CppObjectBaseToPtr(hay);
			var __args = stackalloc IntPtr[1];
			__args[0] = ptrhay;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onHayCarried_Public_Void_GameObject_0, __this, (void**)__args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 115713, RefRangeEnd = 115716, XrefRangeStart = 115704, XrefRangeEnd = 115713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEggDropped(GameObject egg)
		{
			var __this = ((Il2CppObjectBase)this).Pointer;
			// The egg is passed by native pointer in the one-slot argument array.
			var ptregg = IL2CPP.Il2CppObjectBaseToPtr(egg);
			var __args = stackalloc IntPtr[1];
			__args[0] = ptregg;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEggDropped_Public_Void_GameObject_0, __this, (void**)__args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 115728, RefRangeEnd = 115730, XrefRangeStart = 115716, XrefRangeEnd = 115728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void onEggCarried(GameObject egg)
		{
			var __this = ((Il2CppObjectBase)this).Pointer;
			// Mirrors OnEggDropped for the carried case; if the native handler throws, the
			// exception is rethrown after the invoke.
			var ptregg = IL2CPP.Il2CppObjectBaseToPtr(egg);
			var __args = stackalloc IntPtr[1];
			__args[0] = ptregg;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onEggCarried_Public_Void_GameObject_0, __this, (void**)__args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
