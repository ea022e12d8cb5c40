/*
 * Exposes a native runtime task object to managed code, and reads and writes its three reference
 * fields. It forwards an update call into the native runtime. The static constructor runs before
 * any member is used, and looks up the class, the field handles and the method handles once.
 * OnUpdate calls the object's native implementation and converts its boxed result back to a
 * managed TaskStatus. Each property reads or writes a pointer slot at the field's native offset
 * inside the object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppOpsive.UltimateCharacterController.Character;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	/// <summary>
	/// Managed wrapper over a native object: it holds only a pointer to it, and every member works
	/// on that native memory.
	/// </summary>
	public class GetLocomotionVelocity : Action
	{
		private static readonly nint NativeFieldInfoPtr_target;
		private static readonly nint NativeFieldInfoPtr_result;
		private static readonly nint NativeFieldInfoPtr_locomotion;
		private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Resolves the native class from Assembly-CSharp.dll and runs its class initializer before
		/// the field and method handles are looked up, so the handles below are valid when any
		/// member runs.
		/// </summary>
		static GetLocomotionVelocity()
		{
			Il2CppClassPointerStore<GetLocomotionVelocity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "GetLocomotionVelocity");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLocomotionVelocity>.NativeClassPtr);
			// Field handles are looked up by name, and their offsets are read on each access
			// rather than cached here.
			GetLocomotionVelocity.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLocomotionVelocity>.NativeClassPtr, "target");
			GetLocomotionVelocity.NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLocomotionVelocity>.NativeClassPtr, "result");
			GetLocomotionVelocity.NativeFieldInfoPtr_locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLocomotionVelocity>.NativeClassPtr, "locomotion");
			// Method handles are looked up by metadata token, so they stay tied to this exact
			// native class layout.
			GetLocomotionVelocity.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocomotionVelocity>.NativeClassPtr, 100674788);
			GetLocomotionVelocity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocomotionVelocity>.NativeClassPtr, 100674789);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189976, XrefRangeEnd = 190028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe TaskStatus OnUpdate()
		{
			// Throws if this wrapper has no native pointer, before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Resolves the virtual method on the object's own native class, so an override in a
			// native subclass runs instead of this class's body.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetLocomotionVelocity.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// A native exception comes back through exc and is rethrown here as a managed
			// exception, so no result is read after a failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed enum; unboxing yields a pointer to its value, which
			// is then read as TaskStatus.
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetLocomotionVelocity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLocomotionVelocity>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GetLocomotionVelocity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor.
		/// </summary>
		public GetLocomotionVelocity(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe SharedGameObject target
		{
			get
			{
				// Field address is object pointer plus native offset; for example, an object at
				// 0x1000 with offset 0x18 reads its slot at 0x1018.
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetLocomotionVelocity.NativeFieldInfoPtr_target));
				nint fieldValue = *(nint*)(void*)fieldAddress;
				SharedGameObject fieldObject;
				// A zero slot means the native field holds no object, so null is returned instead
				// of a wrapper.
				if (fieldValue == 0)
				{
					fieldObject = null;
				}
				else
				{
					// A non-zero pointer is turned into a managed wrapper through the object pool.
					fieldObject = Il2CppObjectPool.Get<SharedGameObject>(fieldValue);
				}
				return fieldObject;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the runtime's write barrier rather than a raw store, so the
				// garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GetLocomotionVelocity.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SharedFloat result
		{
			get
			{
				// Same offset-read and null-or-pool pattern as target, typed as SharedFloat.
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetLocomotionVelocity.NativeFieldInfoPtr_result));
				nint fieldValue = *(nint*)(void*)fieldAddress;
				SharedFloat fieldObject;
				if (fieldValue == 0)
				{
					fieldObject = null;
				}
				else
				{
					fieldObject = Il2CppObjectPool.Get<SharedFloat>(fieldValue);
				}
				return fieldObject;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GetLocomotionVelocity.NativeFieldInfoPtr_result)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UltimateCharacterLocomotion locomotion
		{
			get
			{
				// Same pattern again, for the locomotion component reference.
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetLocomotionVelocity.NativeFieldInfoPtr_locomotion));
				nint fieldValue = *(nint*)(void*)fieldAddress;
				UltimateCharacterLocomotion fieldObject;
				if (fieldValue == 0)
				{
					fieldObject = null;
				}
				else
				{
					fieldObject = Il2CppObjectPool.Get<UltimateCharacterLocomotion>(fieldValue);
				}
				return fieldObject;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GetLocomotionVelocity.NativeFieldInfoPtr_locomotion)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
