/*
 * Exposes managed wrappers over the IL2CPP runtime's InputMapper.ConflictFoundEventData object.
 * Its properties read and write the native object's memory directly, at offsets the runtime
 * reports for each field. The static constructor must run before any property access: it finds the
 * nested native class under InputMapper's class pointer, initializes it, and caches the field and
 * method handles that every accessor uses to find its offset. Reference-typed fields are wrapped
 * through the object pool on read and stored through a GC write barrier on write, while the
 * boolean field is copied in place. Mapping2 only declares readonly slots for native field and
 * method handles.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired
{
	public sealed partial class InputMapper : Il2CppSystem.Object
	{
		/// <summary>
		/// Carries the data of a found mapping conflict: a callback for the response, the
		/// assignment being attempted, the list of conflicting entries, a protection flag and an
		/// element filter. Each property reads the native memory on every call, so a read reflects
		/// the current native state rather than a managed copy.
		/// </summary>
		public class ConflictFoundEventData : EventData
		{

			/// <summary>
			/// Binds to an already existing native object at the given pointer; no native
			/// allocation or native constructor call happens here.
			/// </summary>
			public ConflictFoundEventData(IntPtr pointer) : base(pointer) { }
			// responseCallback: System.Action<InputMapper/ConflictResponse>
			public unsafe Il2CppSystem.Action<InputMapper.ConflictResponse> responseCallback
			{
				get
				{
					// The field address is this object's native pointer plus the runtime-reported
					// offset. For example, a base of 0x1000 and an offset of 0x18 gives 0x1018,
					// and the pointer-sized value stored there is either the referenced delegate
					// or zero.
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.ConflictFoundEventData.NativeFieldInfoPtr_responseCallback));
					// A zero pointer means the native field is null, so null is returned instead
					// of a wrapper; otherwise the pool supplies a managed wrapper for the native
					// delegate.
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<InputMapper.ConflictResponse>>(fieldValue);
				}
				set
				{
					var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier instead of a raw pointer write
					// so the IL2CPP collector learns of the new reference; a plain write could
					// leave the collector unaware of an object that is still referenced.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputMapper.ConflictFoundEventData.NativeFieldInfoPtr_responseCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			// assignment: InputMapper/ElementAssignmentInfo
			public unsafe ElementAssignmentInfo assignment
			{
				get
				{
					// This uses the same offset scheme as responseCallback, but with the
					// assignment field's handle.
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.ConflictFoundEventData.NativeFieldInfoPtr_assignment));
					// A null native reference maps to null; otherwise it maps to an
					// ElementAssignmentInfo wrapper from the pool.
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ElementAssignmentInfo>(fieldValue);
				}
				set
				{
					var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// This is a reference store, so like the other object fields it goes through
					// the write barrier.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputMapper.ConflictFoundEventData.NativeFieldInfoPtr_assignment)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			// conflicts: System.Collections.Generic.IList`1<ElementAssignmentConflictInfo>
			public unsafe Il2CppSystem.Collections.Generic.IList<ElementAssignmentConflictInfo> conflicts
			{
				get
				{
					// The field holds a reference to a native IList, not the list's elements, so
					// only one pointer is read here.
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.ConflictFoundEventData.NativeFieldInfoPtr_conflicts));
					// The wrapper is typed as the Il2CppSystem interface, so calls on it go to the
					// native list rather than to a managed copy.
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ElementAssignmentConflictInfo>>(fieldValue);
				}
				set
				{
					var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Replacing the list swaps the reference only; the old list's contents are not
					// touched.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputMapper.ConflictFoundEventData.NativeFieldInfoPtr_conflicts)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			// isProtected: System.Boolean
			public unsafe bool isProtected
			{
				get
				{
					// A bool is stored inline in the object, so the address is computed the same
					// way, but the value itself is read; no wrapper or null check is involved.
					void* obj = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.ConflictFoundEventData.NativeFieldInfoPtr_isProtected));
					return *(bool*)obj;
				}
				set
				{
					// Writing a value type needs no write barrier because no reference is stored;
					// the byte is overwritten directly.
					void* obj = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.ConflictFoundEventData.NativeFieldInfoPtr_isProtected));
					*(bool*)obj = value;
				}
			}

			// ElementFilter: System.Func`2<System.Int32,System.Boolean>
			public unsafe Il2CppSystem.Func<int, bool> ElementFilter
			{
				get
				{
					// This property is bound to a native field whose name differs from the
					// property's own name; the static constructor sets up that binding.
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.ConflictFoundEventData.NativeFieldInfoPtr_ElementFilter));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(fieldValue);
				}
				set
				{
					var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// This is a delegate reference, so it uses the same barrier-protected store as
					// the other object fields.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputMapper.ConflictFoundEventData.NativeFieldInfoPtr_ElementFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			#region NativeFieldInfoPtrs
			/// <summary>
			/// These field handles are filled once by the static constructor. The accessors pass
			/// them to il2cpp_field_get_offset on every access instead of caching the offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_responseCallback;
			private static readonly IntPtr NativeFieldInfoPtr_assignment;
			private static readonly IntPtr NativeFieldInfoPtr_conflicts;
			private static readonly IntPtr NativeFieldInfoPtr_isProtected;
			private static readonly IntPtr NativeFieldInfoPtr_ElementFilter;
			#endregion

			#region NativeMethodInfoPtrs
			/// <summary>
			/// These method handles are resolved by metadata token rather than by name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_IsSwapAllowed_Public_Boolean_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_Action_1_ConflictResponse_ElementAssignmentInfo_IList_1_ElementAssignmentConflictInfo_Boolean_Func_2_Int32_Boolean_0;
			#endregion

			static ConflictFoundEventData()
			{
				// The nested class is looked up inside InputMapper's class pointer, so that outer
				// pointer must already be set. The result is stored so other code asking for this
				// type's class pointer gets the same value.
				Il2CppClassPointerStore<InputMapper.ConflictFoundEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "ConflictFoundEventData");
				var NativeClassPtr = Il2CppClassPointerStore<InputMapper.ConflictFoundEventData>.NativeClassPtr;
				// The native class initializer runs before any field or method lookup, so the
				// class metadata is ready for those lookups.
				IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
				NativeFieldInfoPtr_responseCallback = IL2CPP.GetIl2CppField(NativeClassPtr, "responseCallback");
				NativeFieldInfoPtr_assignment = IL2CPP.GetIl2CppField(NativeClassPtr, "assignment");
				NativeFieldInfoPtr_conflicts = IL2CPP.GetIl2CppField(NativeClassPtr, "conflicts");
				NativeFieldInfoPtr_isProtected = IL2CPP.GetIl2CppField(NativeClassPtr, "isProtected");
				// This field is looked up under a native name that differs from the ElementFilter
				// property name; if either name changes, the other must be kept in step.
				NativeFieldInfoPtr_ElementFilter = IL2CPP.GetIl2CppField(NativeClassPtr, "PrHQotkSuivqIoJUCimZLVZDcFoE");
				// Token lookups depend on the exact native metadata; if that metadata changes,
				// these numbers must change with it or the lookups will resolve to different
				// methods.
				NativeMethodInfoPtr_IsSwapAllowed_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100667044);
				NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_Action_1_ConflictResponse_ElementAssignmentInfo_IList_1_ElementAssignmentConflictInfo_Boolean_Func_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100667045);
			}
		}

		public partial class Mapping2 : Il2CppSystem.Object
		{

			#region NativeFieldInfoPtrs
			/// <summary>
			/// These are handle slots for Mapping2's native fields. Being static readonly, they can
			/// be assigned only during type initialization.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Field1;
			private static readonly IntPtr NativeFieldInfoPtr_ContextField;
			private static readonly IntPtr NativeFieldInfoPtr_Field3;
			private static readonly IntPtr NativeFieldInfoPtr_Field4;
			private static readonly IntPtr NativeFieldInfoPtr_Field5;
			private static readonly IntPtr NativeFieldInfoPtr_Field6;
			private static readonly IntPtr NativeFieldInfoPtr_PlayersField;
			private static readonly IntPtr NativeFieldInfoPtr_Field8;
			private static readonly IntPtr NativeFieldInfoPtr_Field9;
			private static readonly IntPtr NativeFieldInfoPtr_EditStateField;
			private static readonly IntPtr NativeFieldInfoPtr_Field11;
			private static readonly IntPtr NativeFieldInfoPtr_Field12;
			#endregion

			#region NativeMethodInfoPtrs
			/// <summary>
			/// These are handle slots for Mapping2's property getters, named by the getter and its
			/// visibility.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Single_Public_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Context_Public_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Boolean_Private_0;
			#endregion

			#region NativeMethodInfoPtrs
			/// <summary>
			/// Each name spells out the native member's visibility, modifiers, return type and
			/// parameter types, with byref marking parameters passed by reference. This keeps
			/// members with similar signatures distinct.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputMapper_Dictionary_2_ActionKey_SafeDelegate_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method01_Protected_Virtual_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method02_Public_Void_Context_Options_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method03_Public_Void_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method04_Private_Void_UpdateLoopType_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method05_Private_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method06_Private_Void_0;
			/// <summary>
			/// ConflictResponse2 appears only as a return type in these names, while
			/// ConflictResponse appears as a parameter in Method33, Method34 and Method47, so the
			/// two are distinct types.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method07_Private_ConflictResponse2_byref_ElementAssignment_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method08_Private_Boolean_byref_IEnumerable_1_ControllerPollingInfo_byref_ModifierKeyFlags_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method09_Private_IEnumerable_1_ControllerPollingInfo_byref_ModifierKeyFlags_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method10_Private_ControllerPollingInfo_Options_byref_ModifierKeyFlags_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method11_Private_Static_ControllerPollingInfo_Options_byref_Boolean_byref_ModifierKeyFlags_byref_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method12_Private_Static_Boolean_ControllerPollingInfo_Options_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method13_Private_Static_Boolean_AssignmentRequest_ControllerPollingInfo_Options_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method14_Private_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method15_Private_ConflictResponse2_ElementAssignment_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method16_Private_Static_Boolean_AssignmentRequest_ElementAssignment_List_1_Player_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method17_Private_Static_Boolean_AssignmentRequest_ElementAssignment_List_1_Player_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method18_Private_Static_IList_1_ElementAssignmentConflictInfo_AssignmentRequest_ElementAssignment_List_1_Player_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method19_Private_Static_Boolean_AssignmentRequest_ElementAssignment_byref_ElementAssignmentConflictCheck_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method20_Private_Static_Void_AssignmentRequest_ElementAssignment_List_1_Player_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method21_Private_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method22_Private_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method23_Private_Boolean_ActionKey_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method24_Private_Void_ActionKey___0;
			private static readonly IntPtr NativeMethodInfoPtr_Method25_Private_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method26_Private_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method27_Private_Boolean_ElementAssignmentInfo_IList_1_ElementAssignmentConflictInfo_Boolean_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method28_Private_Boolean_AssignmentRequest_ElementAssignment_Boolean_byref_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method29_Private_Static_Boolean_ControllerElementType_AxisRange_Pole_ControllerElementType_AxisRange_Pole_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method30_Private_Void_ActionElementMap_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method31_Private_Void_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method32_Private_ConflictResponse2_ElementAssignment_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method33_Private_ConflictResponse2_ConflictResponse_ElementAssignment_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method34_Private_ConflictResponse2_ConflictResponse_ElementAssignment_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method35_Private_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method36_Private_Void_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method37_Private_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method38_Private_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method39_Private_Void_ElementAssignment_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method40_Private_Void_ActionElementMap_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method41_Private_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method42_Private_Void_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method43_Private_Void_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method44_Private_Void_ElementAssignmentInfo_IList_1_ElementAssignmentConflictInfo_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method45_Private_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method46_Private_Void_0;
			/// <summary>
			/// This method takes the same ConflictResponse type that responseCallback in
			/// ConflictFoundEventData delivers.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method47_Public_Void_ConflictResponse_0;
			#endregion
		}
	}
}
