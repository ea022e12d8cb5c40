/*
 * Wraps a native controller axis object so managed code can read its state and call its
 * operations. Stored fields are reached by adding the field offset the runtime reports to the
 * object's native pointer. Computed values and calibration calls go through il2cpp_runtime_invoke
 * with cached method handles; a native exception is rethrown as a managed one, and boxed double or
 * float results are unboxed. The nested AxisData type resolves its own native class and one method
 * handle in its static constructor. Both constructors shown wrap an existing native pointer rather
 * than creating a native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

namespace Il2CppRewired
{
	public partial class Controller : Il2CppSystem.Object
	{
		public sealed partial class Axis : Controller.Element
		{
			public partial class AxisData : Controller.Element.ElementAction
			{
				public partial class AxisDataFields : Controller.Element.ElementAction.ElementActionCallback
				{
					/// <summary>
					/// Every handle slot in this nested type is static readonly, so it can be
					/// assigned only during type initialisation and is shared by all instances.
					/// </summary>
					private static readonly IntPtr fieldPtr1;

					private static readonly IntPtr fieldPtr2;

					private static readonly IntPtr fieldPtr3;

					private static readonly IntPtr fieldPtr4;

					private static readonly IntPtr fieldPtr5;

					private static readonly IntPtr fieldPtr6;

					private static readonly IntPtr fieldPtr7;

					private static readonly IntPtr valueTFieldPtr;

					private static readonly IntPtr previousRawValueFieldPtr;

					private static readonly IntPtr valueRFieldPtr;

					private static readonly IntPtr valueQFieldPtr;

					private static readonly IntPtr valuePFieldPtr;

					private static readonly IntPtr scaleFieldPtr;

					private static readonly IntPtr doubleGetter1MethodPtr;

					private static readonly IntPtr doubleGetter2MethodPtr;

					private static readonly IntPtr doubleGetter3MethodPtr;

					private static readonly IntPtr doubleGetter4MethodPtr;

					private static readonly IntPtr booleanSetterMethodPtr;

					private static readonly IntPtr singleSetterMethodPtr;

					private static readonly IntPtr virtualVoidMethodPtr;

					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
				}

				/// <summary>
				/// Filled once by the static constructor below through a metadata token lookup.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0;

				/// <summary>
				/// Runs once before AxisData is first used. The class pointer must be stored first,
				/// because the class initialisation call and the token lookup both take it as
				/// input.
				/// </summary>
				static AxisData()
				{
					// Finds the nested native class by name inside Axis's native class, so this
					// depends on Axis's class pointer already being set in its own store.
					Il2CppClassPointerStore<Controller.Axis.AxisData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, "cDOBREUIpDCgnyvNYflnIzySguLU");
					// Runs the native class's static initialisation so its statics are ready
					// before any of its methods are invoked.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Axis.AxisData>.NativeClassPtr);
					// Resolves the method by metadata token within the class just resolved, not by
					// name, and caches the handle for later invocation.
					AxisData.NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis.AxisData>.NativeClassPtr, 100664109);
				}

				/// <summary>
				/// Wraps the native object at the given address; no native constructor runs here.
				/// </summary>
				public AxisData(IntPtr pointer) : base(pointer)
				{
				}
			}

			/// <summary>
			/// Value-type field that is read and written in place in native memory.
			/// </summary>
			public unsafe AxisRange Range
			{
				get
				{
					// The address is the object's native pointer plus the field's runtime offset.
					// The struct is copied out by value, so changing the returned copy has no
					// effect on the axis until it is assigned back.
					return *(AxisRange*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Axis.NativeFieldInfoPtr_Range));
				}
				// Writes the struct straight into the object with no write barrier, unlike the
				// reference-typed HardwareInfo setter below.
				set
				{
					*(AxisRange*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Axis.NativeFieldInfoPtr_Range)) = value;
				}
			}

			public unsafe Il2CppRewired.Data.Mapping.HardwareAxisInfo HardwareInfo
			{
				get
				{
					// Reads the raw object reference stored in the field.
					IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Axis.NativeFieldInfoPtr_HardwareInfo));
					// A zero pointer maps to null. Any other pointer gets its managed wrapper from
					// the object pool.
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppRewired.Data.Mapping.HardwareAxisInfo>(intPtr) : null;
				}
				set
				{
					// Fails before anything is written if this wrapper holds no native object.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the reference through the GC write barrier rather than a plain
					// pointer write, so the runtime's collector records the new reference this
					// object holds.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Axis.NativeFieldInfoPtr_HardwareInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This getter and every getter after it forward to a native method that takes no
			/// arguments, then unbox its boxed result.
			/// </summary>
			public unsafe double lastTimeInactive
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 565988, RefRangeEnd = 565990, XrefRangeStart = 565982, XrefRangeEnd = 565988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The returned pointer is discarded. The call only makes the getter fail early
					// when the wrapper holds no native object.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// A null argument array, because the native getter takes no parameters.
					void** ptr = null;
					// Invokes the cached native getter on this object. A native exception is
					// written into exc instead of being thrown.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Axis.NativeMethodInfoPtr_get_lastTimeInactive_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					// Turns a non-zero exc into a managed exception, so the unbox below never runs
					// after a native failure.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The double comes back boxed. Unboxing yields a pointer to its payload, which
					// is dereferenced to copy the value out.
					return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Same call pattern as lastTimeInactive but through a separate native method handle,
			/// so the two values can differ.
			/// </summary>
			public unsafe double lastTimeInactiveRaw
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 565996, RefRangeEnd = 565998, XrefRangeStart = 565990, XrefRangeEnd = 565996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Axis.NativeMethodInfoPtr_get_lastTimeInactiveRaw_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Read-only, with no setter, so this value changes only on the native side.
			/// </summary>
			public unsafe double lastTimeValueChanged
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 566004, RefRangeEnd = 566005, XrefRangeStart = 565998, XrefRangeEnd = 566004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Axis.NativeMethodInfoPtr_get_lastTimeValueChanged_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Uses its own native method handle, distinct from lastTimeValueChanged.
			/// </summary>
			public unsafe double lastTimeValueChangedRaw
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 566011, RefRangeEnd = 566012, XrefRangeStart = 566005, XrefRangeEnd = 566011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Axis.NativeMethodInfoPtr_get_lastTimeValueChangedRaw_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Same pattern, returning a double computed by native code.
			/// </summary>
			public unsafe double timeActive
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 566021, RefRangeEnd = 566023, XrefRangeStart = 566012, XrefRangeEnd = 566021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Axis.NativeMethodInfoPtr_get_timeActive_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Separate native handle from timeActive, so the two values can differ.
			/// </summary>
			public unsafe double timeActiveRaw
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 566032, RefRangeEnd = 566034, XrefRangeStart = 566023, XrefRangeEnd = 566032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Axis.NativeMethodInfoPtr_get_timeActiveRaw_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Same no-argument invoke-and-unbox pattern as the getters above.
			/// </summary>
			public unsafe double timeInactive
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 566044, RefRangeEnd = 566046, XrefRangeStart = 566034, XrefRangeEnd = 566044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Axis.NativeMethodInfoPtr_get_timeInactive_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Separate native handle from timeInactive.
			/// </summary>
			public unsafe double timeInactiveRaw
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 566056, RefRangeEnd = 566058, XrefRangeStart = 566046, XrefRangeEnd = 566056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Axis.NativeMethodInfoPtr_get_timeInactiveRaw_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Same pattern, but the boxed result is read as a 4-byte float instead of a double.
			/// </summary>
			public unsafe float pollingDeadZone
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566058, XrefRangeEnd = 566062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Axis.NativeMethodInfoPtr_get_pollingDeadZone_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Reading this payload as a double would take 8 bytes from a 4-byte value, so
					// the float cast must match the native return type.
					return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Read through a native method rather than a field offset, so any computation behind
			/// the value happens in native code.
			/// </summary>
			public unsafe float CalibrationOffset
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566066, XrefRangeEnd = 566068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Axis.NativeMethodInfoPtr_RfLhECBrmoSAuUFxxJwTvZJzgwiuA_Internal_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Float getter built the same way as CalibrationOffset, through its own method handle.
			/// </summary>
			public unsafe float CalibrationScale
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566068, XrefRangeEnd = 566070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Axis.NativeMethodInfoPtr_lCVQqnirJIPTBQEjJQdzQRxDttSM_Internal_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Float result from a native method with no arguments. It is read-only here.
			/// </summary>
			public unsafe float FilteredValue
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 566084, RefRangeEnd = 566086, XrefRangeStart = 566076, XrefRangeEnd = 566084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					void** ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Axis.NativeMethodInfoPtr_yeJIIEPVtpDQdDCdXgVLgOWacUsTB_Internal_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Passes a single object argument to native code and returns nothing.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 566107, RefRangeEnd = 566108, XrefRangeStart = 566104, XrefRangeEnd = 566107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetCalibration(AxisCalibration calibration)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A one-slot argument array on the stack, sized for the single calibration
				// parameter. It lives only for the duration of this call.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(calibration);
				// The invoke result is not used because the native method returns void. Only exc
				// is checked.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Axis.NativeMethodInfoPtr_FEvBJkPZnMrqaaBDVlPNNBufpbuo_Internal_Void_AxisCalibration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls a native method that takes no arguments and returns void, rethrowing any
			/// native exception.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 566110, RefRangeEnd = 566111, XrefRangeStart = 566108, XrefRangeEnd = 566110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ResetCalibration()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Axis.NativeMethodInfoPtr_WaNlEwLGWlEHuFVBsAkSFrvJMQTaA_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same no-argument void call as ResetCalibration, through a different native handle.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 566113, RefRangeEnd = 566114, XrefRangeStart = 566111, XrefRangeEnd = 566113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ApplyCalibration()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Axis.NativeMethodInfoPtr_WGNjnPthNHRYKMPNuVIrALqFUfyc_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same no-argument void call pattern, through its own native handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566114, XrefRangeEnd = 566120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void RefreshCalibration()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				// A null argument pointer matches the parameterless native method.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Axis.NativeMethodInfoPtr_vvllVrmPmGSfmAiPKWpLKAaZJcve_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native Axis object at the given address without calling any native
			/// constructor.
			/// </summary>
			public Axis(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
