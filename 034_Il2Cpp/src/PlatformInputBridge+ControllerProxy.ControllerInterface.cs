/*
 * Exposes the nested ControllerProxy's properties and methods to managed code, each member
 * forwarding to a native IL2CPP method on the same object. Every member follows one path: resolve
 * this wrapper to its native pointer, pass it with an argument array and a method-info pointer
 * field to il2cpp_runtime_invoke, turn any reported native exception into a managed throw, then
 * translate the returned pointer. Strings go through Il2CppStringToManaged, value types are read
 * from the unboxed payload, and object results are mapped through Il2CppObjectPool, with a zero
 * pointer becoming default. These members keep no state of their own; whatever state exists lives
 * in the native object, so any required call order is the one the native methods impose.
 */
#nullable enable
#pragma warning disable CS1591 // Disable missing documentation warnings

using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
	public partial class PlatformInputBridge : Il2CppRewired.PlatformInputManager
	{
		public partial class ControllerProxy : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads a string from the native getter held in
			/// NativeMethodInfoPtr_QWzGFjsCSBFmCcDNDjneLYprxZRRA_Public_get_String_0. That field
			/// decides which native method runs, not the property name.
			/// </summary>
			public string HardwareIdentifier
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674935, XrefRangeEnd = 674949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					// Resolves the native object behind this wrapper. The NotNull variant rejects
					// a wrapper with no native object rather than passing a zero this-pointer to
					// the runtime.
					var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr returnValue;
					unsafe
					{
						System.IntPtr exception = default;
						// il2cpp_runtime_invoke takes its arguments as an array of pointers; a
						// parameterless getter passes an empty one.
						void** __args = stackalloc void*[0];
						// The exception slot starts as zero. If the native call throws, the
						// runtime stores the exception object there and the call returns normally.
						returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QWzGFjsCSBFmCcDNDjneLYprxZRRA_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
						// This check must come before the return value is used. When the native
						// call threw, returnValue holds no valid string, so the stored exception
						// is rethrown as a managed one first.
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					// Converts the returned IL2CPP string object into a managed string.
					return IL2CPP.Il2CppStringToManaged(returnValue);
				}
			}

			/// <summary>
			/// Uses the same string-returning path as HardwareIdentifier, through its own
			/// method-info field; only the native getter that runs differs.
			/// </summary>
			public string HardwareName
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 674954, RefRangeEnd = 674958, XrefRangeStart = 674949, XrefRangeEnd = 674954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr returnValue;
					unsafe
					{
						System.IntPtr exception = default;
						void** __args = stackalloc void*[0];
						returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_THmKGNmMWpAXVQQLHmEEyrhmGPw_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					return IL2CPP.Il2CppStringToManaged(returnValue);
				}
			}

			/// <summary>
			/// The whole property is declared unsafe, so this getter reads pointers without an
			/// inner unsafe block.
			/// </summary>
			public unsafe bool SupportsVibration
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 674959, RefRangeEnd = 674962, XrefRangeStart = 674958, XrefRangeEnd = 674959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr __result;
					System.IntPtr exception = default;
					void** __args = stackalloc void*[0];
					__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CgZzOWAYhPNHHNcpAsOEzfYMBQjiA_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A bool result comes back boxed as a native object. il2cpp_object_unbox gives
					// a pointer to the payload, which is read as a bool. Doing this only after the
					// exception check avoids dereferencing a result that was never produced.
					return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
				}
			}

			/// <summary>
			/// Virtual on the managed side, but this body always forwards to the native
			/// get_rewiredId method for an Int32 result.
			/// </summary>
			public virtual unsafe int rewiredId
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr __result;
					System.IntPtr exception = default;
					void** __args = stackalloc void*[0];
					__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The unbox-and-read path from SupportsVibration, but the payload is read as
					// an int; a boxed native 7 returns 7.
					return *(int*)IL2CPP.il2cpp_object_unbox(__result);
				}
			}

			/// <summary>
			/// Mirrors rewiredId through a separate native getter. Neither applies a range check on
			/// the managed side.
			/// </summary>
			public virtual unsafe int inputManagerId
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr __result;
					System.IntPtr exception = default;
					void** __args = stackalloc void*[0];
					__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(int*)IL2CPP.il2cpp_object_unbox(__result);
				}
			}

			/// <summary>
			/// A virtual string getter that follows the HardwareIdentifier path with the native
			/// get_name method.
			/// </summary>
			public virtual string name
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3506, RefRangeEnd = 3507, XrefRangeStart = 3506, XrefRangeEnd = 3507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr returnValue;
					unsafe
					{
						System.IntPtr exception = default;
						void** __args = stackalloc void*[0];
						returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					return IL2CPP.Il2CppStringToManaged(returnValue);
				}
			}

			/// <summary>
			/// The return type is the interop wrapper Il2CppSystem.Nullable&lt;long&gt;, not
			/// System.Nullable&lt;long&gt;.
			/// </summary>
			public virtual Il2CppSystem.Nullable<long> systemId
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674962, XrefRangeEnd = 674963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr returnValue;
					unsafe
					{
						System.IntPtr exception = default;
						void** __args = stackalloc void*[0];
						returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					// Wraps the returned pointer in a new Il2CppSystem.Nullable<long> object.
					// Unlike the object-returning members further down, there is no zero-pointer
					// test and no pool lookup here.
					return new(returnValue);
				}
			}

			/// <summary>
			/// Another Int32 getter, unboxed and read the same way as rewiredId.
			/// </summary>
			public virtual unsafe int unityId
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr __result;
					System.IntPtr exception = default;
					void** __args = stackalloc void*[0];
					__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(int*)IL2CPP.il2cpp_object_unbox(__result);
				}
			}

			/// <summary>
			/// The @ prefix keeps extension an ordinary identifier. The result is a reference type,
			/// so it is mapped back to a managed wrapper instead of being unboxed.
			/// </summary>
			public virtual unsafe Il2CppRewired.Controller.Extension @extension
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr __result;
					System.IntPtr exception = default;
					void** __args = stackalloc void*[0];
					__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);

					var ____result = __result;
					Il2CppRewired.Controller.Extension ____result_unboxed;
					// A zero pointer means the native getter returned null, which maps to default,
					// i.e. null. Otherwise Il2CppObjectPool.Get looks up or creates the managed
					// wrapper for that native object.
					if (__result == global::System.IntPtr.Zero)
						____result_unboxed = default;
					else
						____result_unboxed = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Controller.Extension>(____result);
					return ____result_unboxed;
				}
			}

			/// <summary>
			/// The Guid is dereferenced from the unboxed payload into the return value. By C# value
			/// semantics this is a copy, so later changes to the native object do not show up in
			/// it.
			/// </summary>
			public virtual unsafe Il2CppSystem.Guid instanceGuid
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr __result;
					System.IntPtr exception = default;
					void** __args = stackalloc void*[0];
					__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(__result);
				}
			}

			/// <summary>
			/// The same by-value Guid read as instanceGuid, through a separate native getter, so
			/// the two values are independent reads.
			/// </summary>
			public virtual unsafe Il2CppSystem.Guid persistentGuid
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr __result;
					System.IntPtr exception = default;
					void** __args = stackalloc void*[0];
					__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(__result);
				}
			}

			/// <summary>
			/// A void call: the invoke's return pointer is ignored, and only the exception check
			/// affects the caller.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674968, XrefRangeEnd = 674970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public virtual void StopVibration()
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					System.IntPtr exception = default;
					void** __args = stackalloc void*[0];
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}

			/// <summary>
			/// Forwards to the native Update with no arguments. Any native failure reaches the
			/// caller as a managed exception once the call returns.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 675020, RefRangeEnd = 675021, XrefRangeStart = 674995, XrefRangeEnd = 675020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public virtual void Update()
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					System.IntPtr exception = default;
					void** __args = stackalloc void*[0];
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}

			/// <summary>
			/// Non-virtual, so a managed subclass cannot replace it; it always runs the native
			/// method held in its method-info field.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675023, XrefRangeEnd = 675027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void RefreshInputState()
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					System.IntPtr exception = default;
					void** __args = stackalloc void*[0];
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_pACJgxweNOfIidfHWfylVzcxVGCh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}

			/// <summary>
			/// Same shape as RefreshInputState: no arguments, no result, and only the exception
			/// check on the way back.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675027, XrefRangeEnd = 675031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void ResetCalibration()
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					System.IntPtr exception = default;
					void** __args = stackalloc void*[0];
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_iaarRgfkJDMDUudNEmKAJjJShdOf_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}

			/// <summary>
			/// The only member here that passes an argument. The native pointer of dataUpdater goes
			/// into a one-slot argument array.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public virtual void FillData(Il2CppRewired.ControllerDataUpdater dataUpdater)
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __result;
				unsafe
				{
					System.IntPtr exception = default;
					void** __params = stackalloc void*[1];
					// Unlike the NotNull form used for this, Il2CppObjectBaseToPtr turns a null
					// dataUpdater into a zero pointer instead of failing, leaving it to the native
					// method to deal with null.
					__params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
					void** __args = __params;
					__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}

			/// <summary>
			/// Returns a BridgedControllerHWInfo wrapper. A null native result comes back as null,
			/// so callers need to check before using it.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675031, XrefRangeEnd = 675035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppRewired.BridgedControllerHWInfo GetHardwareInfo()
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __result;
				unsafe
				{
					System.IntPtr exception = default;
					void** __args = stackalloc void*[0];
					__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_yoSKPlymsEoDgkugbWQDnMyFrqMT_Public_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				var ____result = __result;
				Il2CppRewired.BridgedControllerHWInfo ____result_unboxed;
				// The same zero-pointer test and pool lookup as the extension getter, applied to
				// the hardware-info type.
				if (__result == global::System.IntPtr.Zero)
					____result_unboxed = default;
				else
					____result_unboxed = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.BridgedControllerHWInfo>(____result);
				return ____result_unboxed;
			}

			/// <summary>
			/// Each call invokes the native method again. Whether a fresh BridgedController is
			/// built is up to the native side; the pool only maps the resulting pointer to a
			/// wrapper.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675035, XrefRangeEnd = 675039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public virtual unsafe Il2CppRewired.BridgedController ToBridgedController()
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __result;
				unsafe
				{
					System.IntPtr exception = default;
					void** __args = stackalloc void*[0];
					__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				var ____result = __result;
				Il2CppRewired.BridgedController ____result_unboxed;
				// A zero pointer becomes null here too, so a failed conversion reaches the caller
				// as null rather than as an exception.
				if (__result == global::System.IntPtr.Zero)
					____result_unboxed = default;
				else
					____result_unboxed = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.BridgedController>(____result);
				return ____result_unboxed;
			}

			/// <summary>
			/// The same pointer-to-wrapper mapping as ToBridgedController, for the
			/// disconnected-event arguments type.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675039, XrefRangeEnd = 675045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public virtual unsafe Il2CppRewired.ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs()
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __result;
				unsafe
				{
					System.IntPtr exception = default;
					void** __args = stackalloc void*[0];
					__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				var ____result = __result;
				Il2CppRewired.ControllerDisconnectedEventArgs ____result_unboxed;
				if (__result == global::System.IntPtr.Zero)
					____result_unboxed = default;
				else
					____result_unboxed = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.ControllerDisconnectedEventArgs>(____result);
				return ____result_unboxed;
			}

			/// <summary>
			/// Public here although the method-info field name marks the native method Private;
			/// il2cpp_runtime_invoke calls it without checking accessibility.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 675112, RefRangeEnd = 675115, XrefRangeStart = 675045, XrefRangeEnd = 675112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void HandleDisconnected()
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					System.IntPtr exception = default;
					void** __args = stackalloc void*[0];
					// No arguments and no result cross the boundary; the call matters only for its
					// effect on the native object.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_xnBRzVhUvObYOHzBTqtkjZdICKhp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}

			/// <summary>
			/// Returns the native boolean answer; the result is unboxed inside the unsafe block,
			/// right after the exception check.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 675117, RefRangeEnd = 675119, XrefRangeStart = 675115, XrefRangeEnd = 675117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool CanReceiveInput()
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __result;
				unsafe
				{
					System.IntPtr exception = default;
					void** __args = stackalloc void*[0];
					__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KPmFYsPidfHaTByDvdtxnAlBQEve_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Read as a bool from the unboxed payload, as in SupportsVibration.
					return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
				}
			}

			/// <summary>
			/// Wraps another native private void method, invoked with an empty argument array.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void ClearCachedState()
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					System.IntPtr exception = default;
					void** __args = stackalloc void*[0];
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bEuYfdpOfkRJkogSDZwCjTxinPCf_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}

			/// <summary>
			/// Forwards to a native private void method. Calling it does not release this managed
			/// wrapper, which keeps its native pointer, so later members still invoke on the same
			/// native object.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675119, XrefRangeEnd = 675121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void CleanUpResources()
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					System.IntPtr exception = default;
					void** __args = stackalloc void*[0];
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HyROmekkcqBdPueLxYBfTlTRRruL_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}
		}
	}
}
#pragma warning restore CS1591
