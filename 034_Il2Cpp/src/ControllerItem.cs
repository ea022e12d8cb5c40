/*
 * Exposes a native IL2CPP object's device-description properties and three state methods to
 * managed code; each property getter and instance method calls into the native runtime instead of
 * holding data. The static constructor first looks up the native class and then, by metadata
 * token, a native method pointer for each native member, storing them in static readonly fields
 * that the members later read. Each call checks that the wrapper points at a native object and
 * resolves the override for that object's runtime class. It then invokes the method, rethrows any
 * native exception, and converts the returned pointer by unboxing value types, converting strings
 * or wrapping object references.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	/// <summary>
	/// Managed wrapper whose only instance state is the native object pointer kept by the base
	/// class. Because every member dispatches through the native virtual method of the object's
	/// runtime class, a subclass wrapper sees the native override even when called through this
	/// type.
	/// </summary>
	public class ControllerItem : Il2CppObjectBase
	{
		/// <summary>
		/// Read-only view of a native getter. Each call goes to native code again, so two reads can
		/// return different values if the native object changed between them.
		/// </summary>
		public unsafe virtual Il2CppRewired.InputSource Source
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded; the call is kept because it throws when this
				// wrapper has no native object, before any native invoke runs.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a native exception object from the invoke; it stays zero when the
				// native getter returns normally.
				IntPtr intPtr = default(IntPtr);
				// The native getter takes no arguments, so a null argument array is passed.
				IntPtr* intPtr2 = null;
				// Resolving the virtual method against the object's own class makes an overriding
				// native getter run rather than the one stored in the static field.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerItem.NativeMethodInfoPtr_get_Source_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				// Must precede the unbox, because after a native exception the returned pointer
				// does not hold a valid boxed value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Value-type results come back boxed; unboxing yields a pointer to the payload,
				// and the dereference copies the value out so the managed caller does not keep a
				// pointer into the native heap.
				return *(Il2CppRewired.InputSource*)(IL2CPP.il2cpp_object_unbox(obj));
			}
		}

		/// <summary>
		/// Follows the same invoke, check and unbox sequence as Source, copying a 4-byte int out of
		/// the boxed result.
		/// </summary>
		public unsafe virtual int InstanceId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerItem.NativeMethodInfoPtr_get_InstanceId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
			}
		}

		public unsafe virtual string Name
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerItem.NativeMethodInfoPtr_get_Name_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A string is a reference type, so nothing is unboxed; the native string pointer
				// is converted into a managed string instead.
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// The struct copied out is the IL2CPP-side Guid type, not System.Guid, so callers needing
		/// the latter must convert it themselves.
		/// </summary>
		public unsafe virtual Il2CppSystem.Guid InstanceGuid
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerItem.NativeMethodInfoPtr_get_InstanceGuid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The dereference copies the whole Guid struct, so later changes on the native
				// side do not alter the returned value.
				return *(Il2CppSystem.Guid*)(IL2CPP.il2cpp_object_unbox(obj));
			}
		}

		/// <summary>
		/// Returns a struct copy; changing fields of the result does not write back to the native
		/// object.
		/// </summary>
		public unsafe virtual Il2CppRewired.PidVid ProductVendorId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerItem.NativeMethodInfoPtr_get_ProductVendorId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Il2CppRewired.PidVid*)(IL2CPP.il2cpp_object_unbox(obj));
			}
		}

		/// <summary>
		/// The unboxed payload is read as 2 bytes, matching the ushort return type.
		/// </summary>
		public unsafe virtual ushort VendorId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerItem.NativeMethodInfoPtr_get_VendorId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ushort*)(IL2CPP.il2cpp_object_unbox(obj));
			}
		}

		/// <summary>
		/// Uses its own native getter and token, separate from VendorId, though both read a ushort
		/// the same way.
		/// </summary>
		public unsafe virtual ushort ProductId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerItem.NativeMethodInfoPtr_get_ProductId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ushort*)(IL2CPP.il2cpp_object_unbox(obj));
			}
		}

		/// <summary>
		/// Reads through a native getter separate from InstanceGuid, so the two values can differ.
		/// </summary>
		public unsafe virtual Il2CppSystem.Guid HardwareGuid
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerItem.NativeMethodInfoPtr_get_HardwareGuid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Il2CppSystem.Guid*)(IL2CPP.il2cpp_object_unbox(obj));
			}
		}

		/// <summary>
		/// Int result, read the same way as InstanceId.
		/// </summary>
		public unsafe virtual int UsagePage
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerItem.NativeMethodInfoPtr_get_UsagePage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
			}
		}

		public unsafe virtual int Usage
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerItem.NativeMethodInfoPtr_get_Usage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
			}
		}

		/// <summary>
		/// The count comes from the native getter on each call; this wrapper places no range check
		/// on it.
		/// </summary>
		public unsafe virtual int ButtonCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerItem.NativeMethodInfoPtr_get_ButtonCount_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
			}
		}

		public unsafe virtual int AxisCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerItem.NativeMethodInfoPtr_get_AxisCount_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(IL2CPP.il2cpp_object_unbox(obj));
			}
		}

		/// <summary>
		/// The boxed bool's payload is read through a bool pointer; for example, a native true
		/// arrives boxed, is unboxed, and returns true here.
		/// </summary>
		public unsafe virtual bool IsConnected
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerItem.NativeMethodInfoPtr_get_IsConnected_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
			}
		}

		/// <summary>
		/// The enum is read directly as its enum type from the unboxed payload, so its underlying
		/// size must match that of the native enum.
		/// </summary>
		public unsafe virtual Il2CppRewired.Platforms.Microsoft.WindowsGamingInput.WGIDeviceType DeviceType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerItem.NativeMethodInfoPtr_get_DeviceType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Il2CppRewired.Platforms.Microsoft.WindowsGamingInput.WGIDeviceType*)(IL2CPP.il2cpp_object_unbox(obj));
			}
		}

		public unsafe virtual bool IsXInput
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerItem.NativeMethodInfoPtr_get_IsXInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
			}
		}

		/// <summary>
		/// Returns a reference type, so the result is a raw object pointer, not a boxed value.
		/// </summary>
		public unsafe virtual Il2CppRewired.Controller.Extension ControllerExtension
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerItem.NativeMethodInfoPtr_get_ControllerExtension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4;
				Il2CppRewired.Controller.Extension result;
				// For example, when the native getter returns no extension the pointer is zero and
				// null is returned, with no wrapper built.
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					intPtr4 = intPtr3;
					// A non-zero pointer is wrapped as an Extension through the object pool
					// instead of by calling a constructor directly.
					result = Il2CppObjectPool.Get<Il2CppRewired.Controller.Extension>(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Runs the native Refresh on this object; it takes no arguments and returns nothing, so
		/// the invoke result is ignored and only the exception slot is checked.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerItem.NativeMethodInfoPtr_Refresh_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the other wrapper's native pointer as the single argument, so the native method
		/// reads state from that native object into this one.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void CopyStateFrom(ControllerItem other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack, valid only while this method runs, which is
			// long enough because the native invoke finishes before the method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			// Only this object goes through the not-null check; the argument pointer is passed
			// through unchecked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerItem.NativeMethodInfoPtr_CopyStateFrom_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument, no-result pattern as Refresh, using the Reset method pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerItem.NativeMethodInfoPtr_Reset_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before first use of the type, so every method pointer is set before any
		/// property or method reads it. The class pointer must be stored first, because each token
		/// lookup below is made against it.
		/// </summary>
		static ControllerItem()
		{
			// The class is found by assembly file name, an empty namespace and the class name
			// string as given.
			Il2CppClassPointerStore<ControllerItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "cWYIDMjUnhAyDysKZVfQnpWFBosr");
			// Each token maps to exactly one field; the tokens run consecutively, one per native
			// member in declaration order.
			ControllerItem.NativeMethodInfoPtr_get_Source_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItem>.NativeClassPtr, 100664333);
			ControllerItem.NativeMethodInfoPtr_get_InstanceId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItem>.NativeClassPtr, 100664334);
			ControllerItem.NativeMethodInfoPtr_get_Name_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItem>.NativeClassPtr, 100664335);
			ControllerItem.NativeMethodInfoPtr_get_InstanceGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItem>.NativeClassPtr, 100664336);
			ControllerItem.NativeMethodInfoPtr_get_ProductVendorId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItem>.NativeClassPtr, 100664337);
			ControllerItem.NativeMethodInfoPtr_get_VendorId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItem>.NativeClassPtr, 100664338);
			ControllerItem.NativeMethodInfoPtr_get_ProductId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItem>.NativeClassPtr, 100664339);
			ControllerItem.NativeMethodInfoPtr_get_HardwareGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItem>.NativeClassPtr, 100664340);
			ControllerItem.NativeMethodInfoPtr_get_UsagePage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItem>.NativeClassPtr, 100664341);
			ControllerItem.NativeMethodInfoPtr_get_Usage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItem>.NativeClassPtr, 100664342);
			ControllerItem.NativeMethodInfoPtr_get_ButtonCount_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItem>.NativeClassPtr, 100664343);
			ControllerItem.NativeMethodInfoPtr_get_AxisCount_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItem>.NativeClassPtr, 100664344);
			ControllerItem.NativeMethodInfoPtr_get_IsConnected_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItem>.NativeClassPtr, 100664345);
			ControllerItem.NativeMethodInfoPtr_get_DeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItem>.NativeClassPtr, 100664346);
			ControllerItem.NativeMethodInfoPtr_get_IsXInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItem>.NativeClassPtr, 100664347);
			ControllerItem.NativeMethodInfoPtr_get_ControllerExtension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItem>.NativeClassPtr, 100664348);
			ControllerItem.NativeMethodInfoPtr_Void_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItem>.NativeClassPtr, 100664349);
			ControllerItem.NativeMethodInfoPtr_Refresh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItem>.NativeClassPtr, 100664350);
			ControllerItem.NativeMethodInfoPtr_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItem>.NativeClassPtr, 100664351);
			ControllerItem.NativeMethodInfoPtr_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItem>.NativeClassPtr, 100664352);
			ControllerItem.NativeMethodInfoPtr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItem>.NativeClassPtr, 100664353);
			ControllerItem.NativeMethodInfoPtr_CopyStateFrom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItem>.NativeClassPtr, 100664354);
			ControllerItem.NativeMethodInfoPtr_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItem>.NativeClassPtr, 100664355);
			ControllerItem.NativeMethodInfoPtr_Reset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerItem>.NativeClassPtr, 100664356);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer; no native object is created or
		/// initialized here.
		/// </summary>
		public ControllerItem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native method pointer for the Source getter, written only by the static constructor and
		/// read on each Source call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Source_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InstanceId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InstanceGuid_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ProductVendorId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_VendorId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ProductId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HardwareGuid_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UsagePage_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Usage_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ButtonCount_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AxisCount_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsConnected_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DeviceType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsXInput_0;

		/// <summary>
		/// Pointer used by ControllerExtension; its getter returns an object reference, unlike the
		/// value-type getters above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ControllerExtension_0;

		private static readonly IntPtr NativeMethodInfoPtr_Void_Int32_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_0;

		private static readonly IntPtr NativeMethodInfoPtr_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Int32_Int32_0;

		/// <summary>
		/// Pointer for CopyStateFrom, the only method here whose invoke passes an argument array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CopyStateFrom_0;

		private static readonly IntPtr NativeMethodInfoPtr_Void_UpdateLoopType_0;

		/// <summary>
		/// Pointer for Reset, set last in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Reset_0;
	}
}
