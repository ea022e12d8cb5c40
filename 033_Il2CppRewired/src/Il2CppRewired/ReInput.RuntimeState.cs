/*
 * Exposes static members of the Il2Cpp-side ReInput class to managed code: two static methods and
 * a set of read-only properties. Each one forwards to its matching native method through
 * IL2CPP.il2cpp_runtime_invoke, passing IntPtr.Zero as the instance and no argument array, because
 * the targets are static and take no parameters. Any native exception comes back through the
 * by-ref pointer, and Il2CppException.RaiseExceptionIfNecessary turns it into a managed throw
 * before the result is touched. Value-type results arrive boxed and are read by unboxing and
 * dereferencing. Reference-type results are null-checked and then wrapped through
 * Il2CppObjectPool. Nothing is cached here, so every read makes a fresh native call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Data;
using Il2CppRewired.Platforms;
namespace Il2CppRewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native static Update. The method returns nothing, so only the exception
		/// pointer is examined after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613642, XrefRangeEnd = 613652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Update()
		{
			// Starts at zero, so a non-zero value after the call can only be the native side
			// reporting an exception.
			IntPtr intPtr = default(IntPtr);
			// The null argument array matches a parameterless target. The returned pointer is
			// ignored because the method is void.
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_Update_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
			// Throws a managed exception for the native one when intPtr is non-zero, and otherwise
			// returns without effect.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same invoke-and-check sequence as Update, aimed at the native Reset method pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613652, XrefRangeEnd = 613672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Reset()
		{
			// Zeroed for the same reason as in Update: only a native exception may set it.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_Reset_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Integer getter; the steps below are repeated by every value-type property in this class.
		/// </summary>
		public unsafe static int id
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613672, XrefRangeEnd = 613676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// il2cpp_runtime_invoke hands back value-type results as a boxed object, so
				// intPtr2 points at a boxed Int32 rather than holding the number itself.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_id_Internal_Static_get_Int32_0, IntPtr.Zero, null, ref intPtr);
				// This check has to run before the unbox, because when the getter threw, intPtr2
				// is not a boxed value that can be read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox gives the address of the data inside the box. Casting it to
				// int* and dereferencing copies four bytes out as a plain managed int.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Bool result read with the same unbox-and-dereference steps as id.
		/// </summary>
		public unsafe static bool initialized
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613676, XrefRangeEnd = 613680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_initialized_Internal_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Reinterprets the boxed data as UpdateLoopType, so the managed enum must have the same
		/// underlying type and size as the native one for the read to be correct.
		/// </summary>
		public unsafe static UpdateLoopType currentUpdateLoop
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613680, XrefRangeEnd = 613684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_currentUpdateLoop_Internal_Static_get_UpdateLoopType_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(UpdateLoopType*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Reference-type getter: the native return is an object pointer to wrap, not a box to
		/// unpack.
		/// </summary>
		public unsafe static ConfigVars configVars
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613684, XrefRangeEnd = 613688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_configVars_Internal_Static_get_ConfigVars_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// intPtr3 holds the same value as intPtr2; the null test reads one and the wrapper
				// lookup reads the other.
				IntPtr intPtr3 = intPtr2;
				ConfigVars configVars;
				// A zero pointer means the native getter returned null. It maps to a managed null
				// instead of a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					configVars = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the managed ConfigVars wrapper for this native
					// pointer.
					configVars = Il2CppObjectPool.Get<ConfigVars>(intPtr3);
				}
				return configVars;
			}
		}

		/// <summary>
		/// Same null-check-then-wrap path as configVars, with the wrapper typed as
		/// IConfigVars_Internal.
		/// </summary>
		public unsafe static IConfigVars_Internal pluginConfigVars
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613688, XrefRangeEnd = 613692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_pluginConfigVars_Internal_Static_get_IConfigVars_Internal_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				IConfigVars_Internal configVars_Internal;
				// Zero maps to null here too, so callers must handle a missing plugin
				// configuration.
				if (intPtr2 == IntPtr.Zero)
				{
					configVars_Internal = null;
				}
				else
				{
					configVars_Internal = Il2CppObjectPool.Get<IConfigVars_Internal>(intPtr3);
				}
				return configVars_Internal;
			}
		}

		/// <summary>
		/// Reference getter; when the native side returns null, callers receive null instead of a
		/// UserData wrapper.
		/// </summary>
		public unsafe static UserData UserData
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613692, XrefRangeEnd = 613696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_UserData_Internal_Static_get_UserData_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				UserData userData;
				// Same zero-pointer test as configVars, guarding the wrapper lookup below.
				if (intPtr2 == IntPtr.Zero)
				{
					userData = null;
				}
				else
				{
					userData = Il2CppObjectPool.Get<UserData>(intPtr3);
				}
				return userData;
			}
		}

		/// <summary>
		/// Platform enum read by reinterpreting the unboxed data, as in currentUpdateLoop.
		/// </summary>
		public unsafe static Platform currentPlatform
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613696, XrefRangeEnd = 613700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_currentPlatform_Internal_Static_get_Platform_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Platform*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// WebplayerPlatform enum read the same way; its layout must match the native enum.
		/// </summary>
		public unsafe static WebplayerPlatform webplayerPlatform
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613700, XrefRangeEnd = 613704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_webplayerPlatform_Internal_Static_get_WebplayerPlatform_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(WebplayerPlatform*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// EditorPlatform enum, read with the same unbox-and-cast steps as the two properties
		/// above.
		/// </summary>
		public unsafe static EditorPlatform editorPlatform
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613704, XrefRangeEnd = 613708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_editorPlatform_Internal_Static_get_EditorPlatform_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(EditorPlatform*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Bool getter built on the invoke, check and unbox sequence used throughout this class.
		/// </summary>
		public unsafe static bool checkNeverPressed
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 613733, RefRangeEnd = 613734, XrefRangeStart = 613708, XrefRangeEnd = 613733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_checkNeverPressed_Internal_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Bool getter using the same unbox steps. Each read goes back to the native side, so a
		/// caller that needs the value repeatedly can keep it in a local.
		/// </summary>
		public unsafe static bool isEditor
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 613738, RefRangeEnd = 613741, XrefRangeStart = 613734, XrefRangeEnd = 613738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_isEditor_Internal_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Guid is a struct, so it takes the unbox path. The dereference copies the whole
		/// Il2CppSystem.Guid out of the box, and changes to the returned copy stay on the managed
		/// side.
		/// </summary>
		public unsafe static Il2CppSystem.Guid defaultHardwareJoystickMapGuid
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 613761, RefRangeEnd = 613762, XrefRangeStart = 613741, XrefRangeEnd = 613761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_defaultHardwareJoystickMapGuid_Internal_Static_get_Guid_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Il2CppSystem.Guid*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Bool getter using the same invoke-and-unbox steps.
		/// </summary>
		public unsafe static bool isRunningInEditMode
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613762, XrefRangeEnd = 613766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_isRunningInEditMode_Internal_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Bool getter; the exception check runs before the unbox, as in id.
		/// </summary>
		public unsafe static bool isEditorPaused
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613766, XrefRangeEnd = 613774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_isEditorPaused_Internal_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Float read through a four-byte dereference of the unboxed data.
		/// </summary>
		public unsafe static float unityUnscaledDeltaTime
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613774, XrefRangeEnd = 613778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Internal_Static_get_Single_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Separate native call from unityUnscaledDeltaTime. Reading both costs two round trips,
		/// and nothing here ties the two values to the same moment.
		/// </summary>
		public unsafe static float unityUnscaledDeltaTimePrev
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613778, XrefRangeEnd = 613782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Internal_Static_get_Single_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Double read through an eight-byte dereference. CallerCount records 56 callers, the most
		/// in this class, and each read is a fresh native invoke.
		/// </summary>
		public unsafe static double realTime
		{
			[CallerCount(56)]
			[CachedScanResults(RefRangeStart = 613788, RefRangeEnd = 613844, XrefRangeStart = 613782, XrefRangeEnd = 613788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_realTime_Internal_Static_get_Double_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(double*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Int getter, unboxed exactly like id.
		/// </summary>
		public unsafe static int currentUnityFrame
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613844, XrefRangeEnd = 613850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_currentUnityFrame_Internal_Static_get_Int32_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Public bool property whose native target is the private static method held in
		/// NativeMethodInfoPtr_RDfpNJGWiXaqcSECYQtmUhydZdZy_Private_Static_get_Boolean_0. It uses
		/// the same invoke-and-unbox steps.
		/// </summary>
		public unsafe static bool IsOperationAllowed
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 613866, RefRangeEnd = 613867, XrefRangeStart = 613850, XrefRangeEnd = 613866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_RDfpNJGWiXaqcSECYQtmUhydZdZy_Private_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Bool getter; a native exception surfaces as a managed throw before any value is
		/// returned.
		/// </summary>
		public unsafe static bool isAllowedEditorWindowFocused
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 613878, RefRangeEnd = 613881, XrefRangeStart = 613867, XrefRangeEnd = 613878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_isAllowedEditorWindowFocused_Internal_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Bool getter, unboxed the same way as the other flags.
		/// </summary>
		public unsafe static bool isUnityEditorFocused
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 613891, RefRangeEnd = 613895, XrefRangeStart = 613881, XrefRangeEnd = 613891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_isUnityEditorFocused_Internal_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Bool getter reading one native flag through the shared pattern.
		/// </summary>
		public unsafe static bool isWindowsStandaloneWebplayerOrEditorPlatform
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 613909, RefRangeEnd = 613912, XrefRangeStart = 613895, XrefRangeEnd = 613909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_isWindowsStandaloneWebplayerOrEditorPlatform_Internal_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Public bool property over the private static method held in
		/// NativeMethodInfoPtr_fVkBOhjhQxNjWIQDcueiSdgyAHTEb_Private_Static_get_Boolean_0. The
		/// steps match IsOperationAllowed.
		/// </summary>
		public unsafe static bool IsInternalCheckPassed
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613912, XrefRangeEnd = 613929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_fVkBOhjhQxNjWIQDcueiSdgyAHTEb_Private_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Bool getter; each read asks the native side again.
		/// </summary>
		public unsafe static bool applicationIsFocused
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614012, XrefRangeEnd = 614017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_applicationIsFocused_Internal_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Bool getter with the same invoke, check and unbox sequence.
		/// </summary>
		public unsafe static bool applicationIsPaused
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614017, XrefRangeEnd = 614022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_applicationIsPaused_Internal_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Bool getter, read through the unboxed data pointer.
		/// </summary>
		public unsafe static bool applicationIsFullScreen
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614022, XrefRangeEnd = 614027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_applicationIsFullScreen_Internal_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Bool getter using the shared value-type path.
		/// </summary>
		public unsafe static bool applicationRunInBackground
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614027, XrefRangeEnd = 614032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_applicationRunInBackground_Internal_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Bool getter; the exception check guards the unbox as elsewhere.
		/// </summary>
		public unsafe static bool timeScaleIsPaused
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614032, XrefRangeEnd = 614037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_timeScaleIsPaused_Internal_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Reference getter: a zero native pointer returns null, and anything else is wrapped as
		/// InputManager_Base through Il2CppObjectPool.
		/// </summary>
		public unsafe static InputManager_Base rewiredInputManager
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614037, XrefRangeEnd = 614041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_rewiredInputManager_Internal_Static_get_InputManager_Base_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputManager_Base inputManager_Base;
				// Null test on the raw pointer, made before any wrapper is requested.
				if (intPtr2 == IntPtr.Zero)
				{
					inputManager_Base = null;
				}
				else
				{
					inputManager_Base = Il2CppObjectPool.Get<InputManager_Base>(intPtr3);
				}
				return inputManager_Base;
			}
		}

		/// <summary>
		/// Reference getter: null when the native side has none, otherwise a PlatformInputManager
		/// wrapper from Il2CppObjectPool.
		/// </summary>
		public unsafe static PlatformInputManager primaryInputManager
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 614051, RefRangeEnd = 614062, XrefRangeStart = 614041, XrefRangeEnd = 614051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_primaryInputManager_Internal_Static_get_PlatformInputManager_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				PlatformInputManager platformInputManager;
				if (intPtr2 == IntPtr.Zero)
				{
					platformInputManager = null;
				}
				else
				{
					// Wraps the non-zero pointer; the null branch above keeps the pool from being
					// asked about address zero.
					platformInputManager = Il2CppObjectPool.Get<PlatformInputManager>(intPtr3);
				}
				return platformInputManager;
			}
		}
	}
}
