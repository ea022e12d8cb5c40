/*
 * Wraps a native IL2CPP enumerator object whose items are ElementAssignmentConflictInfo values, so
 * managed code can drive it and read or write its fields in place. The static constructor resolves
 * the native class, then field handles by name and method handles by metadata token, and keeps
 * them in static pointers that every member reuses. Each method forwards to il2cpp_runtime_invoke
 * on this instance's native pointer with no arguments, rethrows any native exception, then either
 * unboxes a value result or wraps a reference result. The properties skip the runtime entirely and
 * access memory at the object's address plus a field offset. The wrapper keeps no position of its
 * own, so any rule on the order of MoveNext, Current, Reset and Release lies in the native object,
 * not here.
 */
using Il2CppInterop.Runtime;

namespace Il2CppRewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppRewired.Utils.Classes.CodeHelper
	{
		public sealed partial class ConflictCheckingHelper : Il2CppRewired.Utils.Classes.CodeHelper
		{
			public sealed unsafe partial class ConflictInfoEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Handles to native instance fields, filled once by the static constructor; the
				/// property accessors below turn each one into a byte offset on every access.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr_ConflictCount;
				private static readonly System.IntPtr NativeFieldInfoPtr_CurrentConflict;
				private static readonly System.IntPtr NativeFieldInfoPtr_ConflictIndex;
				private static readonly System.IntPtr NativeFieldInfoPtr_ConflictCheck;
				/// <summary>
				/// Handles for ten more native fields, each looked up by its own name in the static
				/// constructor.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr_StateField1;
				private static readonly System.IntPtr NativeFieldInfoPtr_StateField2;
				private static readonly System.IntPtr NativeFieldInfoPtr_StateField3;
				private static readonly System.IntPtr NativeFieldInfoPtr_StateField4;
				private static readonly System.IntPtr NativeFieldInfoPtr_StateField5;
				private static readonly System.IntPtr NativeFieldInfoPtr_StateField6;
				private static readonly System.IntPtr NativeFieldInfoPtr_StateField7;
				private static readonly System.IntPtr NativeFieldInfoPtr_StateField8;
				private static readonly System.IntPtr NativeFieldInfoPtr_StateField9;
				private static readonly System.IntPtr NativeFieldInfoPtr_StateField10;
				/// <summary>
				/// Method handle for Release; like the other method handles, it is resolved by
				/// token in the static constructor and passed straight to il2cpp_runtime_invoke.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_Release_Private_Void_0;

				/// <summary>
				/// Runs once before the type is first used, so every static pointer is set before
				/// any member dereferences it.
				/// </summary>
				static ConflictInfoEnumerator()
				{
					// Finds the native class as a nested type of the outer helper class, so the
					// outer class pointer must already be set; the result is cached in the
					// per-type pointer store that later lookups and Il2CppInterop helpers read.
					Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "CahqvmfLyiDevGyqDsmeHMtprjetA");
					// Runs the native class's own static initialization before any of its fields
					// or methods are reached through the handles below.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr);
					// Field handles are looked up by name on the class pointer set above; only the
					// handle is kept, and the offset is read from it at access time.
					NativeFieldInfoPtr_ConflictCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "OuHgpPNGtYOqgmgiqcdcnBwVyMKP");
					NativeFieldInfoPtr_CurrentConflict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "CSOvGUfhfbcWTWMuUollsnNsXeHM");
					NativeFieldInfoPtr_ConflictIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "EifzpTThhYDvZqnsJVWeoCrOPUgf");
					NativeFieldInfoPtr_ConflictCheck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "zCpaXeSmQGgMHaxzUDWGwfLzbztDA");
					NativeFieldInfoPtr_StateField1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "yvGFfqvoYhdafJdBNuarcnlZxyfM");
					conflictCheckModeFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "yvGFfqvoYhdafJdBNuarcnlZxyfM");
					NativeFieldInfoPtr_StateField2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "wOJOvwIykFodRqxWMlXmlwHLRaqh");
					conflictCheckEnabledFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "wOJOvwIykFodRqxWMlXmlwHLRaqh");
					NativeFieldInfoPtr_StateField3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "ETUNmtWCymeGrfmsLXsdYkNhaiVG");
					allowDuplicatesFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "ETUNmtWCymeGrfmsLXsdYkNhaiVG");
					NativeFieldInfoPtr_StateField4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "gQtvqNWcFYEIwfkZMVYrTBTiThCA");
					actionIdFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "gQtvqNWcFYEIwfkZMVYrTBTiThCA");
					NativeFieldInfoPtr_StateField5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "uAjoCQxdZpfIRwUwyDvHMDiHVCTI");
					elementMapFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "uAjoCQxdZpfIRwUwyDvHMDiHVCTI");
					NativeFieldInfoPtr_StateField6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "IvBturdBXUaybqRHZKOjdNrChoyk");
					hasConflictsFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "IvBturdBXUaybqRHZKOjdNrChoyk");
					NativeFieldInfoPtr_StateField7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "GpolfiCmyAmwmYaxCopiuKCSlLCF");
					isAssignmentLockedFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "GpolfiCmyAmwmYaxCopiuKCSlLCF");
					NativeFieldInfoPtr_StateField8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "LYNExyxXAjJwVHHJOuyKRBSTdbBjA");
					conflictingPlayersFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "LYNExyxXAjJwVHHJOuyKRBSTdbBjA");
					NativeFieldInfoPtr_StateField9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "sTNBgXSRhwyriFDMHaCzmJzxZgOd");
					conflictCountFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "sTNBgXSRhwyriFDMHaCzmJzxZgOd");
					NativeFieldInfoPtr_StateField10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "XZejerCdjEKdCjaypKMIPdarZofr");
					conflictInfosFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, "XZejerCdjEKdCjaypKMIPdarZofr");
					// Method handles are looked up by metadata token rather than by name, one
					// token per wrapped method or property getter.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, 100669181);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, 100669182);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, 100669183);
					NativeMethodInfoPtr_Release_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, 100669184);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, 100669185);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, 100669186);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, 100669187);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, 100669188);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator>.NativeClassPtr, 100669189);
				}

				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607854, XrefRangeEnd = 607857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public void System_IDisposable_Dispose()
				{
					// Receives the native exception pointer; it stays zero if the call returns
					// normally.
					nint num = 0;
					// Passes this object's native pointer as the instance and a null argument
					// array, since Dispose takes no parameters; the return value is ignored.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
					// Turns a nonzero exception pointer into a thrown managed exception, so
					// failures in native code surface at this call instead of being lost.
					Il2CppException.RaiseExceptionIfNecessary(num);
				}

				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607857, XrefRangeEnd = 607889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public bool MoveNext()
				{
					nint num = 0;
					// Value-type returns come back boxed, so num2 points to a native boxed bool,
					// not to the bool itself.
					nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					// Unboxing yields the address of the payload inside the box, and reading it as
					// a bool gives the native result; the exception check above runs first, so a
					// call that threw never reaches this read.
					return *(bool*)(IL2CPP.il2cpp_object_unbox(num2));
				}

				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607889, XrefRangeEnd = 607892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public void Release()
				{
					nint num = 0;
					// Same no-argument invoke pattern as Dispose; whatever the native Release does
					// happens entirely on the native side, and this wrapper changes no managed
					// state.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
				}

				public ElementAssignmentConflictInfo Current
				{
					[Il2CppInterop.Common.Attributes.CallerCount(0)]
					get
					{
						nint num = 0;
						// The struct result comes back boxed, just like the bool in MoveNext.
						nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
						Il2CppException.RaiseExceptionIfNecessary(num);
						// Dereferencing copies the whole struct out of the box, so the caller gets
						// a snapshot and editing it does not change the enumerator; unlike
						// CurrentConflict, this goes through the native getter rather than reading
						// the field directly.
						return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(num2);
					}
				}

				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607892, XrefRangeEnd = 607897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public void System_Collections_IEnumerator_Reset()
				{
					nint num = 0;
					// Forwards to the native Reset with no arguments; any exception it raises is
					// rethrown by the next line.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
				}

				public Il2CppSystem.Object CurrentObject
				{
					[Il2CppInterop.Common.Attributes.CallerCount(0)]
					[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607897, XrefRangeEnd = 607900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					get
					{
						nint num = 0;
						// The non-generic Current returns a reference, so num2 is an object
						// pointer rather than a box to read by value.
						nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
						Il2CppException.RaiseExceptionIfNecessary(num);
						// A zero pointer maps to null; otherwise the object pool supplies the
						// managed wrapper for that native object.
						return ((num2 == 0) ? (Il2CppSystem.Object)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2));
					}
				}

				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607900, XrefRangeEnd = 607906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
				{
					nint num = 0;
					// Calls the native generic GetEnumerator; the result is a reference, wrapped
					// below as an enumerator of conflict infos.
					nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					// Zero becomes null, so callers must check before iterating; a nonzero pointer
					// is wrapped through the object pool as the generic interface type.
					return ((num2 == 0) ? (Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(num2));
				}

				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					nint num = 0;
					// Non-generic counterpart of the method above, wrapped as the non-generic
					// IEnumerator with the same null handling.
					nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					return ((num2 == 0) ? (Il2CppSystem.Collections.IEnumerator)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2));
				}

				/// <summary>
				/// Wraps an existing native object at the given pointer; no native constructor
				/// runs, so the fields hold whatever that native object already contains.
				/// </summary>
				public ConflictInfoEnumerator(nint pointer) : base(pointer)
				{
				}

				public int ConflictCount
				{
					get
					{
						// The address is the object's base plus the field offset from its handle;
						// for example, a base of 4096 and an offset of 24 give 4120. The offset is
						// fetched from the runtime on each access rather than cached.
						nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount));
						// Reads memory directly with no runtime call, so no native getter logic
						// runs and no native exception can arise.
						return *(int*)num;
					}
					set
					{
						// Writes straight into the native object with no validation, so any int,
						// including a negative one, is stored as given.
						nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount));
						*(int*)num = value;
					}
				}

				public ElementAssignmentConflictInfo CurrentConflict
				{
					get
					{
						// Same offset arithmetic as ConflictCount, but this field holds a whole
						// struct inline rather than a reference.
						nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentConflict));
						// Returns a copy of the inline struct; to change the native field, assign
						// a complete new value through the setter.
						return *(ElementAssignmentConflictInfo*)(nint)num;
					}
					set
					{
						// Copies the full struct into the field in one assignment, replacing every
						// member at once.
						nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentConflict));
						*(ElementAssignmentConflictInfo*)(nint)num = value;
					}
				}

				public int ConflictIndex
				{
					get
					{
						// Raw int read with the same offset arithmetic; nothing in this wrapper
						// ties its value to ConflictCount or to MoveNext.
						nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictIndex));
						return *(int*)num;
					}
					set
					{
						// Raw int write with no bounds check against ConflictCount or any other
						// field.
						nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictIndex));
						*(int*)num = value;
					}
				}

				public ElementAssignmentConflictCheck ConflictCheck
				{
					get
					{
						// Reads the ElementAssignmentConflictCheck struct stored inline in the
						// object and returns a copy, as CurrentConflict does.
						nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCheck));
						return *(ElementAssignmentConflictCheck*)(nint)num;
					}
					set
					{
						// Overwrites the inline struct in place; like the other setters, it never
						// calls into the runtime.
						nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCheck));
						*(ElementAssignmentConflictCheck*)(nint)num = value;
					}
				}
			}
		}
	}
}
