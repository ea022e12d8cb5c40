/*
 * Exposes a native IL2CPP behaviour-tree action to managed code by forwarding every call into the
 * runtime. The static constructor resolves the native class, three field handles and three method
 * handles, and every other member depends on those handles being set first. OnAwake and OnUpdate
 * look up the native override on the object's runtime class, invoke it with no arguments and
 * rethrow any native exception as a managed one. The three properties read and write reference
 * fields directly in native object memory at offsets the runtime reports, so the wrapper keeps no
 * copy of their values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.UltimateCharacterController;

public class SetLocomotionState : Action
{
	private static readonly IntPtr NativeFieldInfoPtr_m_StateName;

	private static readonly IntPtr NativeFieldInfoPtr_m_Activate;

	private static readonly IntPtr NativeFieldInfoPtr_m_Locomotion;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206217, XrefRangeEnd = 206221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Resolving through the object's own runtime class means an override in a native subclass
		// runs rather than this class's base body; args is null because the method takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206221, XrefRangeEnd = 206227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the TaskStatus boxed; unboxing yields a pointer to the raw enum
		// value, which is dereferenced and copied out.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SetLocomotionState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetLocomotionState>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		// The chained constructor's il2cpp_object_new only allocates the native object; this call
		// then runs the native constructor on it, invoked directly by its handle rather than
		// through a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object as is, without running any native constructor.
	/// </summary>
	public SetLocomotionState(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedString m_StateName
	{
		get
		{
			// The offset is requested on every read; a zero pointer means the native field holds
			// null, and anything else is wrapped through Il2CppObjectPool.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StateName));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedString>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = intPtr;
			// Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer write lets
			// the native garbage collector record the new reference; Il2CppObjectBaseToPtr, unlike
			// the NotNull variant used on this, accepts a null value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StateName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedBool m_Activate
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Activate));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedBool>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = intPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Activate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion m_Locomotion
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Locomotion));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = intPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Locomotion)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SetLocomotionState()
	{
		// The class pointer must be set first, since every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<SetLocomotionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.UltimateCharacterController", "SetLocomotionState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetLocomotionState>.NativeClassPtr);
		NativeFieldInfoPtr_m_StateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetLocomotionState>.NativeClassPtr, "m_StateName");
		NativeFieldInfoPtr_m_Activate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetLocomotionState>.NativeClassPtr, "m_Activate");
		NativeFieldInfoPtr_m_Locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetLocomotionState>.NativeClassPtr, "m_Locomotion");
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLocomotionState>.NativeClassPtr, 100676878);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLocomotionState>.NativeClassPtr, 100676879);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLocomotionState>.NativeClassPtr, 100676880);
	}
}
