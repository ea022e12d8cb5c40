/*
 * Exposes the native IL2CPP conditional task CompareIntegerParameter to managed code as a proxy
 * object. The static constructor resolves the native class, runs its class initialization and
 * caches handles for four fields and five methods. Every other member uses those handles, so the
 * static constructor must finish first. The lifecycle overrides forward to the native virtual
 * methods through runtime invoke and turn any native exception into a managed one. The properties
 * read and write the native reference fields by byte offset from the object's address.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.SharedVariables;

public class CompareIntegerParameter : Conditional
{
	/// <summary>
	/// Each field handle is set once in the static constructor and is only used to look up that
	/// field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_parameter;

	private static readonly nint NativeFieldInfoPtr_compareTo;

	private static readonly nint NativeFieldInfoPtr_animatorGameObject;

	private static readonly nint NativeFieldInfoPtr_animator;

	/// <summary>
	/// Method handles for the native overrides and constructor; the wrappers below pass them to
	/// runtime invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static CompareIntegerParameter()
	{
		// Looks the class up by assembly file name, namespace and class name, then stores it in
		// the per-type pointer store that the parameterless constructor passes to
		// il2cpp_object_new.
		Il2CppClassPointerStore<CompareIntegerParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables", "CompareIntegerParameter");
		// Runs the native class's static initialization before any field or method handle taken
		// from it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareIntegerParameter>.NativeClassPtr);
		NativeFieldInfoPtr_parameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareIntegerParameter>.NativeClassPtr, "parameter");
		NativeFieldInfoPtr_compareTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareIntegerParameter>.NativeClassPtr, "compareTo");
		NativeFieldInfoPtr_animatorGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareIntegerParameter>.NativeClassPtr, "animatorGameObject");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareIntegerParameter>.NativeClassPtr, "animator");
		// Method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareIntegerParameter>.NativeClassPtr, 100675339);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareIntegerParameter>.NativeClassPtr, 100675340);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareIntegerParameter>.NativeClassPtr, 100675341);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareIntegerParameter>.NativeClassPtr, 100675342);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareIntegerParameter>.NativeClassPtr, 100675343);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193640, XrefRangeEnd = 193644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the override for the object's actual native type,
		// so a native subclass's OnAwake runs rather than only this class's; the null argument
		// array means the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero native exception pointer becomes a managed exception here; without this step
		// a failure inside the native method would go unreported.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193644, XrefRangeEnd = 193682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193682, XrefRangeEnd = 193697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call returns the TaskStatus value boxed as a native object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the raw enum value inside the box, which is read directly as
		// the managed TaskStatus, so both enums must share the same underlying layout.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193697, XrefRangeEnd = 193701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompareIntegerParameter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompareIntegerParameter>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The chained pointer constructor has already allocated a fresh native object; the native
		// instance constructor is then run on it directly, without virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor;
	/// the parameterless constructor chains here after allocating.
	/// </summary>
	public CompareIntegerParameter(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedString parameter
	{
		get
		{
			// Field address is the object's address plus the offset read from the cached field
			// handle; the slot holds a pointer to a native SharedString.
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameter));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			// A zero pointer yields null; otherwise Il2CppObjectPool supplies the managed wrapper
			// for that native object.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedString>(intPtr) : null;
		}
		set
		{
			// Writes through the GC write barrier instead of a plain pointer store so the native
			// garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedInt compareTo
	{
		get
		{
			// Same offset read as parameter, here for a native SharedInt reference.
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareTo));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedInt>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareTo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedGameObject animatorGameObject
	{
		get
		{
			// Same offset read, over a native SharedGameObject reference.
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorGameObject));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedGameObject>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UnityEngine.Animator animator
	{
		get
		{
			// Unlike the other three fields, this one refers to a UnityEngine Animator rather than
			// a shared variable, but is read and written the same way.
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::UnityEngine.Animator>(intPtr) : null;
		}
		set
		{
			// As with the other setters, the store goes through the write barrier on the field's
			// computed address.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
