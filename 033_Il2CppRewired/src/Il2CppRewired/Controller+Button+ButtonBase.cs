/*
 * Exposes the members of a native Controller.Button object, and of its nested ButtonBase and
 * ButtonCore types, to managed code through Il2CppInterop. Getters and methods pass each call into
 * the IL2CPP runtime with il2cpp_runtime_invoke on a cached method-info pointer, rethrow any
 * native exception, and unbox value results. Field-backed properties instead read or write the
 * native object's memory at the field's offset. The static constructors resolve the class, field
 * and method pointers once, so the wrapper members depend on them having run first. Wrappers built
 * from an IntPtr reuse an existing native object, while the parameterless ButtonCore constructor
 * creates a new one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Startup;
using Il2CppInterop.Runtime;
using System;
using Il2CppRewired.Data.Mapping;
#pragma warning disable CS0618
using Il2CppRewired;
using static Il2CppRewired.Controller;
using Il2CppRewired.ControllerExtensions;

namespace Il2CppRewired;

public partial class Controller : Il2CppSystem.Object
{
	public sealed partial class Button : Element
	{
		/// <summary>
		/// Calls the native getter on every read and caches nothing on the managed side, so two
		/// reads are two separate native calls.
		/// </summary>
		public unsafe bool justDoublePressed
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 566308, RefRangeEnd = 566309, XrefRangeStart = 566301, XrefRangeEnd = 566308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws at once if this wrapper has no native object, before any stack space or
				// native call is used. The pointer is fetched again for the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This one-slot buffer seeds the exception slot, which il2cpp_runtime_invoke fills
				// if the native getter throws.
				IntPtr* intPtr = stackalloc IntPtr[1];
				IntPtr intPtr2 = *intPtr;
				// Passes a null argument array because the getter takes no parameters. The bool
				// result comes back boxed as a native object.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_justDoublePressed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
				// A non-zero exception slot becomes a managed Il2CppException, so the unbox below
				// is only reached when the call succeeds.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// Unboxing gives a pointer to the raw value inside the boxed object, which is read
				// here as a one-byte bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Follows the same invoke-and-unbox path as justDoublePressed, but reads the boxed result
		/// as an 8-byte double.
		/// </summary>
		public unsafe double timePressed
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 566318, RefRangeEnd = 566323, XrefRangeStart = 566309, XrefRangeEnd = 566318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[1];
				IntPtr intPtr2 = *intPtr;
				// Each of the double getters has its own method-info pointer. Because all of them
				// return doubles, swapping two pointers would quietly return the other value with
				// no type error.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timePressed_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(double*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Goes through its own native getter and returns the unboxed double as it is, with no
		/// conversion.
		/// </summary>
		public unsafe double timeUnpressed
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 566332, RefRangeEnd = 566337, XrefRangeStart = 566323, XrefRangeEnd = 566332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[1];
				IntPtr intPtr2 = *intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeUnpressed_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(double*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe double lastTimePressed
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 566345, RefRangeEnd = 566350, XrefRangeStart = 566337, XrefRangeEnd = 566345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[1];
				IntPtr intPtr2 = *intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastTimePressed_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(double*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe double lastTimeUnpressed
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 566359, RefRangeEnd = 566361, XrefRangeStart = 566350, XrefRangeEnd = 566359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[1];
				IntPtr intPtr2 = *intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastTimeUnpressed_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(double*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe double lastTimeStateChanged
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566361, XrefRangeEnd = 566367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[1];
				IntPtr intPtr2 = *intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastTimeStateChanged_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(double*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Reinterprets the unboxed bytes as ButtonStateFlags. The enum's size must match the
		/// native enum's underlying type, or the read takes the wrong number of bytes.
		/// </summary>
		public unsafe ButtonStateFlags StateFlags
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566367, XrefRangeEnd = 566369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[1];
				IntPtr intPtr2 = *intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FJoQCYratATWzULsODCeoXWMDVbq_Internal_get_ButtonStateFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(ButtonStateFlags*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Runs the native method for its side effects only. The returned object pointer is
		/// ignored, but a native exception still surfaces through the check below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566452, XrefRangeEnd = 566468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			IntPtr intPtr2 = *intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QHLjczIVjgRXjLEJwgthpehtVzE_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native Button at the given address. It neither allocates nor runs any
		/// native constructor.
		/// </summary>
		public Button(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the bool directly in native memory at the object's base address plus
		/// the field offset, with no native setter involved. The offset is looked up again on every
		/// access.
		/// </summary>
		public unsafe bool IsActive
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(isActiveFieldPtr));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(isActiveFieldPtr)) = value;
			}
		}

		/// <summary>
		/// The field holds a reference. The getter maps a zero pointer to null and otherwise
		/// returns a wrapper taken from Il2CppObjectPool.
		/// </summary>
		public unsafe HardwareButtonInfo HardwareInfo
		{
			get
			{
				IntPtr loadedPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(hardwareInfoFieldPtr));
				return loadedPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<HardwareButtonInfo>(loadedPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so that the IL2CPP garbage
				// collector records the new reference, which a plain pointer write would not
				// guarantee. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(hardwareInfoFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public partial class ButtonBase : ElementAction
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_Update_Public_Void_Single_0;

			private static readonly nint NativeMethodInfoPtr_Tick_Public_Void_0;

			public partial class ButtonCore : ElementActionCallback
			{
				/// <summary>
				/// These field handles are resolved once in the static constructor. Each property
				/// turns its handle into a byte offset on every access.
				/// </summary>
				private static readonly nint nativeIsRecordingFieldPtr;

				private static readonly nint NativeFieldInfoPtr_IsPlaying;

				private static readonly nint NativeFieldInfoPtr_Recorder;

				private static readonly nint OwnerFieldInfoPtr;

				/// <summary>
				/// These method handles for ButtonCore are looked up by metadata token in the
				/// static constructor.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly nint NativeMethodInfoPtr_SetRecording_Public_Void_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_Apply_Public_Virtual_Void_0;

				/// <summary>
				/// It finds ButtonCore's class as a nested type of ButtonBase's class pointer,
				/// found by name. Every field and method lookup below then starts from the class
				/// pointer that lookup returns.
				/// </summary>
				static ButtonCore()
				{
					Il2CppClassPointerStore<ButtonCore>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonBase>.NativeClassPtr, "BwpkThTGvdmXmbqqXUTeymYYADZjA");
					// Runs the native class's static initialiser before its fields and methods are
					// resolved or used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonCore>.NativeClassPtr);
					// Field names are passed exactly as the runtime knows them. A name that
					// doesn't match gives no usable handle.
					nativeIsRecordingFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonCore>.NativeClassPtr, "mUJGVRmxZNeOrKNNMMDKufkqwwjDA");
					NativeFieldInfoPtr_IsPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonCore>.NativeClassPtr, "dgLCMVEQSYoKoNgOkJYKnqKKRjhb");
					NativeFieldInfoPtr_Recorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonCore>.NativeClassPtr, "IOHWYLPfQQlAffRUPhHbhwdDGaWk");
					OwnerFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonCore>.NativeClassPtr, "lqDbwvltkGIbVhGNmZQDCmOqPsRWA");
					// Methods are matched by metadata token rather than by name, so these three
					// consecutive tokens must match the loaded metadata for this class.
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonCore>.NativeClassPtr, 100664144);
					NativeMethodInfoPtr_SetRecording_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonCore>.NativeClassPtr, 100664145);
					NativeMethodInfoPtr_Apply_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonCore>.NativeClassPtr, 100664146);
				}

				/// <summary>
				/// Construction takes two steps. il2cpp_object_new allocates the native object and
				/// the base wrapper attaches to it. Then the native constructor is invoked, because
				/// allocation alone runs no constructor code.
				/// </summary>
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 566146, RefRangeEnd = 566149, XrefRangeStart = 566138, XrefRangeEnd = 566146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe ButtonCore()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonCore>.NativeClassPtr))
				{
					IntPtr* intPtr = stackalloc IntPtr[1];
					IntPtr intPtr2 = *intPtr;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				}

				/// <summary>
				/// Dispatches virtually. il2cpp_object_get_virtual_method chooses the Apply that
				/// belongs to the object's actual native class, so a native override runs instead
				/// of the base method.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566160, XrefRangeEnd = 566161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public virtual unsafe void Apply()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* intPtr = stackalloc IntPtr[1];
					IntPtr intPtr2 = *intPtr;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				}

				/// <summary>
				/// Attaches to an existing native ButtonCore without invoking its constructor.
				/// </summary>
				public ButtonCore(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// This bool is shared with native code. A write here changes the object directly,
				/// and no native setter runs.
				/// </summary>
				public unsafe bool IsRecording
				{
					get
					{
						return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeIsRecordingFieldPtr));
					}
					set
					{
						*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeIsRecordingFieldPtr)) = value;
					}
				}

				public unsafe bool IsPlaying
				{
					get
					{
						return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPlaying));
					}
					set
					{
						*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPlaying)) = value;
					}
				}

				/// <summary>
				/// Uses the same pattern as HardwareInfo: a zero pointer reads as null, and the
				/// setter stores through the GC write barrier.
				/// </summary>
				public unsafe ButtonStateRecorder Recorder
				{
					get
					{
						IntPtr loadedPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Recorder));
						return loadedPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ButtonStateRecorder>(loadedPtr);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Recorder)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// Resolves ButtonBase as a nested type of Button's class and initialises it.
			/// ButtonCore's static constructor relies on the class pointer set here.
			/// </summary>
			static ButtonBase()
			{
				Il2CppClassPointerStore<ButtonBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Button>.NativeClassPtr, "lHDwAYugpBAsYJMVeoxHWMlNMGRGA");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonBase>.NativeClassPtr);
				// Method tokens are resolved against ButtonBase's own class pointer, because a
				// token names an exact entry in that class's loaded metadata.
				NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBase>.NativeClassPtr, 100664141);
				NativeMethodInfoPtr_Update_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBase>.NativeClassPtr, 100664142);
				NativeMethodInfoPtr_Tick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBase>.NativeClassPtr, 100664143);
			}

			/// <summary>
			/// Calls the native Tick without virtual dispatch, through the stored method pointer.
			/// It takes no arguments, and any native exception is rethrown as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566183, XrefRangeEnd = 566186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Tick()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[1];
				IntPtr intPtr2 = *intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Wraps an existing native ButtonBase at the given address without running native
			/// construction.
			/// </summary>
			public ButtonBase(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
