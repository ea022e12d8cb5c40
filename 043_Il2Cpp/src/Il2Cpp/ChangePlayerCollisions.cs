/*
 * Wraps a native IL2CPP object of class ChangePlayerCollisions as a managed MonoBehaviour, reading
 * and writing its fields in raw memory and forwarding calls to its native methods. The static
 * constructor resolves the class pointer and all field and method handles once, and every accessor
 * and call afterwards depends on them. Value fields go through FieldAddress, which adds the native
 * field offset to the object pointer. Method calls go through InvokeNative, which runs the native
 * method and turns any native exception into a managed one.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp {
	public unsafe class ChangePlayerCollisions : MonoBehaviour {
		// Native handles
		private static readonly IntPtr NativeFieldInfoPtr_on;
		private static readonly IntPtr NativeFieldInfoPtr_LinkedTrigger;
		private static readonly IntPtr NativeFieldInfoPtr__Collisions_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_Collisions_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Collisions_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before first use. It stores the class pointer so the parameterless constructor can
		/// allocate from it, and initializes the native class before any handles are looked up. The
		/// auto-property backing field is found by its compiler-generated name.
		/// </summary>
		static ChangePlayerCollisions() {
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChangePlayerCollisions");
			Il2CppClassPointerStore<ChangePlayerCollisions>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_on = IL2CPP.GetIl2CppField(classPtr, "on");
			NativeFieldInfoPtr_LinkedTrigger = IL2CPP.GetIl2CppField(classPtr, "LinkedTrigger");
			NativeFieldInfoPtr__Collisions_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Collisions>k__BackingField");
			NativeMethodInfoPtr_get_Collisions_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665569);
			NativeMethodInfoPtr_set_Collisions_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665570);
			NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665571);
			NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665572);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665573);
		}

		// Constructors
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public ChangePlayerCollisions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangePlayerCollisions>.NativeClassPtr)) {
			// The chained constructor has already allocated the native object, so the native
			// constructor only runs on it here, with no arguments.
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
		}

		/// <summary>
		/// Wraps an existing native object pointer and runs no native constructor.
		/// </summary>
		public ChangePlayerCollisions(IntPtr pointer) : base(pointer) { }

		// Fields
		public bool on {
			get {
				// Reads the bool in place at the field's offset, so changes made natively are seen
				// at once.
				return *(bool*)FieldAddress(NativeFieldInfoPtr_on);
			}
			set {
				*(bool*)FieldAddress(NativeFieldInfoPtr_on) = value;
			}
		}

		public ChangePlayerCollisions LinkedTrigger {
			get {
				IntPtr target = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_LinkedTrigger);
				// A zero pointer becomes null. Otherwise the pool supplies a managed wrapper for
				// the native object.
				return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<ChangePlayerCollisions>(target);
			}
			set {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr slot = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkedTrigger));
				// Reference fields are written through il2cpp_gc_wbarrier_set_field instead of a
				// plain store, so the native garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public int _Collisions_k__BackingField {
			get {
				return *(int*)FieldAddress(NativeFieldInfoPtr__Collisions_k__BackingField);
			}
			set {
				*(int*)FieldAddress(NativeFieldInfoPtr__Collisions_k__BackingField) = value;
			}
		}

		// Properties
		public int Collisions {
			[CallerCount(0)]
			get {
				IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Collisions_Public_get_Int32_0, null);
				// The native getter returns its int boxed, so the value is read from the unboxed
				// data.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58394, XrefRangeEnd = 58415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnTriggerEnter(Collider other) {
			IntPtr* args = stackalloc IntPtr[1];
			// The argument array has one slot, which holds the collider's native pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			InvokeNative(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, (void**)args);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58415, XrefRangeEnd = 58447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnTriggerExit(Collider other) {
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			InvokeNative(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, (void**)args);
		}

		// Helpers
		private byte* FieldAddress(IntPtr field) {
			// For example, an object at pointer P with a field offset of 16 gives the address
			// P+16.
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		private IntPtr InvokeNative(IntPtr method, void** args) {
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, ref exception);
			// The native call reports failure only through the ref exception pointer. Checking it
			// here raises a managed exception before a result is returned.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

	}
}
