/*
 * Exposes two nested runtime classes of UserData to managed code by reading and writing their
 * native memory and invoking their native methods. Each static constructor looks up its nested
 * class by name under UserData's class pointer, then caches field-info handles and, for
 * CategoryCollection, method handles. Every accessor below depends on those handles.
 * ActionBinding's properties add a field's runtime offset to the object's native address and read
 * or write the value in place, using a GC write barrier when they store a reference.
 * CategoryCollection's members forward each call to the runtime through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired.Data
{
	public sealed partial class UserData : Object
	{
		public sealed partial class ActionBinding : Object
		{
			/// <summary>
			/// Field-info handles for ActionBinding's native fields, filled once by the static
			/// constructor. Each property passes one to il2cpp_field_get_offset on every access, so
			/// the offset is fetched again each time rather than stored here.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_DNIqfiVxreNtTCHzyaHPjaFoqSIDA;
			private static readonly System.IntPtr NativeFieldInfoPtr_BxYCFbeJjvuHAuAynCmraRFbsFsRc;
			private static readonly System.IntPtr NativeFieldInfoPtr_vArnHZizwGEaCdzVGviwmDJBQfkA;
			private static readonly System.IntPtr NativeFieldInfoPtr_iOMaEUtDhTZmEoojdGMNkckmeUHx;
			private static readonly System.IntPtr NativeFieldInfoPtr_BassKtslQaGrPUmkdaNFCoaarBgTA;
			private static readonly System.IntPtr NativeFieldInfoPtr_avlDLhTfZvDWYbOdGcfzvaSYBTnbb;
			private static readonly System.IntPtr NativeFieldInfoPtr_rzZiFVhiGVlmHQEFZaexELYFDAfXA;

			/// <summary>
			/// Handles for the three fields looked up by their readable native names. Action, Owner
			/// and IsHidden use these, while the other properties use the handles above.
			/// </summary>
			private static readonly System.IntPtr ActionFieldInfoPtr;
			private static readonly System.IntPtr OwnerFieldInfoPtr;
			private static readonly System.IntPtr IsVisibleFieldInfoPtr;

			/// <summary>
			/// Resolves the class pointer first, since every GetIl2CppField call below takes it as
			/// the owning class. Unlike CategoryCollection's constructor, this one does not call
			/// il2cpp_runtime_class_init.
			/// </summary>
			static ActionBinding()
			{
				// The nested lookup keys on UserData's stored class pointer, so that pointer must
				// already be registered. The result is stored where the generic Il2CppInterop
				// helpers look for ActionBinding's native class.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionBinding>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "ActionBinding");
				NativeFieldInfoPtr_DNIqfiVxreNtTCHzyaHPjaFoqSIDA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, "DNIqfiVxreNtTCHzyaHPjaFoqSIDA");
				NativeFieldInfoPtr_BxYCFbeJjvuHAuAynCmraRFbsFsRc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, "BxYCFbeJjvuHAuAynCmraRFbsFsRc");
				NativeFieldInfoPtr_vArnHZizwGEaCdzVGviwmDJBQfkA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, "vArnHZizwGEaCdzVGviwmDJBQfkA");
				NativeFieldInfoPtr_iOMaEUtDhTZmEoojdGMNkckmeUHx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, "iOMaEUtDhTZmEoojdGMNkckmeUHx");
				NativeFieldInfoPtr_BassKtslQaGrPUmkdaNFCoaarBgTA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, "BassKtslQaGrPUmkdaNFCoaarBgTA");
				NativeFieldInfoPtr_avlDLhTfZvDWYbOdGcfzvaSYBTnbb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, "avlDLhTfZvDWYbOdGcfzvaSYBTnbb");
				NativeFieldInfoPtr_rzZiFVhiGVlmHQEFZaexELYFDAfXA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, "rzZiFVhiGVlmHQEFZaexELYFDAfXA");
				// These three lookups depend on the runtime class keeping the exact field names
				// action, owner and isVisible.
				ActionFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, "action");
				OwnerFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, "owner");
				IsVisibleFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, "isVisible");
			}

#pragma warning disable CS0252, CS0253

			/// <summary>
			/// Wraps a reference-typed native field. The getter maps the stored pointer to a
			/// managed wrapper, and the setter stores the wrapper's native pointer.
			/// </summary>
			public unsafe InputAction Action
			{
				get
				{
					// Il2CppObjectBaseToPtrNotNull gives the native object address, which rejects
					// a null wrapper. Adding the byte offset from il2cpp_field_get_offset yields
					// the field slot, which is read here as a raw pointer.
					global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ActionBinding.ActionFieldInfoPtr));
					// A zero pointer maps to null. Any other pointer goes through
					// Il2CppObjectPool, which returns a managed wrapper for that native object.
					return (intPtr == default(global::System.IntPtr)) ? null : Il2CppObjectPool.Get<InputAction>(intPtr);
				}
				set
				{
					// The object's own address is resolved once and reused, so the same base
					// serves both as the owning object passed to the barrier and as the start of
					// the field address.
					global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					// Storing through il2cpp_gc_wbarrier_set_field rather than a plain write lets
					// the runtime's garbage collector record the new reference. Assigning null
					// stores a zero pointer, because Il2CppObjectBaseToPtr, unlike the NotNull
					// variant, accepts null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ActionBinding.ActionFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// An int field read and written directly in native memory. No write barrier is needed
			/// because no reference is stored.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ActionBinding.NativeFieldInfoPtr_DNIqfiVxreNtTCHzyaHPjaFoqSIDA));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ActionBinding.NativeFieldInfoPtr_DNIqfiVxreNtTCHzyaHPjaFoqSIDA)) = value;
				}
			}

			/// <summary>
			/// Same pattern as Action, for the UserData-typed field. The getter returns null when
			/// the stored pointer is zero.
			/// </summary>
			public unsafe UserData Owner
			{
				get
				{
					global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ActionBinding.OwnerFieldInfoPtr));
					return (intPtr == default(global::System.IntPtr)) ? null : Il2CppObjectPool.Get<UserData>(intPtr);
				}
				set
				{
					global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ActionBinding.OwnerFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// The getter converts the native string in the field into a managed string on every
			/// read, and a zero pointer gives null.
			/// </summary>
			public unsafe string Name
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ActionBinding.NativeFieldInfoPtr_BxYCFbeJjvuHAuAynCmraRFbsFsRc)));
				}
				set
				{
					global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					// The setter allocates a native string from the managed value with
					// ManagedStringToIl2Cpp. It then stores that string under the write barrier,
					// like the object-typed setters.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ActionBinding.NativeFieldInfoPtr_BxYCFbeJjvuHAuAynCmraRFbsFsRc)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same string conversion as Name, applied to a different field.
			/// </summary>
			public unsafe string Description
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ActionBinding.NativeFieldInfoPtr_vArnHZizwGEaCdzVGviwmDJBQfkA)));
				}
				set
				{
					global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ActionBinding.NativeFieldInfoPtr_vArnHZizwGEaCdzVGviwmDJBQfkA)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The native bool occupies one byte. The getter treats any nonzero byte as true, while
			/// the setter writes exactly 1 or 0, so reads tolerate any nonzero value and writes
			/// normalise it.
			/// </summary>
			public unsafe bool IsActive
			{
				get
				{
					return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ActionBinding.NativeFieldInfoPtr_iOMaEUtDhTZmEoojdGMNkckmeUHx)) != 0;
				}
				set
				{
					*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ActionBinding.NativeFieldInfoPtr_iOMaEUtDhTZmEoojdGMNkckmeUHx)) = (value ? ((sbyte)1) : ((sbyte)0));
				}
			}

			public unsafe bool IsHidden
			{
				get
				{
					// Same one-byte layout as IsActive, but the field holds visibility: zero reads
					// as hidden, and the setter writes 0 or 1.
					return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ActionBinding.IsVisibleFieldInfoPtr)) == 0;
				}
				// Writing true stores 0 and writing false stores 1, mirroring the getter. For
				// example, after IsHidden = true the byte is 0, which the getter reports as true
				// again.
				set
				{
					*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ActionBinding.IsVisibleFieldInfoPtr)) = (value ? ((sbyte)0) : ((sbyte)1));
				}
			}

			/// <summary>
			/// An InputCategory reference field, handled like Action: a zero pointer reads as null,
			/// and stores go through the write barrier.
			/// </summary>
			public unsafe InputCategory Category
			{
				get
				{
					global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ActionBinding.NativeFieldInfoPtr_BassKtslQaGrPUmkdaNFCoaarBgTA));
					return (intPtr == default(global::System.IntPtr)) ? null : Il2CppObjectPool.Get<InputCategory>(intPtr);
				}
				set
				{
					global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ActionBinding.NativeFieldInfoPtr_BassKtslQaGrPUmkdaNFCoaarBgTA)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// A reference field typed as the runtime's IEnumerator&lt;int&gt;, read and written
			/// with the same null and write-barrier rules as Action.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> Cursor
			{
				get
				{
					global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ActionBinding.NativeFieldInfoPtr_avlDLhTfZvDWYbOdGcfzvaSYBTnbb));
					return (intPtr == default(global::System.IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<int>>(intPtr);
				}
				set
				{
					global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ActionBinding.NativeFieldInfoPtr_avlDLhTfZvDWYbOdGcfzvaSYBTnbb)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// An int field like Index, written with a plain store because it holds no reference.
			/// </summary>
			public unsafe int Priority
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ActionBinding.NativeFieldInfoPtr_rzZiFVhiGVlmHQEFZaexELYFDAfXA));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ActionBinding.NativeFieldInfoPtr_rzZiFVhiGVlmHQEFZaexELYFDAfXA)) = value;
				}
			}
#pragma warning restore CS0252, CS0253
		}

		public sealed partial class CategoryCollection : Object
		{
			/// <summary>
			/// Field-info handles resolved in the static constructor below. They stay zero until
			/// that constructor has set the class pointer and run the lookups.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_Count;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_Category;

			private static readonly global::System.IntPtr IndexFieldInfoPtr2;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_Label;

			private static readonly global::System.IntPtr LabelFieldInfoPtr;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_Owner;

			private static readonly global::System.IntPtr CountFieldInfoPtr;

			/// <summary>
			/// Resolves the nested class by its native name under UserData and runs the runtime's
			/// class initializer for it. It then caches field handles by name and method handles by
			/// metadata token.
			/// </summary>
			static CategoryCollection()
			{
				Il2CppClassPointerStore<CategoryCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "dgtSZBMsldpKoyzrDsDMWIQZjlYB");
				// Runs before any handle lookup, so the native class's static state is initialized
				// before any of its methods are invoked through the cached handles.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CategoryCollection>.NativeClassPtr);
				CategoryCollection.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryCollection>.NativeClassPtr, "SnWaiEiJhBwoTQANwlgGwoAkyZZA");
				CategoryCollection.NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryCollection>.NativeClassPtr, "gwlWkyXmcDDXsnmOltkHsWXeegbK");
				CategoryCollection.IndexFieldInfoPtr2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryCollection>.NativeClassPtr, "TqMeQCMfktOQDMwxWVhIDYuHOnMB");
				CategoryCollection.NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryCollection>.NativeClassPtr, "uEqkSfQpVYbRuEDIaeOjnsVfHiTN");
				CategoryCollection.LabelFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryCollection>.NativeClassPtr, "NxjkWFAttXLsuIPtIKqhZjHZxBMx");
				CategoryCollection.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryCollection>.NativeClassPtr, "XVAwAgqLZSMXqtfBJAvcuSchgfwc");
				CategoryCollection.CountFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryCollection>.NativeClassPtr, "PmQigDkRMvRMBpddgJSRdWXGQBhQ");
				// Method handles are looked up by metadata token rather than by name, so each
				// stays tied to one exact method definition in the loaded native metadata.
				CategoryCollection.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryCollection>.NativeClassPtr, 100670923);
				CategoryCollection.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryCollection>.NativeClassPtr, 100670924);
				CategoryCollection.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryCollection>.NativeClassPtr, 100670925);
				CategoryCollection.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputMapCategory__get_Current_Private_Virtual_Final_New_get_InputMapCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryCollection>.NativeClassPtr, 100670926);
				CategoryCollection.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryCollection>.NativeClassPtr, 100670927);
				CategoryCollection.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryCollection>.NativeClassPtr, 100670928);
				CategoryCollection.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputMapCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryCollection>.NativeClassPtr, 100670929);
				CategoryCollection.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryCollection>.NativeClassPtr, 100670930);
			}

			/// <summary>
			/// Method-info handles passed to il2cpp_runtime_invoke by the wrappers below. As static
			/// readonly fields they are set only inside the static constructor, which the language
			/// runs before any of these members is used.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputMapCategory__get_Current_Private_Virtual_Final_New_get_InputMapCategory_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Forwards to the native explicit IDisposable.Dispose implementation with no
			/// arguments. The returned pointer carries nothing because the method returns void.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// The result is discarded. This call only rejects a null wrapper before the
				// invoke, which repeats the same conversion as its target argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				global::System.IntPtr exc = default(global::System.IntPtr);
				// A null argument array is passed because the native method takes no parameters.
				// Any exception thrown natively comes back through exc instead of propagating.
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CategoryCollection.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref exc);
				// Turns a nonzero exc into a managed exception and throws it, so a native failure
				// surfaces here rather than as a default result.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native MoveNext. il2cpp_runtime_invoke returns value types boxed, so the
			/// bool result has to be unboxed from the returned object pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624514, XrefRangeEnd = 624528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				global::System.IntPtr exc = default(global::System.IntPtr);
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CategoryCollection.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives the address of the bool inside the box, and
				// dereferencing that address yields the native return value.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Invokes the native typed Current getter. Because the result is an object reference,
			/// the pointer is wrapped directly without unboxing, and a zero pointer becomes null.
			/// </summary>
			public unsafe InputMapCategory Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					global::System.IntPtr exc = default(global::System.IntPtr);
					global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CategoryCollection.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputMapCategory__get_Current_Private_Virtual_Final_New_get_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr == default(global::System.IntPtr)) ? null : Il2CppObjectPool.Get<InputMapCategory>(intPtr);
				}
			}

			/// <summary>
			/// Forwards to the native explicit IEnumerator.Reset, with the same null check and
			/// exception handling as Dispose.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624528, XrefRangeEnd = 624533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				global::System.IntPtr exc = default(global::System.IntPtr);
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CategoryCollection.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the non-generic IEnumerator.Current implementation and returns the result
			/// typed only as Il2CppSystem.Object. Getting an InputMapCategory from it needs a
			/// conversion, whereas Current returns that type directly.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					global::System.IntPtr exc = default(global::System.IntPtr);
					global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CategoryCollection.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr == default(global::System.IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Handles for the two explicit GetEnumerator implementations, resolved by token in the
			/// static constructor alongside the others.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputMapCategory_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
