/*
 * Exposes four string properties of a native Rewired_Core object to managed code by calling its
 * native accessors through the IL2CPP runtime. The static constructor resolves the native class
 * once, then looks up eight accessor handles by metadata token and stores them in read-only static
 * fields that every getter and setter reads. Each accessor checks the wrapped pointer, resolves
 * the override for the object's runtime class, invokes it, rethrows any native exception and
 * converts strings between managed and native form.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Interop
{
	/// <summary>
	/// Holds only the native object pointer passed to its constructor; no property value is cached
	/// on the managed side, so every read and write goes to the native object.
	/// </summary>
	public class InputDevice : Il2CppObjectBase
	{
		/// <summary>
		/// Positive-side name read and written on the native object; its getter and setter show the
		/// pattern the three properties below repeat with their own handles.
		/// </summary>
		public unsafe virtual string nonLocalizedPositiveDescriptiveName
		{
			[CallerCount(0)]
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				// Checks that the wrapper has a native pointer before the call; the result is
				// discarded, and the pointer is fetched again for the invocation below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				// Receives the native exception pointer from the invoke; it stays zero when the
				// native accessor returns normally.
				IntPtr intPtr = default(IntPtr);
				// The native accessor is abstract virtual, so the handle from the static field is
				// first mapped to the override for this object's actual runtime class, then
				// invoked on the object with no arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), InputDevice.NativeMethodInfoPtr_get_nonLocalizedPositiveDescriptiveName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, ref intPtr);
				// Turns a non-zero native exception into a managed throw, so a failing native
				// getter never reaches the string conversion below.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			set
			{
				Il2CppObjectBase il2CppObjectBase = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				IntPtr intPtr = default(IntPtr);
				// Converts the new value to a native string; its address below forms the
				// one-element argument array the native setter reads.
				IntPtr zero = IL2CPP.ManagedStringToIl2Cpp(value);
				// Same virtual dispatch as the getter, but passing the converted string as the
				// single argument; the invoke result is ignored because the setter returns
				// nothing.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), InputDevice.NativeMethodInfoPtr_set_nonLocalizedPositiveDescriptiveName_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)(&zero), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Negative-side counterpart of the property above, with identical call steps and its own
		/// get and set handles.
		/// </summary>
		public unsafe virtual string nonLocalizedNegativeDescriptiveName
		{
			[CallerCount(0)]
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), InputDevice.NativeMethodInfoPtr_get_nonLocalizedNegativeDescriptiveName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			set
			{
				Il2CppObjectBase il2CppObjectBase = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				IntPtr intPtr = default(IntPtr);
				IntPtr zero = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), InputDevice.NativeMethodInfoPtr_set_nonLocalizedNegativeDescriptiveName_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)(&zero), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Positive key string, reached through the same dispatch-and-convert steps as the name
		/// properties.
		/// </summary>
		public unsafe virtual string positiveKey
		{
			[CallerCount(0)]
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), InputDevice.NativeMethodInfoPtr_get_positiveKey_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			set
			{
				Il2CppObjectBase il2CppObjectBase = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				IntPtr intPtr = default(IntPtr);
				IntPtr zero = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), InputDevice.NativeMethodInfoPtr_set_positiveKey_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)(&zero), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Negative key string; as with the others, a native exception from either accessor
		/// surfaces as a managed exception after the call.
		/// </summary>
		public unsafe virtual string negativeKey
		{
			[CallerCount(0)]
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), InputDevice.NativeMethodInfoPtr_get_negativeKey_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			set
			{
				Il2CppObjectBase il2CppObjectBase = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				IntPtr intPtr = default(IntPtr);
				IntPtr zero = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), InputDevice.NativeMethodInfoPtr_set_negativeKey_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase), (void**)(&zero), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Binds the wrapper to an existing native object pointer supplied by the caller; no native
		/// object is created here.
		/// </summary>
		public InputDevice(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before first use of the type; every accessor depends on the handles it stores.
		/// </summary>
		static InputDevice()
		{
			// Looks up the native class in Rewired_Core.dll under an empty namespace; this must
			// come first because each token lookup below is made against this class pointer.
			Il2CppClassPointerStore<InputDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "djBPDCJyutcYSKkwfSFUMNGNGZXU");
			// Tokens run in consecutive getter-then-setter pairs, one pair per property, matching
			// the field pairs below.
			InputDevice.NativeMethodInfoPtr_get_nonLocalizedPositiveDescriptiveName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100674422);
			InputDevice.NativeMethodInfoPtr_set_nonLocalizedPositiveDescriptiveName_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100674423);
			InputDevice.NativeMethodInfoPtr_get_nonLocalizedNegativeDescriptiveName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100674424);
			InputDevice.NativeMethodInfoPtr_set_nonLocalizedNegativeDescriptiveName_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100674425);
			InputDevice.NativeMethodInfoPtr_get_positiveKey_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100674426);
			InputDevice.NativeMethodInfoPtr_set_positiveKey_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100674427);
			InputDevice.NativeMethodInfoPtr_get_negativeKey_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100674428);
			InputDevice.NativeMethodInfoPtr_set_negativeKey_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevice>.NativeClassPtr, 100674429);
		}

		/// <summary>
		/// Read-only statics, assigned once in the static constructor and shared by every instance,
		/// since method handles belong to the class rather than to an object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_nonLocalizedPositiveDescriptiveName_Public_Abstract_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_nonLocalizedPositiveDescriptiveName_Public_Abstract_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_nonLocalizedNegativeDescriptiveName_Public_Abstract_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_nonLocalizedNegativeDescriptiveName_Public_Abstract_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_positiveKey_Public_Abstract_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_positiveKey_Public_Abstract_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_negativeKey_Public_Abstract_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_negativeKey_Public_Abstract_Virtual_New_set_Void_String_0;
	}
}
