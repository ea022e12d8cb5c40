/*
 * Lets managed code read and drive two nested IL2CPP runtime objects through native pointers.
 * PollingHelperState2 reaches its native fields by adding each field's runtime offset to the
 * object's address and reading or writing memory there. Reference fields go through the GC write
 * barrier on write and through the object pool on read. PollingInfoCollection resolves its native
 * class, field handles and method handles once, in its static constructor, which C# runs before
 * any member is used. Each of its wrapper methods then forwards to il2cpp_runtime_invoke and
 * rethrows any native exception, following the enumerator pattern of MoveNext, Current, Reset and
 * Dispose.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
		{
			public sealed partial class PollingHelperState2 : Il2CppSystem.Object
			{
				/// <summary>
				/// The field holds a value type, so il2cpp_value_box copies the struct at the
				/// field's address into a new boxed object. The returned wrapper is a snapshot:
				/// later writes to the native field do not show up in it.
				/// </summary>
				public unsafe ControllerPollingInfo CurrentPollingInfo
				{
					get
					{
						// The field address is the object's base address plus the field offset the
						// runtime reports. For example, base 0x1000 with offset 0x18 gives 0x1018.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MWJgGvohNNaWEHeaxDwcHhskjsEvA));
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)(void*)intPtr));
					}
				}

				/// <summary>
				/// Reads and writes a plain int in place at its field offset. No write barrier is
				/// needed because the field holds no object reference.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldPtr));
						return *(int*)(void*)intPtr;
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldPtr));
						*(int*)(void*)intPtr = value;
					}
				}

				/// <summary>
				/// Reads and writes its int in place, in the same way as Index, but at a different
				/// field's offset.
				/// </summary>
				public unsafe int Index2
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TngFzSewpHNLvFTaLxbgtQtmhRCT));
						return *(int*)(void*)intPtr;
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TngFzSewpHNLvFTaLxbgtQtmhRCT));
						*(int*)(void*)intPtr = value;
					}
				}

				/// <summary>
				/// Reads and writes its int in place, in the same way as Index, but at its own
				/// field offset.
				/// </summary>
				public unsafe int Value
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pNrxaswfeSEpigGeLSozZckWeIoKA));
						return *(int*)(void*)intPtr;
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pNrxaswfeSEpigGeLSozZckWeIoKA));
						*(int*)(void*)intPtr = value;
					}
				}

				public unsafe Player.ControllerHelper.PollingHelper Helper
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_etUqiIvCRthZTLOwqkpEdqGLUWcu));
						// The field stores a raw object pointer. A zero pointer means the native
						// field is empty.
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						if (intPtr2 == (IntPtr)0)
						{
							return null;
						}
						// The pool returns a managed wrapper for the native object at this
						// address.
						return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(intPtr2);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Writing through il2cpp_gc_wbarrier_set_field lets the garbage collector
						// see the new reference. A plain pointer store would skip that.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_etUqiIvCRthZTLOwqkpEdqGLUWcu)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Holds a reference to a native generic enumerator. It is read and written with
				/// the same null check and write-barrier pattern as Helper.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(enumeratorFieldPtr));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						if (intPtr2 == (IntPtr)0)
						{
							return null;
						}
						return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(enumeratorFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			public sealed partial class PollingInfoCollection : Il2CppSystem.Object
			{
				/// <summary>
				/// Field handles for PollingInfoCollection, filled once by the static constructor.
				/// They are never read by the members shown here.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_JsaUWQxRhEAgBbaJyIKpCvQFBaPUA;

				private static readonly IntPtr NativeFieldInfoPtr_HafubNTZrTMNILmmrxXWTVTjFWLT;

				private static readonly IntPtr NativeFieldInfoPtr_WmFKofLMgTAlEkbWBQwowGWuvTlEA;

				private static readonly IntPtr offsetFieldPtr;

				private static readonly IntPtr NativeFieldInfoPtr_tkcWWaiPbMArXosclbisobTmovbb;

				private static readonly IntPtr NativeFieldInfoPtr_quNBIsCcEZzXjZEcMsebDgUoXdFI;

				private static readonly IntPtr NativeFieldInfoPtr_SEWukobxLWDlQmYxMHAFWCtjMPuD;

				/// <summary>
				/// Native method handles resolved by metadata token in the static constructor. Each
				/// wrapper method below invokes one of them.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// The order of steps matters. The class pointer must be stored first because every
				/// field and method lookup after it passes that pointer. il2cpp_runtime_class_init
				/// runs the native type's static initialization before anything is resolved against
				/// it.
				/// </summary>
				static PollingInfoCollection()
				{
					// The nested type is found under PollingHelper's native class, so that
					// parent's class pointer must already be set when this runs.
					Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "RoWmeoMznOHFdyiSCDRufJPeGSqe");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr);
					NativeFieldInfoPtr_JsaUWQxRhEAgBbaJyIKpCvQFBaPUA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, "JsaUWQxRhEAgBbaJyIKpCvQFBaPUA");
					NativeFieldInfoPtr_HafubNTZrTMNILmmrxXWTVTjFWLT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, "HafubNTZrTMNILmmrxXWTVTjFWLT");
					NativeFieldInfoPtr_WmFKofLMgTAlEkbWBQwowGWuvTlEA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, "WmFKofLMgTAlEkbWBQwowGWuvTlEA");
					offsetFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, "otDQCYcdBxcJjvdlcVLGRefryTvF");
					NativeFieldInfoPtr_tkcWWaiPbMArXosclbisobTmovbb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, "tkcWWaiPbMArXosclbisobTmovbb");
					NativeFieldInfoPtr_quNBIsCcEZzXjZEcMsebDgUoXdFI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, "quNBIsCcEZzXjZEcMsebDgUoXdFI");
					NativeFieldInfoPtr_SEWukobxLWDlQmYxMHAFWCtjMPuD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, "SEWukobxLWDlQmYxMHAFWCtjMPuD");
					// Methods are looked up by metadata token, not by name. Each token maps to
					// exactly one handle field, in the same order the wrappers are declared.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, 100668443);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, 100668444);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, 100668445);
					NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, 100668446);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, 100668447);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, 100668448);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, 100668449);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, 100668450);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoCollection>.NativeClassPtr, 100668451);
				}

				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600409, XrefRangeEnd = 600412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					// This call throws if the wrapper has no native object behind it, before any
					// native invoke is attempted.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Null is passed for the argument array because the native method takes no
					// parameters. Any exception raised natively is returned through exc rather
					// than thrown.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					// Converts a non-zero native exception pointer into a managed exception. When
					// exc is still zero, execution continues.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600412, XrefRangeEnd = 600435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a
					// pointer to the bool, which is then dereferenced.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				[Il2CppInterop.Common.Attributes.CallerCount(1)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 600438, RefRangeEnd = 600439, XrefRangeStart = 600435, XrefRangeEnd = 600438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ReleaseResources()
				{
					// Uses the same invoke-and-rethrow pattern as Dispose, with no arguments and
					// no return value.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				public unsafe ControllerPollingInfo Current
				{
					[Il2CppInterop.Common.Attributes.CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// The boxed result pointer is wrapped directly, with no null check, unlike
						// the reference-returning members.
						return new ControllerPollingInfo(intPtr);
					}
				}

				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600439, XrefRangeEnd = 600444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					// Forwards to the native Reset through the same no-argument invoke path as the
					// other wrappers.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				public unsafe Il2CppSystem.Object CurrentObject
				{
					[Il2CppInterop.Common.Attributes.CallerCount(0)]
					[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600444, XrefRangeEnd = 600447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						IntPtr intPtr2 = intPtr;
						// A zero result means the native getter returned null, so null is returned
						// instead of a wrapper around address zero.
						if (intPtr2 == (IntPtr)0)
						{
							return null;
						}
						// Wraps the non-generic Current as a plain Il2CppSystem.Object. Callers
						// must cast it themselves to reach a typed value.
						return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
				}

				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600447, XrefRangeEnd = 600453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Returns whatever enumerator the native method produces. The wrapper creates
					// nothing itself.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					if (intPtr2 == (IntPtr)0)
					{
						// A zero pointer from the native call becomes a managed null. Otherwise
						// the object pool supplies the typed enumerator wrapper.
						return null;
					}
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2);
				}
			}
		}
	}
}
