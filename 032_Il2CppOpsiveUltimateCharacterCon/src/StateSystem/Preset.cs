/*
 * Wraps a native IL2CPP Preset object, a Unity ScriptableObject, so managed code can call its
 * members through Il2CppInterop. The static constructor resolves the native class, the m_Delegates
 * field and a handle for each native method. Each property and method then passes the matching
 * handle and this object's native pointer to il2cpp_runtime_invoke. A native exception is turned
 * into a managed one, and any returned object pointer is wrapped. The C# type initializer makes
 * sure the static constructor has finished before any member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.StateSystem;

public partial class Preset : global::UnityEngine.ScriptableObject
{
	public unsafe bool IsInitialized
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 302764, RefRangeEnd = 302765, XrefRangeStart = 302764, XrefRangeEnd = 302765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The discarded result is a null check: it throws before the native call if this
			// wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter is invoked directly with no arguments. Its bool result comes back
			// boxed, so the exception is checked before the value is unboxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is read here as a
			// single bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppReferenceArray<BaseDelegate> Delegates
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Delegates_Public_get_Il2CppReferenceArray_1_BaseDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native getter returned null, which maps to null. Otherwise
			// the pool supplies the managed wrapper for that native array.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BaseDelegate>>(intPtr2);
		}
	}

	/// <summary>
	/// Field handle for m_Delegates. The m_Delegates property turns it into a byte offset from the
	/// start of the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Delegates;

	/// <summary>
	/// Method handles are filled once by the static constructor and stay fixed afterwards. Each
	/// wrapper below passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Delegates_Public_get_Il2CppReferenceArray_1_BaseDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePreset_Public_Static_Preset_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_Object_MemberVisibility_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyValues_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyValues_Public_Virtual_New_Void_Il2CppReferenceArray_1_BaseDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<BaseDelegate> m_Delegates
	{
		get
		{
			// Reads the reference stored in the field directly at its runtime offset, without
			// going through the native Delegates getter.
			var intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Delegates));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BaseDelegate>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference. A null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Delegates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507844, XrefRangeEnd = 507849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Preset CreatePreset()
	{
		// The method is static, so the instance pointer is IntPtr.Zero and no arguments are
		// passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePreset_Public_Static_Preset_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Preset>(intPtr2);
	}

	[CallerCount(0)]
	public unsafe void Initialize(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native arguments are passed as an array of pointers, one slot per parameter. A null obj
		// becomes a zero pointer in that slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507887, XrefRangeEnd = 507888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdateValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override on the object's runtime class before invoking, so a native
		// subclass's UpdateValue runs instead of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateValue_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 507889, RefRangeEnd = 507891, XrefRangeStart = 507888, XrefRangeEnd = 507889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyValues()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike the overload below, this one invokes its handle as is, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyValues_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ApplyValues(Il2CppReferenceArray<BaseDelegate> delegates)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(delegates);
		// Packs the single argument the same way as Initialize, but resolves the method through
		// the object's runtime class first.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyValues_Public_Virtual_New_Void_Il2CppReferenceArray_1_BaseDelegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1874, RefRangeEnd = 1875, XrefRangeStart = 1874, XrefRangeEnd = 1875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Preset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Preset>.NativeClassPtr))
	{
		// The this(...) call has already allocated a blank native object and wrapped it. This step
		// runs the native parameterless constructor on it, so native field initial values are in
		// place only after it returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Preset()
	{
		// The class pointer must be set first, because class init, the field lookup and every
		// method lookup take it as input.
		Il2CppClassPointerStore<Preset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.StateSystem", "Preset");
		// Runs the native class's static initialization so that later calls find it set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Preset>.NativeClassPtr);
		NativeFieldInfoPtr_m_Delegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preset>.NativeClassPtr, "m_Delegates");
		// Methods are found by metadata token rather than by name, which keeps overloads such as
		// the two ApplyValues apart.
		NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset>.NativeClassPtr, 100664183);
		NativeMethodInfoPtr_get_Delegates_Public_get_Il2CppReferenceArray_1_BaseDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset>.NativeClassPtr, 100664184);
		NativeMethodInfoPtr_CreatePreset_Public_Static_Preset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset>.NativeClassPtr, 100664185);
		NativeMethodInfoPtr_Initialize_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset>.NativeClassPtr, 100664186);
		NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_Object_MemberVisibility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset>.NativeClassPtr, 100664187);
		NativeMethodInfoPtr_UpdateValue_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset>.NativeClassPtr, 100664188);
		NativeMethodInfoPtr_ApplyValues_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset>.NativeClassPtr, 100664189);
		NativeMethodInfoPtr_ApplyValues_Public_Virtual_New_Void_Il2CppReferenceArray_1_BaseDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset>.NativeClassPtr, 100664190);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preset>.NativeClassPtr, 100664191);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// The parameterless constructor reaches this after allocating.
	/// </summary>
	public Preset(IntPtr pointer)
		: base(pointer)
	{
	}
}
