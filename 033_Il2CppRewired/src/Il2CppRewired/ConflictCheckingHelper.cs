/*
 * Wraps a nested runtime enumerator class so managed code can drive it. A static constructor
 * resolves the class handle, then the field handles by name and the method handles by metadata
 * token. Each instance member then does one of two things: it forwards to a runtime method through
 * il2cpp_runtime_invoke, or it reads and writes a field directly at its byte offset inside the
 * wrapped object. Every forwarded call follows the same pattern: pass the object pointer with no
 * arguments, collect any runtime exception into an out pointer, and rethrow it as a managed
 * exception. After that, a value result is unboxed, and an object result is mapped to a pooled
 * wrapper or null. The language runs the static constructor before any member of the type is first
 * used, so every handle is set before it is read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using IntPtr = System.IntPtr;

namespace Il2CppRewired;

public sealed partial class Player : Object
{
	public sealed partial class ControllerHelper : Object
	{
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			public sealed partial class ElementAssignmentConflictEnumerator : Object
			{
				/// <summary>
				/// Order matters here: the class handle is stored first, because every later field
				/// and method lookup reads it back from Il2CppClassPointerStore.
				/// </summary>
				static ElementAssignmentConflictEnumerator()
				{
					// The class is found as a nested type of ConflictCheckingHelper's native
					// class, so the outer class handle must already be resolved. The string is the
					// runtime's own name for the nested class and is used as it stands.
					Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "VOxSmFIgkzSmpBJjFxlQYCUAdEYz");
					// Runs the native class's static initialization before any of its fields or
					// methods are looked up or invoked.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr);
					// Field handles are found by their runtime names. A property later turns a
					// handle into a byte offset with il2cpp_field_get_offset each time it reads or
					// writes that field.
					NativeFieldInfoPtr_ConflictIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "rJrzgdjRuOHzruuowDrvleApmAWP");
					NativeFieldInfoPtr_CurrentConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "wZPbtTsBiNjKFBLIAJKAsKbVcwPj");
					NativeFieldInfoPtr_ElementCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "RhxhnblhcuesxHMPdHZbEBpcFTRBc");
					NativeFieldInfoPtr_ConflictCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "IuJrcexJsUTvPLpkUhsCbOkxerpjA");
					NativeFieldInfoPtr_Field5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "EdAzQNqDyDxMHGZwQrEezYjUnaMb");
					NativeFieldInfoPtr_Field6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "PyeYNkGgcGleVdLClbdbDUwtaImT");
					NativeFieldInfoPtr_Field7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "kjrBllcNrMAWvGYHPQNBUyeLhblCA");
					NativeFieldInfoPtr_Field8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "TJYjrpbkmwAPjelHpJswPnZacWzFb");
					NativeFieldInfoPtr_Field9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "VJenofRZvFzEATSJoiGMkVyReHGH");
					NativeFieldInfoPtr_Field10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "EBtEIHHYWYCKeaDXcPBlXYrunBsw");
					NativeFieldInfoPtr_Field11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "LGfCYACMPNdpyRUXsRMQTwJrpUTdA");
					NativeFieldInfoPtr_Field12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "SJvkPmnOVMckiJuONBCRCxNBSFUaA");
					// Method handles are looked up by metadata token instead of by name and kept
					// for the invoke calls below.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100667667);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100667668);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100667669);
					NativeMethodInfoPtr_ReleaseState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100667670);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100667671);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100667672);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100667673);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100667674);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100667675);
				}

				/// <summary>
				/// Set once in the static constructor and shared by all instances. Each handle
				/// identifies a field in the runtime class, not a value, so it only serves as the
				/// source of an offset.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_ConflictIndex;

				private static readonly IntPtr NativeFieldInfoPtr_CurrentConflict;

				private static readonly IntPtr NativeFieldInfoPtr_ElementCount;

				private static readonly IntPtr NativeFieldInfoPtr_ConflictCheck;

				private static readonly IntPtr NativeFieldInfoPtr_Field5;

				private static readonly IntPtr NativeFieldInfoPtr_Field6;

				private static readonly IntPtr NativeFieldInfoPtr_Field7;

				private static readonly IntPtr NativeFieldInfoPtr_Field8;

				private static readonly IntPtr NativeFieldInfoPtr_Field9;

				private static readonly IntPtr NativeFieldInfoPtr_Field10;

				private static readonly IntPtr NativeFieldInfoPtr_Field11;

				private static readonly IntPtr NativeFieldInfoPtr_Field12;

				/// <summary>
				/// Method handles passed as the first argument to il2cpp_runtime_invoke by the
				/// wrapper members.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_ReleaseState_Private_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592986, XrefRangeEnd = 592989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					// The result is discarded, so this call only makes a wrapper with no native
					// object fail before the invoke is prepared. The second call supplies the
					// pointer that is actually passed.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = default(IntPtr);
					// Null is passed as the argument array because the method takes no parameters.
					// ptr receives the exception object if the runtime method throws and stays
					// zero otherwise.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
					// Turns a non-zero exception pointer into a managed exception, so a failing
					// Dispose reaches the caller instead of being dropped.
					Il2CppException.RaiseExceptionIfNecessary(ptr);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592989, XrefRangeEnd = 593017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = default(IntPtr);
					// The runtime returns value-type results boxed, so ptr2 points to a boxed
					// Boolean rather than to the bool itself.
					IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					// il2cpp_object_unbox yields the address of the boxed payload, which is read
					// as a bool. This runs only after the exception check, so ptr2 is dereferenced
					// only when the call did not throw.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
				}

				/// <summary>
				/// Invokes the runtime ReleaseState method with the same no-argument,
				/// exception-forwarding pattern as Dispose.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593017, XrefRangeEnd = 593020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ReleaseState()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
				}

				/// <summary>
				/// Goes through the runtime getter for the generic interface, so it returns
				/// whatever that getter computes rather than reading the CurrentConflict field
				/// directly.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo Current
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr ptr = default(IntPtr);
						IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
						Il2CppException.RaiseExceptionIfNecessary(ptr);
						// Dereferencing the unboxed pointer copies the
						// ElementAssignmentConflictInfo out of runtime memory. Changing the
						// returned value does not change the enumerator.
						return *(ElementAssignmentConflictInfo*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
					}
				}

				/// <summary>
				/// Forwards to the runtime's explicit IEnumerator.Reset, and any exception it
				/// raises is rethrown here.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593020, XrefRangeEnd = 593025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
				}

				/// <summary>
				/// The non-generic Current, which the runtime returns as an object reference rather
				/// than as a struct to unbox.
				/// </summary>
				public unsafe Object CurrentObject
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593025, XrefRangeEnd = 593028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr ptr = default(IntPtr);
						IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
						Il2CppException.RaiseExceptionIfNecessary(ptr);
						IntPtr intPtr = ptr2;
						// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get returns a
						// managed wrapper for the runtime object.
						return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr);
					}
				}

				/// <summary>
				/// Returns the runtime generic enumerator for this object, wrapped as
				/// IEnumerator&lt;ElementAssignmentConflictInfo&gt;.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593028, XrefRangeEnd = 593034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = default(IntPtr);
					IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					IntPtr intPtr = ptr2;
					// A zero result becomes null instead of a wrapper around a null pointer.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<ElementAssignmentConflictInfo>>(intPtr);
				}

				/// <summary>
				/// Same flow as the generic version, but the result is wrapped as the non-generic
				/// IEnumerator.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = default(IntPtr);
					IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					IntPtr intPtr = ptr2;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
				}

				/// <summary>
				/// Wraps an existing runtime object at pointer. It does not create a runtime
				/// instance or run the runtime constructor.
				/// </summary>
				public ElementAssignmentConflictEnumerator(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// A field-backed property: no runtime method is invoked, so there is no exception
				/// forwarding here.
				/// </summary>
				public unsafe int ConflictIndex
				{
					get
					{
						// The field address is the object's base address plus the offset from
						// il2cpp_field_get_offset. For example, an object at 0x1000 with offset
						// 0x10 has the field at 0x1010, read here as four bytes.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictIndex));
						return *(int*)(void*)intPtr;
					}
					// Writes straight into the object's memory at the same computed address. No
					// runtime method is called on assignment.
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictIndex)) = value;
					}
				}

				/// <summary>
				/// Reads the stored conflict struct from the object's field, unlike Current, which
				/// calls the runtime getter.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo CurrentConflict
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentConflict));
						return *(ElementAssignmentConflictInfo*)(void*)intPtr;
					}
					// The assignment copies the whole struct into the object's field in place.
					set
					{
						*(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentConflict)) = value;
					}
				}

				/// <summary>
				/// Uses the same offset arithmetic as ConflictIndex, applied to another int field.
				/// </summary>
				public unsafe int ElementCount
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementCount));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementCount)) = value;
					}
				}

				/// <summary>
				/// The value is read by dereferencing a pointer to it, so it is stored inline in
				/// the object rather than as a reference.
				/// </summary>
				public unsafe ElementAssignmentConflictCheck ConflictCheck
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCheck));
						return *(ElementAssignmentConflictCheck*)(void*)intPtr;
					}
					// Writes the whole value in place at the field's offset.
					set
					{
						*(ElementAssignmentConflictCheck*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCheck)) = value;
					}
				}
			}
		}
	}
}
