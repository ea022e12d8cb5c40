/*
 * Wraps two nested native enumerator classes of UserData so managed code can drive them through
 * IL2CPP. For the first class, the static constructor resolves the native class, its field handles
 * and its method handles once. Each method wrapper then passes one of those method handles and
 * this object's native pointer to il2cpp_runtime_invoke, rethrows any native exception, and turns
 * a returned object pointer into a pooled managed wrapper. The properties read and write the
 * native instance's fields in place, at offsets taken from the field handles. The second class
 * declares only its handle fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections;
using Il2CppSystem;
using UnityEngine;

namespace Il2CppRewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public sealed partial class InputActionEnumerator5 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle for the native field named pchKzPPFLrlaxMGxLyxbArgXWWke, which the
			/// Owner property reads and writes.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_pchKzPPFLrlaxMGxLyxbArgXWWke;

			/// <summary>
			/// Resolves all native handles before any member can use them. The class pointer must
			/// be stored first, because every later field and method lookup is made against it.
			/// </summary>
			static InputActionEnumerator5()
			{
				// Finds the nested native class by name inside UserData's native class, so
				// UserData's class pointer has to be resolved already.
				Il2CppClassPointerStore<UserData.InputActionEnumerator5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "gBtZvWumUnhxVwqYnlOIpvyNcXAI");
				// Runs the native class initializer so the native type is ready before its fields
				// and methods are touched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.InputActionEnumerator5>.NativeClassPtr);
				// Field handles are looked up by native field name and hold no offsets yet; the
				// accessors below ask for the offset on every access.
				UserData.InputActionEnumerator5.indexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerator5>.NativeClassPtr, "kPLCtKtuMzFkWgJQvHyKAVMNYNaE");
				UserData.InputActionEnumerator5.currentActionFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerator5>.NativeClassPtr, "VvnrihyBBwBJMGaFBBapqnkZFiZoA");
				UserData.InputActionEnumerator5.positionFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerator5>.NativeClassPtr, "xIrYgQUKRHNEFObvSbJigZkQDZpm");
				UserData.InputActionEnumerator5.NativeFieldInfoPtr_pchKzPPFLrlaxMGxLyxbArgXWWke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerator5>.NativeClassPtr, "pchKzPPFLrlaxMGxLyxbArgXWWke");
				UserData.InputActionEnumerator5.versionFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputActionEnumerator5>.NativeClassPtr, "bpnLnzmfiqGXLsZTopPfhFzKtxjq");
				// Method handles are looked up by metadata token instead of by name. There are
				// eight consecutive tokens, one for each native member in the order listed here.
				UserData.InputActionEnumerator5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerator5>.NativeClassPtr, 100671000);
				UserData.InputActionEnumerator5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerator5>.NativeClassPtr, 100671001);
				UserData.InputActionEnumerator5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerator5>.NativeClassPtr, 100671002);
				UserData.InputActionEnumerator5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerator5>.NativeClassPtr, 100671003);
				UserData.InputActionEnumerator5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerator5>.NativeClassPtr, 100671004);
				UserData.InputActionEnumerator5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerator5>.NativeClassPtr, 100671005);
				UserData.InputActionEnumerator5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerator5>.NativeClassPtr, 100671006);
				UserData.InputActionEnumerator5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputActionEnumerator5>.NativeClassPtr, 100671007);
			}

			/// <summary>
			/// Forwards to the native explicit IDisposable.Dispose. With no arguments, a null
			/// argument array is passed.
			/// </summary>
			[CallerCount(287)]
			public unsafe void System_IDisposable_Dispose()
			{
				nint intPtr = default(nint);
				// The last argument receives the native exception pointer, which stays zero when
				// the call succeeds.
				IL2CPP.il2cpp_runtime_invoke(UserData.InputActionEnumerator5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Turns a non-zero native exception into a managed throw, so a failed call never
				// returns normally.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator and reports whether it moved to another element.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				nint intPtr = default(nint);
				nint result = IL2CPP.il2cpp_runtime_invoke(UserData.InputActionEnumerator5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the Boolean boxed; unboxing gives a pointer to the raw
				// value, which is then read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Reads the native generic Current. A zero pointer comes back as null; any other
			/// pointer is handed to the object pool, which supplies a managed InputAction wrapper
			/// for it.
			/// </summary>
			public unsafe InputAction CurrentAction
			{
				[CallerCount(0)]
				get
				{
					nint intPtr = default(nint);
					nint result = IL2CPP.il2cpp_runtime_invoke(UserData.InputActionEnumerator5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (result == 0) ? null : Il2CppObjectPool.Get<InputAction>(result);
				}
			}

			/// <summary>
			/// Forwards to the native non-generic IEnumerator.Reset. Its effect on position depends
			/// entirely on the native implementation.
			/// </summary>
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				nint intPtr = default(nint);
				IL2CPP.il2cpp_runtime_invoke(UserData.InputActionEnumerator5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, typed as Il2CppSystem.Object. It goes through the same
			/// null-or-pool conversion as CurrentAction.
			/// </summary>
			public unsafe global::Il2CppSystem.Object CurrentObject
			{
				[CallerCount(0)]
				get
				{
					nint intPtr = default(nint);
					nint result = IL2CPP.il2cpp_runtime_invoke(UserData.InputActionEnumerator5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (result == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Calls the native generic GetEnumerator and wraps whatever enumerator pointer it
			/// returns, or yields null for zero.
			/// </summary>
			[CallerCount(0)]
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<InputAction> System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator()
			{
				nint intPtr = default(nint);
				nint result = IL2CPP.il2cpp_runtime_invoke(UserData.InputActionEnumerator5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (result == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<InputAction>>(result);
			}

			/// <summary>
			/// Non-generic counterpart of the method above. It returns the result wrapped as
			/// Il2CppSystem.Collections.IEnumerator.
			/// </summary>
			[CallerCount(0)]
			public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				nint intPtr = default(nint);
				nint result = IL2CPP.il2cpp_runtime_invoke(UserData.InputActionEnumerator5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (result == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(result);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer. No native constructor is
			/// invoked, so the caller must pass a live instance of this native class.
			/// </summary>
			public InputActionEnumerator5(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads an int stored inline in the native object. For example, with the object at
			/// address P and a field offset of 16, the getter reads the four bytes at P+16.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator5.indexFieldInfoPtr));
					return *(int*)num;
				}
				// An int holds no object reference, so it is written straight into memory without
				// a GC write barrier.
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator5.indexFieldInfoPtr)) = value;
				}
			}

			/// <summary>
			/// Reads the native reference field via currentActionFieldInfoPtr. A zero pointer maps
			/// to null; otherwise the pool supplies an InputAction wrapper.
			/// </summary>
			public unsafe InputAction Action
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator5.currentActionFieldInfoPtr));
					nint num2 = *(nint*)num;
					return (num2 == 0) ? null : Il2CppObjectPool.Get<InputAction>(num2);
				}
				set
				{
					// The object's base pointer is needed twice here: once as the owner of the
					// field and once to compute the field's address.
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the GC write barrier so the collector sees the
					// new reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer,
					// which clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator5.currentActionFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads the int field located through positionFieldInfoPtr, using the same offset
			/// arithmetic as Index.
			/// </summary>
			public unsafe int Count
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator5.positionFieldInfoPtr));
					return *(int*)num;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator5.positionFieldInfoPtr)) = value;
				}
			}

			/// <summary>
			/// Reads the reference field pchKzPPFLrlaxMGxLyxbArgXWWke and wraps it as UserData, or
			/// returns null when it is zero.
			/// </summary>
			public unsafe UserData Owner
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator5.NativeFieldInfoPtr_pchKzPPFLrlaxMGxLyxbArgXWWke));
					nint num2 = *(nint*)num;
					return (num2 == 0) ? null : Il2CppObjectPool.Get<UserData>(num2);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the write barrier for the same reason as the Action setter; a
					// null value clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator5.NativeFieldInfoPtr_pchKzPPFLrlaxMGxLyxbArgXWWke)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field located through versionFieldInfoPtr. Because it is a value type, reads and
			/// writes are plain memory accesses.
			/// </summary>
			public unsafe int Version
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator5.versionFieldInfoPtr));
					return *(int*)num;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UserData.InputActionEnumerator5.versionFieldInfoPtr)) = value;
				}
			}
		}

		public sealed partial class InputMapCategoryEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the native category enumerator, laid out like the action enumerator
			/// above: five field handles here and below, followed by eight method handles.
			/// </summary>
			private static readonly nint nativeFieldInfoPtrPosition;

			private static readonly nint nativeFieldInfoPtrCurrent;

			private static readonly nint nativeFieldInfoPtrIndex;

			private static readonly nint nativeFieldInfoPtrOwner;

			private static readonly nint nativeFieldInfoPtrVersion;

			/// <summary>
			/// Method handles for the constructor, Dispose, MoveNext, both Current getters, Reset
			/// and both GetEnumerator methods of the native category enumerator.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputMapCategory__get_Current_Private_Virtual_Final_New_get_InputMapCategory_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputMapCategory_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
