/*
 * Gives managed code a proxy for a native behaviour-tree action holding three reference fields
 * typed SharedFloatList, SpeedChange and SurvivalObjectBurnController. The static constructor must
 * run first: it binds the native class and looks up three fields and four methods, and all later
 * members rely on those pointers. OnAwake, OnStart and OnUpdate each dispatch, with no arguments,
 * to whatever native override the object's runtime class provides, and rethrow native exceptions
 * as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.UltimateCharacterController;

public class SetSpeedChangeMultiplier : Action
{
	/// <summary>
	/// Field and method handles are static, so they are resolved once for the class and shared by
	/// every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_SpeedChangeMultipliers;

	private static readonly IntPtr NativeFieldInfoPtr_m_SpeedChange;

	private static readonly IntPtr NativeFieldInfoPtr_burnController;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206227, XrefRangeEnd = 206242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		// The result is discarded; the call only ensures the wrapper is still bound to a native
		// object before dispatch.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Looks up the override on the object's actual native class, so dispatch matches a virtual
		// call made from native code.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206242, XrefRangeEnd = 206244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// OnStart follows the same path as OnAwake; the order in which the two run is decided by
		// the caller, since this class never calls either itself.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke boxes value-type returns, so the TaskStatus is read back through
		// the unboxed data pointer.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SetSpeedChangeMultiplier()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSpeedChangeMultiplier>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		// Construction takes two steps: il2cpp_object_new in the chained call allocates the native
		// object, then this line runs its native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an already existing native object; no native constructor runs.
	/// </summary>
	public SetSpeedChangeMultiplier(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloatList m_SpeedChangeMultipliers
	{
		get
		{
			// Reads the raw reference at this object's address plus the field offset, asking the
			// runtime for the offset on each access rather than caching it.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpeedChangeMultipliers));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// A non-null pointer is turned into a managed wrapper through Il2CppObjectPool rather
			// than constructed here.
			return Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloatList>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = intPtr;
			// The write barrier call, not a direct store, keeps the native garbage collector aware
			// of the new reference; a null value is accepted here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpeedChangeMultipliers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppOpsive.UltimateCharacterController.Character.Abilities.SpeedChange m_SpeedChange
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpeedChange));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.Abilities.SpeedChange>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = intPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpeedChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2Cpp.SurvivalObjectBurnController burnController
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2Cpp.SurvivalObjectBurnController>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = intPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SetSpeedChangeMultiplier()
	{
		Il2CppClassPointerStore<SetSpeedChangeMultiplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.UltimateCharacterController", "SetSpeedChangeMultiplier");
		// Static initialization of the native class runs before any of its fields or methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSpeedChangeMultiplier>.NativeClassPtr);
		NativeFieldInfoPtr_m_SpeedChangeMultipliers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpeedChangeMultiplier>.NativeClassPtr, "m_SpeedChangeMultipliers");
		NativeFieldInfoPtr_m_SpeedChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpeedChangeMultiplier>.NativeClassPtr, "m_SpeedChange");
		NativeFieldInfoPtr_burnController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpeedChangeMultiplier>.NativeClassPtr, "burnController");
		// Methods are looked up by metadata token rather than by name, so each token must refer to
		// the intended method in the loaded assembly's metadata.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpeedChangeMultiplier>.NativeClassPtr, 100676881);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpeedChangeMultiplier>.NativeClassPtr, 100676882);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpeedChangeMultiplier>.NativeClassPtr, 100676883);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpeedChangeMultiplier>.NativeClassPtr, 100676884);
	}
}
