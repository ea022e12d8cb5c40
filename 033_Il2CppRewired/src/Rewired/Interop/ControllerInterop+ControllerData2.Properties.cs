/*
 * Exposes the fields of a native ControllerData2 object as managed properties, and keeps native
 * pointers to generic methods of ControllerInterop closed over a type argument. Each property
 * looks up its field's byte offset from a field-info pointer, adds it to the object's native
 * address and reads or writes memory there. Int fields are copied directly. Reference and string
 * fields are converted or wrapped when read, and are stored through the garbage collector's write
 * barrier. Each nested store class builds one generic method instance per type argument T and
 * holds its native pointer in a static field.
 */
using System;

namespace Rewired.Interop;

public sealed partial class ControllerInterop : Il2CppSystem.Object
{
	public sealed partial class ControllerData2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Raw 32-bit int inside the native object. Both accessors recompute the field address on
		/// every call, so no native pointer is kept between accesses.
		/// </summary>
		public unsafe int ControllerId
		{
			get
			{
				// The field's address is the object's native address plus the field's offset. For
				// example, an object at 0x1000 with offset 0x18 puts the int at 0x1018.
				var intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knBTVqnFYPLsumBRfTmvVnPCMpGg));
				return *(int*)(void*)intPtr;
			}
			set
			{
				// A plain pointer store is enough here because an int holds no object reference
				// the garbage collector must track.
				var intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knBTVqnFYPLsumBRfTmvVnPCMpGg));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reference field. Reading gives null or a managed wrapper for the native object, and
		/// writing stores the native pointer of the assigned wrapper.
		/// </summary>
		public unsafe global::Il2CppRewired.CustomController Controller
		{
			get
			{
				var intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GiWdtLEYsYchIgRfBWTUrYxrcFXuB));
				// The field holds a native object pointer, not the object itself, so it is read as
				// an nint before deciding how to surface it.
				var intPtr2 = *(nint*)(void*)intPtr;
				global::Il2CppRewired.CustomController result;
				// A zero pointer marks an empty field, so the getter maps it to null instead of
				// asking the pool for a wrapper.
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed wrapper for this native pointer, so
					// callers get a typed CustomController.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppRewired.CustomController>(intPtr2);
				}
				return result;
			}
			set
			{
				var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so
				// the IL2CPP garbage collector is told about the new reference. value is converted
				// with Il2CppObjectBaseToPtr, not with the NotNull form used for this.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GiWdtLEYsYchIgRfBWTUrYxrcFXuB)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field, read and written like ControllerId but located through
		/// nativeIndexFieldInfoPtr.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				var intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeIndexFieldInfoPtr));
				return *(int*)(void*)intPtr;
			}
			set
			{
				var intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeIndexFieldInfoPtr));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reference field typed as the enclosing ControllerInterop. It follows the same
		/// null-or-wrapper read and write-barrier store as Controller.
		/// </summary>
		public unsafe ControllerInterop Owner
		{
			get
			{
				var intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeOwnerFieldInfoPtr));
				var intPtr2 = *(nint*)(void*)intPtr;
				ControllerInterop result;
				// As with Controller, a zero pointer is returned as null instead of being passed
				// to the pool.
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerInterop>(intPtr2);
				}
				return result;
			}
			set
			{
				var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier for the same reason as the Controller setter. Skipping it
				// and storing the pointer directly would hide the reference from the collector.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeOwnerFieldInfoPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field. Both directions go through conversion: the getter turns the stored native
		/// string pointer into a managed string, and the setter builds a native string from value.
		/// </summary>
		public unsafe global::System.String Name
		{
			get
			{
				var intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HaDxHDRKzDzyhIYaLaMabULTCIAw));
				// The field holds a pointer to a native string, which Il2CppStringToManaged turns
				// into a System.String.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
			}
			set
			{
				var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A native string is made from value first and then stored under the write
				// barrier, because a string is a managed reference on the native side too.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HaDxHDRKzDzyhIYaLaMabULTCIAw)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Second string field, with the same conversion on read and the same conversion plus write
		/// barrier on write as Name.
		/// </summary>
		public unsafe global::System.String Description
		{
			get
			{
				var intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owhtlKHmpVfETUptSdIDsVyScJYq));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
			}
			set
			{
				var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owhtlKHmpVfETUptSdIDsVyScJYq)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Int field, read and written directly at its offset with no conversion or barrier.
		/// </summary>
		public unsafe int Capacity
		{
			get
			{
				var intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fCLghBFutEDVkenxFaumkxjlNRBhB));
				return *(int*)(void*)intPtr;
			}
			set
			{
				var intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fCLghBFutEDVkenxFaumkxjlNRBhB));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Int field handled like Capacity. The accessors do not interpret any individual bits;
		/// they move the whole 32-bit value.
		/// </summary>
		public unsafe int Flags
		{
			get
			{
				var intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fVbPNyTKeJfudbHHtwGRVaibhwTU));
				return *(int*)(void*)intPtr;
			}
			set
			{
				var intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fVbPNyTKeJfudbHHtwGRVaibhwTU));
				*(int*)(void*)intPtr = value;
			}
		}
	}

	/// <summary>
	/// Each store class resolves one generic ControllerInterop method for a single T. The static
	/// initializer runs once per closed type, so the lookup cost is paid on first use of that T
	/// only.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_OVuoEpEkOvfeTkReWYQaApxJhhyEb_Private_Boolean_IList_1___0<T>
	{
		/// <summary>
		/// The initializer runs in this order. It gets a reflection object for the open method from
		/// its native method-info pointer and the ControllerInterop class pointer. It turns T's
		/// class pointer into a Type and calls MakeGenericMethod with a one-element array holding
		/// it. It then converts the resulting MethodInfo back to a native method pointer.
		/// </summary>
		internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OVuoEpEkOvfeTkReWYQaApxJhhyEb_Private_Boolean_IList_1___0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_iihPohjZsjOdlAXDIUJamWVfagPQ_Private_Boolean_IList_1___0<T>
	{
		/// <summary>
		/// Same construction as the previous store, bound to the iihPohj method-info pointer and
		/// parameterised by the same single T.
		/// </summary>
		internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_iihPohjZsjOdlAXDIUJamWVfagPQ_Private_Boolean_IList_1___0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_FitPFVIBKjCoQNlmWQAjOmCJYzPl_Private_Boolean_IList_1___0<T>
	{
		/// <summary>
		/// Same construction, bound to
		/// NativeMethodInfoPtr_FitPFVIBKjCoQNlmWQAjOmCJYzPl_Private_Boolean_IList_1___0. A
		/// different T gives a separate static Pointer.
		/// </summary>
		internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FitPFVIBKjCoQNlmWQAjOmCJYzPl_Private_Boolean_IList_1___0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_czPOVcMlUUKjUWTabPIkyZHkRQfT_Private_Boolean_IList_1___0<T>
	{
		/// <summary>
		/// Same construction for the czPOVc method-info pointer. Pointer is set once per closed
		/// type when the class is first used.
		/// </summary>
		internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_czPOVcMlUUKjUWTabPIkyZHkRQfT_Private_Boolean_IList_1___0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_XbaNgxLSpjbVkCWoggIwmxsiLjRI_Private_Boolean_IList_1___0<T>
	{
		/// <summary>
		/// Same construction for the XbaNgx method-info pointer, again with exactly one generic
		/// argument, T.
		/// </summary>
		internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_XbaNgxLSpjbVkCWoggIwmxsiLjRI_Private_Boolean_IList_1___0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_AsGNwYheTIbQQBmkStCdrvgLMFkdb_Public___0<T>
	{
		/// <summary>
		/// Same three-step resolution as the other stores, applied to the AsGNwY method-info
		/// pointer.
		/// </summary>
		internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AsGNwYheTIbQQBmkStCdrvgLMFkdb_Public___0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_ERmWOdiERTUJxFGZRPEEocZABjPB_Public_IList_1___0<T>
	{
		/// <summary>
		/// Same three-step resolution, applied to the ERmWOd method-info pointer, with one static
		/// Pointer per closed type.
		/// </summary>
		internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ERmWOdiERTUJxFGZRPEEocZABjPB_Public_IList_1___0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// The OriginalName attribute ties this enum to an entry in Rewired_Core.dll. The member values
	/// are given explicitly.
	/// </summary>
	[Il2CppInterop.Common.Attributes.OriginalName("Rewired_Core.dll", "", "KHCbyofpALMYVppWHChAOTYYCOJbb")]
	public enum ConnectionState
	{
		/// <summary>
		/// Explicit numeric value 0, kept as written so the integer carried for each state stays
		/// fixed.
		/// </summary>
		Connected = 0,
		/// <summary>
		/// Explicit numeric value 1. Any value other than 0 or 1 has no named member here.
		/// </summary>
		Disconnected = 1
	}
}
