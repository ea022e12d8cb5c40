/*
 * Exposes the native RotateWithController class, an Ability subclass living in the IL2CPP runtime,
 * as a managed type so managed code can call its members. The static constructor resolves the
 * native class, initializes it, and caches handles for one field and five methods, and every
 * member below depends on those handles. Each method call looks up the override on the actual
 * native object, invokes it with no arguments, turns any native exception into a managed one, and
 * unboxes a bool result where one is returned. The field property reads or writes the object
 * reference directly at its native offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using UnityEngine;

namespace Il2Cpp
{
    public class RotateWithController : Ability
    {
		public override unsafe bool IsConcurrent
        {
            [CallerCount(0)]
			get
            {
                // Fails early if this wrapper holds no native object, before the runtime is
                // called.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Resolving the virtual method on the object itself, not calling the cached handle
                // directly, dispatches to a further override when the native object's class
                // derives from this one; the null argument array matches the getter's empty
                // parameter list.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RotateWithController.NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the bool boxed, so it is unboxed and read from the boxed
                // storage.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134659, XrefRangeEnd = 134665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same dispatch as the getter above; the returned object is ignored because the method
			// returns nothing.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RotateWithController.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134665, XrefRangeEnd = 134675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool CanStartAbility()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RotateWithController.NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Any exception thrown in native code is rethrown here before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134675, XrefRangeEnd = 134697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void UpdateRotation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RotateWithController.NativeMethodInfoPtr_UpdateRotation_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// parameterless constructor on it, since allocation alone does not run constructor code.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RotateWithController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotateWithController>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(RotateWithController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
        /// <summary>
        /// Wraps an existing native object without allocating it or running any constructor.
        /// </summary>
        public RotateWithController(IntPtr pointer) : base(pointer)
        {
        }
		public unsafe SurvivalVR m_SurvivalVR
		{
			get
			{
				// The field's address is the object pointer plus the offset looked up from the
				// cached field handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotateWithController.NativeFieldInfoPtr_m_SurvivalVR));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer means the native field holds null, so null is returned instead of
				// a wrapper.
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<SurvivalVR>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier so the native collector
				// tracks the new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RotateWithController.NativeFieldInfoPtr_m_SurvivalVR)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Set once by the static constructor and used only for the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_SurvivalVR;

		/// <summary>
		/// Method handles, each found by metadata token in the static constructor and invoked by
		/// the matching member above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateRotation_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static RotateWithController()
		{
			// The class is looked up by assembly, empty namespace and name; every later lookup
			// uses this pointer, so it must come first.
			Il2CppClassPointerStore<RotateWithController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RotateWithController");
			// Runs the native class's static initialization before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotateWithController>.NativeClassPtr);
			RotateWithController.NativeFieldInfoPtr_m_SurvivalVR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateWithController>.NativeClassPtr, "m_SurvivalVR");
			RotateWithController.NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateWithController>.NativeClassPtr, 100670778);
			RotateWithController.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateWithController>.NativeClassPtr, 100670779);
			RotateWithController.NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateWithController>.NativeClassPtr, 100670780);
			RotateWithController.NativeMethodInfoPtr_UpdateRotation_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateWithController>.NativeClassPtr, 100670781);
			RotateWithController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateWithController>.NativeClassPtr, 100670782);
		}
	}
}
