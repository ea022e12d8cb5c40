/*
 * Wraps four native IL2CPP classes nested in UserData.ControllerMapData so managed code can read
 * and write their fields and call their methods through Il2CppInterop. Each wrapper's static
 * constructor gets the native class pointer from the parent class's stored pointer. It then looks
 * up field handles by name and method handles by metadata token, and every later property or call
 * depends on those handles. Properties read and write object references at the field's offset
 * inside the native object. Methods forward to il2cpp_runtime_invoke and turn a native exception
 * into a managed one. An ActionMapSlot points to a MapEditorSlot, which holds an editor list and
 * an active editor.
 */
using System;
using Il2CppRewired.Data;
using Il2CppRewired.Data.Mapping;
using Il2CppRewired;

namespace Il2CppRewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public abstract partial class ControllerMapData : Il2CppSystem.Object
		{
			public sealed partial class MatcherHolder : Il2CppSystem.Object
			{
				/// <summary>
				/// Handle for the native field named filter; both Matcher accessors go through it,
				/// so it has to be resolved before either accessor runs.
				/// </summary>
				private static readonly System.IntPtr nativeFilterFieldPtr;

				/// <summary>
				/// Resolves the nested class from ControllerMapData's stored class pointer, then
				/// the filter field on it; the field lookup needs the class pointer that the line
				/// before it stores.
				/// </summary>
				static MatcherHolder()
				{
					Il2CppInterop.Runtime.Il2CppClassPointerStore<MatcherHolder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapData>.NativeClassPtr, "MatcherHolder");
					nativeFilterFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatcherHolder>.NativeClassPtr, "filter");
				}

				/// <summary>
				/// Exposes the native filter field as a predicate over MapItem, read and written
				/// directly in the native object's memory.
				/// </summary>
				public unsafe Il2CppSystem.Predicate<UserData.ControllerMapData.MapItem> Matcher
				{
					get
					{
						// Reads the raw reference stored at this object's native address plus the
						// field offset; for example, a base of 0x1000 and an offset of 0x10 reads
						// the pointer at 0x1010.
						IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.MatcherHolder.nativeFilterFieldPtr));
						// A zero pointer means the field is unset and maps to null; otherwise the
						// object pool supplies a managed wrapper for the native object.
						return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Predicate<UserData.ControllerMapData.MapItem>>(intPtr);
					}
					set
					{
						IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Writes through the GC write barrier rather than a plain store, so the
						// garbage collector learns about the new reference held in the field.
						Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.MatcherHolder.nativeFilterFieldPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// Wrapper over a native nested class that holds an editor list and an active editor,
			/// with native checks of whether a MapItem matches or is accepted.
			/// </summary>
			public sealed class MapEditorSlot : Il2CppSystem.Object
			{
				static MapEditorSlot()
				{
					// The class pointer must be stored first, because the class init and every
					// field and method lookup below take it as input.
					Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.MapEditorSlot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData>.NativeClassPtr, "LQUDmgEyHoSnLdwnbvuTzDffXscu");
					// Runs the native class's static initialization before its fields or methods
					// are used from managed code.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.MapEditorSlot>.NativeClassPtr);
					// Fields are found by their native names and methods by metadata tokens; the
					// resulting handles are the only link that the properties and calls below have
					// to native code.
					UserData.ControllerMapData.MapEditorSlot.NativeFieldInfoPtr_Entries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.MapEditorSlot>.NativeClassPtr, "NiHRrczHcWVNIQCHBTIedOOfEuRI");
					UserData.ControllerMapData.MapEditorSlot.NativeFieldInfoPtr_ActiveEditor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.MapEditorSlot>.NativeClassPtr, "CJqpDFuWKtHlmYGTdIVsTdbNWobJ");
					// Tokens 100670833, 100670834 and 100670835 select the constructor, Matches
					// and Accepts handles, in the order they are assigned here.
					UserData.ControllerMapData.MapEditorSlot.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.MapEditorSlot>.NativeClassPtr, 100670833);
					UserData.ControllerMapData.MapEditorSlot.NativeMethodInfoPtr_Matches_Internal_Boolean_MapItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.MapEditorSlot>.NativeClassPtr, 100670834);
					UserData.ControllerMapData.MapEditorSlot.NativeMethodInfoPtr_Accepts_Internal_Boolean_MapItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.MapEditorSlot>.NativeClassPtr, 100670835);
				}

				/// <summary>
				/// Allocates a new native object, wraps it through the pointer constructor, then
				/// runs the native parameterless constructor on it; an exception from that
				/// constructor is rethrown as a managed exception.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCount(287)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe MapEditorSlot() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.MapEditorSlot>.NativeClassPtr))
				{
					IntPtr intPtr = default;
					// Passes null as the argument array because the native constructor takes no
					// arguments; intPtr receives any native exception object.
					IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapData.MapEditorSlot.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Forwards to the native method behind the Matches handle with one MapItem
				/// argument and returns its boolean result.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool Matches(UserData.ControllerMapData.MapItem A_1)
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default;
					// Native invoke takes an array of argument pointers, so a one-slot stack array
					// holds the MapItem's native pointer.
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_1);
					IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapData.MapEditorSlot.NativeMethodInfoPtr_Matches_Internal_Boolean_MapItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					// Must run before unboxing: when the native call throws, intPtr is set and
					// this raises, so the return value is never read.
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The native runtime returns the bool boxed, so the result is unboxed and its
					// payload is read as a bool.
					return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Uses the same calling pattern as Matches, but is bound to the Accepts handle
				/// resolved in the static constructor.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool Accepts(UserData.ControllerMapData.MapItem A_1)
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default;
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_1);
					IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapData.MapEditorSlot.NativeMethodInfoPtr_Accepts_Internal_Boolean_MapItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Wraps an existing native object without allocating one; the parameterless
				/// constructor chains here after it allocates.
				/// </summary>
				public MapEditorSlot(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Uses the same offset read and write-barrier write as Matcher, applied to the
				/// native list of ControllerMap_Editor entries.
				/// </summary>
				public unsafe UserData.ControllerMapData.EditorList<ControllerMap_Editor> Entries
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.MapEditorSlot.NativeFieldInfoPtr_Entries));
						return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UserData.ControllerMapData.EditorList<ControllerMap_Editor>>(intPtr);
					}
					set
					{
						IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.MapEditorSlot.NativeFieldInfoPtr_Entries)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Returns null when the native field holds a zero pointer; otherwise it returns
				/// the pooled wrapper for the stored editor.
				/// </summary>
				public unsafe ControllerMap_Editor ActiveEditor
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.MapEditorSlot.NativeFieldInfoPtr_ActiveEditor));
						return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerMap_Editor>(intPtr);
					}
					set
					{
						IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.MapEditorSlot.NativeFieldInfoPtr_ActiveEditor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// These handles are filled once by the static constructor; because they are static
				/// readonly, nothing else can reassign them.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Entries;

				private static readonly IntPtr NativeFieldInfoPtr_ActiveEditor;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Boolean_MapItem_0;

				private static readonly IntPtr NativeMethodInfoPtr_Accepts_Internal_Boolean_MapItem_0;
			}

			/// <summary>
			/// Wrapper over a native nested class that pairs an ActionElementMap with a
			/// MapEditorSlot reference and offers a native IsAllowed check on a MapItem.
			/// </summary>
			public sealed class ActionMapSlot : Il2CppSystem.Object
			{
				static ActionMapSlot()
				{
					// Resolved the same way as MapEditorSlot: the class by name, then init, then
					// two fields by name and two methods by token.
					Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.ActionMapSlot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData>.NativeClassPtr, "HmSgWsAeTmNlgfdwRCjdGXeBJPwo");
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.ActionMapSlot>.NativeClassPtr);
					UserData.ControllerMapData.ActionMapSlot.NativeFieldInfoPtr_ActionMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.ActionMapSlot>.NativeClassPtr, "oSOOATfRZXkKcmeFQfLCQKeNkFhM");
					UserData.ControllerMapData.ActionMapSlot.NativeFieldInfoPtr_Slot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.ActionMapSlot>.NativeClassPtr, "eiqGQBgZiUymdgUrixgpZUULhyxj");
					UserData.ControllerMapData.ActionMapSlot.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.ActionMapSlot>.NativeClassPtr, 100670836);
					UserData.ControllerMapData.ActionMapSlot.NativeMethodInfoPtr_IsAllowed_Internal_Boolean_MapItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.ActionMapSlot>.NativeClassPtr, 100670837);
				}

				/// <summary>
				/// Mirrors MapEditorSlot's constructor but uses this class's own constructor
				/// handle.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCount(287)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe ActionMapSlot() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.ActionMapSlot>.NativeClassPtr))
				{
					IntPtr intPtr = default;
					IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapData.ActionMapSlot.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Calls the native IsAllowed with the MapItem's pointer and unboxes the returned
				/// bool; a native exception surfaces as a managed one before the result is read.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool IsAllowed(UserData.ControllerMapData.MapItem A_1)
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default;
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_1);
					IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapData.ActionMapSlot.NativeMethodInfoPtr_IsAllowed_Internal_Boolean_MapItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Wraps an existing native object; used by the parameterless constructor and by
				/// the object pool's property getters.
				/// </summary>
				public ActionMapSlot(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Reads or writes the native ActionElementMap reference, where a zero pointer maps
				/// to null.
				/// </summary>
				public unsafe ActionElementMap ActionMap
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.ActionMapSlot.NativeFieldInfoPtr_ActionMap));
						return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(intPtr);
					}
					set
					{
						IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.ActionMapSlot.NativeFieldInfoPtr_ActionMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Links this slot to a MapEditorSlot object, read and written through the same
				/// offset and write-barrier pattern as the other properties.
				/// </summary>
				public unsafe UserData.ControllerMapData.MapEditorSlot Slot
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.ActionMapSlot.NativeFieldInfoPtr_Slot));
						return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UserData.ControllerMapData.MapEditorSlot>(intPtr);
					}
					set
					{
						IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.ActionMapSlot.NativeFieldInfoPtr_Slot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Set only by the static constructor above and used by the ActionMap and Slot
				/// properties and the two native calls.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_ActionMap;

				private static readonly IntPtr NativeFieldInfoPtr_Slot;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_IsAllowed_Internal_Boolean_MapItem_0;
			}

			public sealed partial class ControllerMapList : Il2CppSystem.Object
			{
				/// <summary>
				/// Handles for ControllerMapList; because they are static readonly, they can only
				/// be assigned by an initializer or a static constructor of this class.
				/// </summary>
				private static readonly IntPtr NativeEntriesFieldPtr;

				private static readonly IntPtr NativeFieldInfoPtr_Current;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Internal_Int32_ControllerMap_Editor_IList_1_ControllerMap_Editor_0;

				private static readonly IntPtr NativeMethodInfoPtr_Select_Internal_ControllerMap_Editor_EditorList_ControllerMap_Editor_0;
			}
		}
	}
}
