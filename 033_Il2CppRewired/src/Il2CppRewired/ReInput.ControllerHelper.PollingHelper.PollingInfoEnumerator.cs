/*
 * Wraps a native enumerator class that the runtime holds as a nested type of PollingHelper, found
 * by its native name. The static constructor runs first. It resolves the class pointer, registers
 * it, and initialises the class. It then looks up six field handles by name and nine method
 * handles by metadata token. The method wrappers call a native method through InvokeNative with no
 * arguments and turn the raw result into a managed value, a pooled wrapper or null. The field
 * accessors read Count and Info directly at their native offsets. Instances are only made by
 * wrapping an existing native pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

using Il2CppRewired.Utils;
namespace Il2CppRewired;

public abstract partial class ReInput
{
	public sealed partial class ControllerHelper
	{
		public sealed partial class PollingHelper
		{
			public sealed partial class PollingInfoEnumerator : Il2CppSystem.Object
			{
				#region Fields
				/// <summary>
				/// Field-info handles resolved by native field name in the static constructor; of
				/// these six, the accessors below use Count and Info.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Count;
				private static readonly IntPtr NativeFieldInfoPtr_Info;
				private static readonly IntPtr NativeFieldInfoPtr_SlotIndex;
				private static readonly IntPtr NativeFieldInfoPtr_Controllers;
				private static readonly IntPtr NativeFieldInfoPtr_PollingRate;
				private static readonly IntPtr NativeFieldInfoPtr_Infos;

				/// <summary>
				/// Method-info handles resolved by metadata token; each wrapper below passes one of
				/// them to InvokeNative.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
				#endregion

				static PollingInfoEnumerator()
				{
					// The nested class is found under PollingHelper's class pointer, so
					// PollingHelper's own pointer must already be registered.
					IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "OqtDZKheknKBQXRTTfXejrJbqJFvA");
					// Registering the pointer lets code that asks Il2CppClassPointerStore for this
					// type find the native class.
					Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr = classPtr;
					// Runs the native class initialiser before any field or method is queried on
					// it.
					IL2CPP.il2cpp_runtime_class_init(classPtr);

					NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(classPtr, "OklRmFhPoeAXfTfBqGWCGMsIXANx");
					NativeFieldInfoPtr_Info = IL2CPP.GetIl2CppField(classPtr, "fxSggsjcSlcOIJPSKevMBfvbCvEOA");
					NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField(classPtr, "xOVqxTQqPYKXgNxGsiQrXZKCndBt");
					NativeFieldInfoPtr_Controllers = IL2CPP.GetIl2CppField(classPtr, "wKsdqmfXasgnMqLJwFtJGAgxeKZu");
					NativeFieldInfoPtr_PollingRate = IL2CPP.GetIl2CppField(classPtr, "NqMdRzomoqqicgoMvhkOHlGIjsCPA");
					NativeFieldInfoPtr_Infos = IL2CPP.GetIl2CppField(classPtr, "JbFAiweCbiYYkgleOuMthbCnvmEX");

					// The nine tokens run consecutively from 100668985 to 100668993, in the order
					// the handles are declared.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668985);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668986);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668987);
					NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668988);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668989);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668990);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668991);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668992);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668993);
				}

				/// <summary>
				/// Wraps an already existing native object at the given pointer.
				/// </summary>
				public PollingInfoEnumerator(IntPtr pointer) : base(pointer)
				{
				}

				#region Methods
				/// <summary>
				/// Calls a parameterless native method on this object with a null argument array.
				/// Any native exception is collected into exception and raised as a managed
				/// exception by RaiseExceptionIfNecessary. Otherwise the raw result pointer is
				/// returned, which callers convert to their own result type.
				/// </summary>
				private unsafe IntPtr InvokeNative(IntPtr method)
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result;
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606563, XrefRangeEnd = 606566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public void System_IDisposable_Dispose()
				{
					InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606566, XrefRangeEnd = 606593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read
					// by unboxing the returned object and dereferencing it.
					IntPtr result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606593, XrefRangeEnd = 606596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public void Refresh()
				{
					InvokeNative(NativeMethodInfoPtr_Refresh_Private_Void_0);
				}

				public ControllerPollingInfo Current
				{
					[CallerCount(0)]
					get
					{
						// The struct result also comes back as a boxed object pointer, which is
						// handed straight to the ControllerPollingInfo wrapper.
						IntPtr result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0);
						return new ControllerPollingInfo(result);
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606596, XrefRangeEnd = 606601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public void System_Collections_IEnumerator_Reset()
				{
					InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
				}

				public Il2CppSystem.Object CurrentValue
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606601, XrefRangeEnd = 606604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IntPtr result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
						// A zero result maps to null; any other pointer is wrapped through the
						// object pool.
						return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606604, XrefRangeEnd = 606606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
				{
					IntPtr result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0);
					// Same null-or-pooled-wrapper conversion as CurrentValue, typed as the generic
					// enumerator.
					return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(result) : null;
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IntPtr result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
					// Same conversion, typed as the non-generic enumerator.
					return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
				}
				#endregion

				#region Fields Accessors
				public unsafe Int32 Count
				{
					get
					{
						// Reads the Int32 stored at the Count field's native offset; the setter
						// writes to the same address.
						return *(Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_Count));
					}
					set
					{
						*(Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_Count)) = value;
					}
				}

				public unsafe ControllerPollingInfo Info
				{
					get
					{
						// Info is a struct stored inline in the object, so the accessor takes the
						// address of the field instead of reading a pointer from it.
						IntPtr address = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeFieldInfoPtr_Info));
						// il2cpp_value_box copies the inline struct into a new boxed object, so
						// the returned wrapper holds a snapshot. Changes made through it do not
						// reach the field.
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, address));
					}
				}
				#endregion
			}
		}
	}
}
