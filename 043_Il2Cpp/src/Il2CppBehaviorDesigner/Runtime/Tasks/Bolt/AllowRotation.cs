/*
 * Wraps the native AllowRotation behaviour-tree action, exposing its OnAwake, OnUpdate and OnReset
 * hooks and two reference fields: a SharedBool named value and a Pathfinding RichAI. The static
 * constructor looks up the native class, both fields and four methods once, and every later call
 * depends on those handles. The hooks dispatch virtually on the native instance and rethrow native
 * exceptions as managed ones. The properties read and write raw references at each field's runtime
 * offset, using the GC write barrier on stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Bolt;

public class AllowRotation : Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
	/// <summary>
	/// The field handle is only used to ask for the field's offset, which is fetched again on each
	/// access.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_value;
	private unsafe static readonly IntPtr NativeFieldInfoPtr_m_RichAI;
	/// <summary>
	/// Method handles are found by metadata token, so they stay tied to the exact native methods
	/// rather than to a name lookup.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AllowRotation()
	{
		Il2CppClassPointerStore<AllowRotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Bolt", "AllowRotation");
		// Runs the native static initializer so the class is ready before its fields and methods
		// are resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllowRotation>.NativeClassPtr);
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllowRotation>.NativeClassPtr, "value");
		NativeFieldInfoPtr_m_RichAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllowRotation>.NativeClassPtr, "m_RichAI");
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowRotation>.NativeClassPtr, 100674885);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowRotation>.NativeClassPtr, 100674886);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowRotation>.NativeClassPtr, 100674887);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowRotation>.NativeClassPtr, 100674888);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190856, XrefRangeEnd = 190860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		// Called for its not-null check alone, so a wrapper with no native object fails before the
		// native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Virtual lookup on the instance means a native subclass's OnAwake override runs; a null
		// argument array is passed since the method has no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190860, XrefRangeEnd = 190871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Same virtual dispatch as OnAwake; the returned pointer holds a boxed TaskStatus.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the enum inside the box, and dereferencing copies the value
		// out.
		return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance, wraps it with the pointer constructor, then invokes the native
	/// .ctor directly on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AllowRotation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllowRotation>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no native constructor runs.
	/// </summary>
	public AllowRotation(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedBool value
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Loads the reference stored at the field's offset from the object's start.
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			Il2CppBehaviorDesigner.Runtime.SharedBool result;
			// A zero reference maps to null rather than to a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Obtains a managed SharedBool wrapper for the native pointer from the object
				// pool.
				result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedBool>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppPathfinding.RichAI m_RichAI
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset read as value, but for the RichAI reference.
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RichAI));
			Il2CppPathfinding.RichAI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Obtains a managed RichAI wrapper for the native pointer from the object pool.
				result = Il2CppObjectPool.Get<Il2CppPathfinding.RichAI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier, as the value setter does, so the stored RichAI reference is
			// tracked by the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RichAI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
