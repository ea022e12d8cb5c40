/*
 * Wraps native achievement and unlock methods of a Unity component so managed code can call them.
 * Every method follows the same path: it turns the wrapper into its native object pointer, invokes
 * one native method through a static method-info pointer, and throws any native exception as a
 * managed one. Bool methods then unbox the boxed result; void methods discard it. No state is kept
 * on the managed side, so each call reaches native code afresh. The only state the methods share
 * is the native object behind this instance.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp
{
	public partial class AchievementHelpers : MonoBehaviour
	{
		/// <summary>
		/// Calls the native method whose pointer field is marked Private and returns its bool. The
		/// attribute data above the method is not read by the method body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136109, XrefRangeEnd = 136114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetPigsDestroyed()
		{
			// The returned pointer is discarded. The call is made only so that a null or
			// already-collected wrapper throws here, before any native call is attempted. The same
			// conversion is repeated as the invoke target on the next lines.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object pointer from the invoke. It stays zero when the
			// native method returns normally.
			IntPtr exc;
			// The argument array is default(void**), a null pointer, because the native method
			// takes no parameters. A bool comes back boxed as a native object, so result points to
			// that box and not to the value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AchievementHelpers.NativeMethodInfoPtr_GetPigsDestroyed_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			// Must run before the unbox. If the call failed, result does not point at a valid box,
			// and reading through it would use memory the call never filled.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the value inside the box, which is read as a bool. For
			// example, a box holding true gives a pointer to a non-zero byte, and this line
			// returns true.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same call shape as GetPigsDestroyed, but it targets a separate pointer field marked
		/// Public. No value passes between the two methods; each one asks native code
		/// independently.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool HasAchievedPigsDestroyed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AchievementHelpers.NativeMethodInfoPtr_HasAchievedPigsDestroyed_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the Public method pointer for this check. GetCollectedAllBarbedWires below uses a
		/// different pointer, so its answer can differ and is never cached here.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool CollectedAllBarbedWires()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AchievementHelpers.NativeMethodInfoPtr_CollectedAllBarbedWires_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the Private counterpart of CollectedAllBarbedWires and reads the result with the
		/// same unbox step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136114, XrefRangeEnd = 136119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetCollectedAllBarbedWires()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AchievementHelpers.NativeMethodInfoPtr_GetCollectedAllBarbedWires_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Void native call, so the native return value is ignored and only the exception is
		/// checked. Any state the native method changes shows up only in later getter calls,
		/// because nothing on the managed side is updated.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136119, XrefRangeEnd = 136136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearBarbedWiresAchievement()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The return pointer is discarded because a void method gives no value to unbox.
			IL2CPP.il2cpp_runtime_invoke(AchievementHelpers.NativeMethodInfoPtr_ClearBarbedWiresAchievement_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads the Private native method for this check using the shared invoke, raise and unbox
		/// steps.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136136, XrefRangeEnd = 136141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetHeadsBuried()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AchievementHelpers.NativeMethodInfoPtr_GetHeadsBuried_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The Public variant of GetHeadsBuried. It is a separate native call with its own pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool HasAchievedHeadsBuried()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AchievementHelpers.NativeMethodInfoPtr_HasAchievedHeadsBuried_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the Public method pointer. GetCollectedAllFeathers below reaches a different
		/// Private pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool CollectedAllFeathers()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AchievementHelpers.NativeMethodInfoPtr_CollectedAllFeathers_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Private counterpart of CollectedAllFeathers, with an identical invoke and unbox
		/// sequence.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136141, XrefRangeEnd = 136146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetCollectedAllFeathers()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AchievementHelpers.NativeMethodInfoPtr_GetCollectedAllFeathers_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Triggers the native clear for this achievement group. A native exception is rethrown on
		/// the managed side before this method returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136146, XrefRangeEnd = 136163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearFeathersAchievement()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(AchievementHelpers.NativeMethodInfoPtr_ClearFeathersAchievement_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the Public method pointer for tickets and returns the unboxed bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool CollectedAllTickets()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AchievementHelpers.NativeMethodInfoPtr_CollectedAllTickets_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Private counterpart of CollectedAllTickets.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136163, XrefRangeEnd = 136168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetCollectedAllTickets()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AchievementHelpers.NativeMethodInfoPtr_GetCollectedAllTickets_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Void native call, like the other Clear methods in this file. Only an exception can come
		/// back from it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136168, XrefRangeEnd = 136185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearTicketsAchievement()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(AchievementHelpers.NativeMethodInfoPtr_ClearTicketsAchievement_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads the Private native method for this check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136185, XrefRangeEnd = 136190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetDollHeadsDestroyed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AchievementHelpers.NativeMethodInfoPtr_GetDollHeadsDestroyed_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Public variant of GetDollHeadsDestroyed, invoked independently through its own pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool HasAchievedDollHeadsDestroyed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AchievementHelpers.NativeMethodInfoPtr_HasAchievedDollHeadsDestroyed_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// This is the only member in this file whose CallerCount is non-zero (two) and whose
		/// attribute has a non-empty reference range; every other member records zero callers. A
		/// maintainer renaming or changing it should expect existing callers.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 136198, RefRangeEnd = 136200, XrefRangeStart = 136190, XrefRangeEnd = 136198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StoreStats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// No arguments are passed and the result is ignored. A failure surfaces only as the
			// exception raised on the next line.
			IL2CPP.il2cpp_runtime_invoke(AchievementHelpers.NativeMethodInfoPtr_StoreStats_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This is the first of fourteen Show…Unlocked methods that end the file. Each one invokes
		/// its own Public native pointer with no arguments and unboxes a bool in the same way. They
		/// share nothing but the target object.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool ShowHardModeUnlocked()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AchievementHelpers.NativeMethodInfoPtr_ShowHardModeUnlocked_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same invoke, raise and unbox sequence as ShowHardModeUnlocked, directed at a different
		/// native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool ShowHardRobeUnlocked()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AchievementHelpers.NativeMethodInfoPtr_ShowHardRobeUnlocked_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool ShowNightmareModeUnlocked()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AchievementHelpers.NativeMethodInfoPtr_ShowNightmareModeUnlocked_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// A native exception here is rethrown as a managed exception before any unboxing, so a
		/// caller never sees a partial result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool ShowAnnaUnlocked()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AchievementHelpers.NativeMethodInfoPtr_ShowAnnaUnlocked_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool ShowNightmareRobeUnlocked()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AchievementHelpers.NativeMethodInfoPtr_ShowNightmareRobeUnlocked_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool ShowRoseRobeUnlocked()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AchievementHelpers.NativeMethodInfoPtr_ShowRoseRobeUnlocked_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The bool is read directly from the box the native call returned. No caching occurs, so
		/// repeated calls each cross into native code.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool ShowBlackWithGoldTrimRobeUnlocked()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AchievementHelpers.NativeMethodInfoPtr_ShowBlackWithGoldTrimRobeUnlocked_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool ShowFireRobeUnlocked()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AchievementHelpers.NativeMethodInfoPtr_ShowFireRobeUnlocked_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool ShowElectricRobeUnlocked()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AchievementHelpers.NativeMethodInfoPtr_ShowElectricRobeUnlocked_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Independent of the other Show methods. Calling them in any order gives the same results,
		/// as far as this code is concerned.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool ShowInmateRobeUnlocked()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AchievementHelpers.NativeMethodInfoPtr_ShowInmateRobeUnlocked_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool ShowStraightJacketRobeUnlocked()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AchievementHelpers.NativeMethodInfoPtr_ShowStraightJacketRobeUnlocked_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool ShowPatchworkRobeUnlocked()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AchievementHelpers.NativeMethodInfoPtr_ShowPatchworkRobeUnlocked_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool ShowCherryBlossomRobeUnlocked()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AchievementHelpers.NativeMethodInfoPtr_ShowCherryBlossomRobeUnlocked_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The last unlock query. Like every method above, it throws first if this wrapper no
		/// longer maps to a native object.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool ShowEggsRobeUnlocked()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AchievementHelpers.NativeMethodInfoPtr_ShowEggsRobeUnlocked_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferences the unboxed pointer as a bool. This is valid only because the raise on
			// the previous line already stopped any failed call.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
