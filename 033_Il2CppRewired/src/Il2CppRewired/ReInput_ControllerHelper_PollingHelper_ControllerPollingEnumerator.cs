/*
 * Wraps a native IL2CPP enumerator object over ControllerPollingInfo values so managed code can
 * step it, read its current item and reach two of its fields. The static constructor finds the
 * native class as a nested type of PollingHelper's class and runs its class initializer. It then
 * caches field handles by name and method handles by metadata token, and C# runs it before any
 * member is used, so every member finds those handles set. Each method invokes its cached native
 * method on this object's pointer with no arguments and rethrows any native exception as a managed
 * one, while the field properties read and write memory at the object pointer plus the field's
 * runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Il2CppRewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppRewired.Utils.Classes.CodeHelper
	{
		public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ControllerPollingEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Field handle whose runtime offset locates the int behind CurrentIndex.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_LFbLBGPECYMpILoJcAlrbOpkhEfs;

				/// <summary>
				/// Field handle whose runtime offset locates the ControllerPollingInfo value read
				/// by CurrentInfo.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_jvAfSNkTKIxpUUkIDHpMUVmpCOLYA;

				private static readonly IntPtr NativeFieldInfoPtr_RcswggXUMYHrBmclpAoMMAkilzMn;

				private static readonly IntPtr NativeFieldInfoPtr_JvHDmNinLhPvOchvypEvgTrDlIiab;

				private static readonly IntPtr NativeFieldInfoPtr_cVIfNjGlzOndzPXYxYawbQLYaNRhb;

				private static readonly IntPtr NativeFieldInfoPtr_nsaHouPAbrBzRVNtMivTBgQMFRex;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_ClearCache_Private_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Reads the current item through the native generic Current getter; the returned
				/// pointer is wrapped directly in a ControllerPollingInfo, with no zero check,
				/// unlike CurrentObject.
				/// </summary>
				public unsafe ControllerPollingInfo Current
				{
					[CallerCount(0)]
					get
					{
						// The discarded result acts as a check that this wrapper holds a native
						// pointer before anything is invoked.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
						// A nonzero exc means the native getter threw; it is raised here before
						// the result pointer is used.
						Il2CppException.RaiseExceptionIfNecessary(exc);
						return new ControllerPollingInfo(intPtr);
					}
				}

				/// <summary>
				/// Non-generic Current: a zero pointer from the native getter becomes null, and any
				/// other pointer goes through Il2CppObjectPool to obtain a managed wrapper for that
				/// native object.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentObject
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606558, XrefRangeEnd = 606561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						nint num = intPtr;
						Il2CppSystem.Object result;
						if (intPtr != IntPtr.Zero)
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
						}
						else
						{
							Il2CppSystem.Object val = default(Il2CppSystem.Object);
							result = val;
						}
						return result;
					}
				}

				static ControllerPollingEnumerator()
				{
					// The native class is found by name inside PollingHelper's class, so
					// PollingHelper's own class pointer must already be stored.
					Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "hQwlvRcfeYMxRirXULWyqesYvddl");
					// Runs the native class's static initialization before any field or method
					// handle is taken from it.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr);
					NativeFieldInfoPtr_LFbLBGPECYMpILoJcAlrbOpkhEfs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "LFbLBGPECYMpILoJcAlrbOpkhEfs");
					NativeFieldInfoPtr_jvAfSNkTKIxpUUkIDHpMUVmpCOLYA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "jvAfSNkTKIxpUUkIDHpMUVmpCOLYA");
					NativeFieldInfoPtr_RcswggXUMYHrBmclpAoMMAkilzMn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "RcswggXUMYHrBmclpAoMMAkilzMn");
					NativeFieldInfoPtr_JvHDmNinLhPvOchvypEvgTrDlIiab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "JvHDmNinLhPvOchvypEvgTrDlIiab");
					NativeFieldInfoPtr_cVIfNjGlzOndzPXYxYawbQLYaNRhb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "cVIfNjGlzOndzPXYxYawbQLYaNRhb");
					NativeFieldInfoPtr_nsaHouPAbrBzRVNtMivTBgQMFRex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "nsaHouPAbrBzRVNtMivTBgQMFRex");
					// Methods are looked up by metadata token, so these numbers must match the
					// loaded assembly's metadata or the handles will not point at the intended
					// methods.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668976);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668977);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668978);
					NativeMethodInfoPtr_ClearCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668979);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668980);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668981);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668982);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668983);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668984);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606520, XrefRangeEnd = 606523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Advances the native enumerator; true means Current now refers to a new item,
				/// false means the sequence is finished.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606523, XrefRangeEnd = 606550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// il2cpp_runtime_invoke returns value-type results boxed, so the bool is
					// unboxed and its single byte compared with zero.
					return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
				}

				/// <summary>
				/// Invokes the native ClearCache method on this object; it takes no arguments and
				/// its result, if any, is not read.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606550, XrefRangeEnd = 606553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ClearCache()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Invokes the native explicit IEnumerator.Reset implementation; any exception it
				/// throws surfaces as a managed exception.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606553, XrefRangeEnd = 606558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Both GetEnumerator wrappers map a zero native result to null and any other
				/// pointer to a pooled wrapper of the requested interface type.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606561, XrefRangeEnd = 606563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					nint num = intPtr;
					IEnumerator<ControllerPollingInfo> result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<IEnumerator<ControllerPollingInfo>>(num);
					}
					else
					{
						IEnumerator<ControllerPollingInfo> val = default(IEnumerator<ControllerPollingInfo>);
						result = val;
					}
					return result;
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					nint num = intPtr;
					IEnumerator result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<IEnumerator>(num);
					}
					else
					{
						IEnumerator val = default(IEnumerator);
						result = val;
					}
					return result;
				}

				/// <summary>
				/// Wraps an existing native object at the given pointer by passing it to the base
				/// class; no native constructor is called.
				/// </summary>
				public ControllerPollingEnumerator(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Reads and writes the int field in place in native memory, fetching the offset
				/// from the field handle on each access, so a write changes the enumerator's state
				/// without calling any of its methods.
				/// </summary>
				public unsafe int CurrentIndex
				{
					get
					{
						IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return *(int*)(void*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LFbLBGPECYMpILoJcAlrbOpkhEfs));
					}
					set
					{
						*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LFbLBGPECYMpILoJcAlrbOpkhEfs)) = value;
					}
				}

				/// <summary>
				/// Boxes the struct stored in the field into a new native object and wraps that, so
				/// the result holds a copy; changing it does not alter the enumerator's field.
				/// </summary>
				public unsafe ControllerPollingInfo CurrentInfo
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jvAfSNkTKIxpUUkIDHpMUVmpCOLYA);
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
					}
				}
			}
		}
	}
}
