/*
 * Exposes a native VR arm-swing movement ability to managed code as a wrapper around a native
 * object whose class derives from Ability. The static constructor finds the native class and
 * resolves handles for its fields and methods once, and the accessors and methods afterwards use
 * those handles against the native pointer this wrapper holds. Members starting with m_ are read
 * and written directly in native memory at the field's offset. The other properties and the
 * methods run inside the native runtime through il2cpp_runtime_invoke, and any native exception is
 * rethrown on the managed side. Overridden members first look up the implementation for the
 * object's actual class, so a further native override is the one that runs.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using UnityEngine;
using UnityEngine.XR;
namespace Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities;

/// <summary>
/// Each instance only holds a pointer to a native object and keeps all state in native memory, so
/// two wrappers around the same pointer see the same values.
/// </summary>
public class ArmSwing : Ability
{
	/// <summary>
	/// Native field handles, filled once by the static constructor; accessors turn each into a byte
	/// offset from the object's start on every read or write.
	/// </summary>
	private static readonly IntPtr fieldptr_m_LeftHandSwing;
	private static readonly IntPtr fieldptr_m_RightHandSwing;
	private static readonly IntPtr fieldptr_m_SpeedMultiplier;
	private static readonly IntPtr fieldptr_m_MaxInputValue;
	private static readonly IntPtr fieldptr_m_RequiredMinDistance;
	private static readonly IntPtr fieldptr_m_TrackedNodes;
	private static readonly IntPtr fieldptr_m_PrevLocalPosition;
	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the members below.
	/// </summary>
	private static readonly IntPtr methodptr_get_LeftHandSwing;
	private static readonly IntPtr methodptr_set_LeftHandSwing;
	private static readonly IntPtr methodptr_get_RightHandSwing;
	private static readonly IntPtr methodptr_set_RightHandSwing;
	private static readonly IntPtr methodptr_get_SpeedMultiplier;
	private static readonly IntPtr methodptr_set_SpeedMultiplier;
	private static readonly IntPtr methodptr_get_MaxInputValue;
	private static readonly IntPtr methodptr_set_MaxInputValue;
	private static readonly IntPtr methodptr_get_RequiredMinDistance;
	private static readonly IntPtr methodptr_set_RequiredMinDistance;
	private static readonly IntPtr methodptr_get_IsConcurrent;
	private static readonly IntPtr methodptr_AbilityStarted;
	private static readonly IntPtr methodptr_Update;
	private static readonly IntPtr methodptr_GetMoveDistance;
	private static readonly IntPtr methodptr_OnNodeStatusChange;
	private static readonly IntPtr methodptr_AbilityStopped;
	private static readonly IntPtr methodptr_ctor;

    public unsafe Il2CppStructArray<XRNode> m_TrackedNodes
    {
		get
		{
			// Reads the raw object reference stored at the field's offset from the start of the
			// native object.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldptr_m_TrackedNodes));
			Il2CppStructArray<XRNode> result;
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies a managed Il2CppStructArray wrapper for the native
				// array pointer.
				result = Il2CppObjectPool.Get<Il2CppStructArray<XRNode>>(intPtr);
			}
			return result;
		}
		set {
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through the GC write barrier rather than a plain pointer
			// write, so the native garbage collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldptr_m_TrackedNodes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }
    /// <summary>
    /// Uses the same read and write steps as m_TrackedNodes, here for an array of Vector2 values.
    /// </summary>
    public unsafe Il2CppStructArray<Vector2> m_PrevLocalPosition
    {
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldptr_m_PrevLocalPosition));
			Il2CppStructArray<Vector2> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr);
			}
			return result;
		}
		set {
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldptr_m_PrevLocalPosition), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe bool LeftHandSwing
    {
		[CallerCount(0)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			// Calls the native getter with no arguments. The result comes back as a boxed object
			// pointer, and exc receives a pointer to the native exception if one was thrown.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(methodptr_get_LeftHandSwing, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Rethrows any captured native exception as a managed one before the return value is
			// touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the bool inside the box, which is then dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
    }
    public unsafe bool RightHandSwing
    {
		[CallerCount(0)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(methodptr_get_RightHandSwing, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
    }
    /// <summary>
    /// The float getters repeat the LeftHandSwing steps and differ only in reading a float out of
    /// the box.
    /// </summary>
    public unsafe float SpeedMultiplier
    {
		[CallerCount(0)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(methodptr_get_SpeedMultiplier, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
    }
    public unsafe float MaxInputValue
    {
		[CallerCount(0)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(methodptr_get_MaxInputValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
    }
    public unsafe float RequiredMinDistance
    {
		[CallerCount(0)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(methodptr_get_RequiredMinDistance, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
    }
	/// <summary>
	/// Plain value fields are read and written in place at their offset with no write barrier,
	/// since they hold no object reference. Unlike the LeftHandSwing property, no native code runs
	/// on access.
	/// </summary>
	public unsafe bool m_LeftHandSwing
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldptr_m_LeftHandSwing));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldptr_m_LeftHandSwing)) = value;
	}

	public unsafe bool m_RightHandSwing
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldptr_m_RightHandSwing));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldptr_m_RightHandSwing)) = value;
	}

	public unsafe float m_SpeedMultiplier
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldptr_m_SpeedMultiplier));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldptr_m_SpeedMultiplier)) = value;
	}

	public unsafe float m_MaxInputValue
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldptr_m_MaxInputValue));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldptr_m_MaxInputValue)) = value;
	}

	public unsafe float m_RequiredMinDistance
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldptr_m_RequiredMinDistance));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldptr_m_RequiredMinDistance)) = value;
	}

	/// <summary>
	/// Overrides the base property; the value is fetched from native code on every read, not
	/// cached.
	/// </summary>
	public override unsafe bool IsConcurrent
    {
		[CallerCount(0)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			// il2cpp_object_get_virtual_method maps the base method handle to the implementation
			// for this object's runtime class before it is invoked.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodptr_get_IsConcurrent), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
    }
    /// <summary>
    /// Wraps an existing native object; it allocates nothing and runs no native constructor.
    /// </summary>
    public ArmSwing(IntPtr pointer)
		: base(pointer)
	{
	}

	static ArmSwing()
	{
		// The class pointer must be set first, because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<ArmSwing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.AddOns.dll", "Opsive.UltimateCharacterController.AddOns.VR.Character.Abilities", "ArmSwing");
		// Runs the native class initializer so static state is ready before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArmSwing>.NativeClassPtr);
		// Fields are located by their name as a string; the returned handle is later turned into
		// an offset by il2cpp_field_get_offset.
		fieldptr_m_LeftHandSwing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmSwing>.NativeClassPtr, "m_LeftHandSwing");
		fieldptr_m_RightHandSwing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmSwing>.NativeClassPtr, "m_RightHandSwing");
		fieldptr_m_SpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmSwing>.NativeClassPtr, "m_SpeedMultiplier");
		fieldptr_m_MaxInputValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmSwing>.NativeClassPtr, "m_MaxInputValue");
		fieldptr_m_RequiredMinDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmSwing>.NativeClassPtr, "m_RequiredMinDistance");
		fieldptr_m_TrackedNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmSwing>.NativeClassPtr, "m_TrackedNodes");
		fieldptr_m_PrevLocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmSwing>.NativeClassPtr, "m_PrevLocalPosition");
		// Methods are found by metadata token, not by name, so each token must match the method
		// whose handle it fills.
		methodptr_get_LeftHandSwing = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmSwing>.NativeClassPtr, 100663426);
		methodptr_set_LeftHandSwing = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmSwing>.NativeClassPtr, 100663427);
		methodptr_get_RightHandSwing = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmSwing>.NativeClassPtr, 100663428);
		methodptr_set_RightHandSwing = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmSwing>.NativeClassPtr, 100663429);
		methodptr_get_SpeedMultiplier = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmSwing>.NativeClassPtr, 100663430);
		methodptr_set_SpeedMultiplier = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmSwing>.NativeClassPtr, 100663431);
		methodptr_get_MaxInputValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmSwing>.NativeClassPtr, 100663432);
		methodptr_set_MaxInputValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmSwing>.NativeClassPtr, 100663433);
		methodptr_get_RequiredMinDistance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmSwing>.NativeClassPtr, 100663434);
		methodptr_set_RequiredMinDistance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmSwing>.NativeClassPtr, 100663435);
		methodptr_get_IsConcurrent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmSwing>.NativeClassPtr, 100663436);
		methodptr_AbilityStarted = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmSwing>.NativeClassPtr, 100663437);
		methodptr_Update = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmSwing>.NativeClassPtr, 100663438);
		methodptr_GetMoveDistance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmSwing>.NativeClassPtr, 100663439);
		methodptr_OnNodeStatusChange = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmSwing>.NativeClassPtr, 100663440);
		methodptr_AbilityStopped = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmSwing>.NativeClassPtr, 100663441);
		methodptr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmSwing>.NativeClassPtr, 100663442);
	}

	/// <summary>
	/// Invoked through the virtual slot, so a native subclass override of AbilityStarted runs
	/// instead of this class's own body. It takes no arguments and returns nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488790, XrefRangeEnd = 488835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void AbilityStarted()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodptr_AbilityStarted), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Update follows the same virtual dispatch and exception handling as AbilityStarted.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488835, XrefRangeEnd = 488837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Update()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodptr_Update), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 488844, RefRangeEnd = 488845, XrefRangeStart = 488837, XrefRangeEnd = 488844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe float GetMoveDistance()
	{
		IntPtr exc = IntPtr.Zero;
		// GetMoveDistance is not an override here, so its handle is invoked directly without a
		// virtual slot lookup. The float result is unboxed like the property getters.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(methodptr_GetMoveDistance, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Allocates a new native ArmSwing and hands its pointer to the IntPtr constructor before this
	/// body runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488866, XrefRangeEnd = 488867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ArmSwing()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArmSwing>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// Allocation alone does not run the native constructor, so it is invoked here on the new
		// object. If it throws, the exception surfaces from this constructor.
		IL2CPP.il2cpp_runtime_invoke(methodptr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
