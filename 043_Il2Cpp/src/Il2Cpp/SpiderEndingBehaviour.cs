/*
 * Wraps a native IL2CPP MonoBehaviour with a managed proxy. The proxy reads and writes two object
 * references directly at field offsets in native memory and forwards three parameterless calls
 * into the runtime. The static constructor runs first: it resolves and initializes the native
 * class and caches the field and method handles that every accessor and call depends on. Getters
 * map the raw pointer to a pooled wrapper, and setters write through the GC write barrier. Calls
 * go through il2cpp_runtime_invoke, which reports native exceptions back as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPathfinding;
using UnityEngine;

namespace Il2Cpp;

public class SpiderEndingBehaviour : MonoBehaviour
{
	public unsafe Animator m_Animator
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the cached field handle, and the pointer stored there is read raw.
			IntPtr value = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animator));
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper.
			if (!(value != IntPtr.Zero))
			{
				return null;
			}
			// Il2CppObjectPool turns the native pointer into a managed Animator wrapper.
			return Il2CppObjectPool.Get<Animator>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier lets the collector track the new reference
			// stored in the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RichAI m_RichAI
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset-based read as m_Animator, using the m_RichAI field handle.
			IntPtr value = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RichAI));
			if (!(value != IntPtr.Zero))
			{
				return null;
			}
			return Il2CppObjectPool.Get<RichAI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RichAI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44954, XrefRangeEnd = 44960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native Awake on this object with no arguments; the returned pointer is unused
		// and a native exception lands in exc.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44960, XrefRangeEnd = 44967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same invocation pattern as Awake, using the Update method handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44967, XrefRangeEnd = 44975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetRandomAttackTypeFloat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same invocation pattern, using the SetRandomAttackTypeFloat method handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRandomAttackTypeFloat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Set once by the static constructor; the accessors and calls read it without checking it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Animator;

	private static readonly IntPtr NativeFieldInfoPtr_m_RichAI;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRandomAttackTypeFloat_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SpiderEndingBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpiderEndingBehaviour>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public SpiderEndingBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	static SpiderEndingBehaviour()
	{
		// The class is looked up by assembly and type name, and class init runs before the field
		// and method lookups that use it.
		Il2CppClassPointerStore<SpiderEndingBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpiderEndingBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpiderEndingBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_m_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderEndingBehaviour>.NativeClassPtr, "m_Animator");
		NativeFieldInfoPtr_m_RichAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderEndingBehaviour>.NativeClassPtr, "m_RichAI");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderEndingBehaviour>.NativeClassPtr, 100664642);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderEndingBehaviour>.NativeClassPtr, 100664643);
		NativeMethodInfoPtr_SetRandomAttackTypeFloat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderEndingBehaviour>.NativeClassPtr, 100664644);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderEndingBehaviour>.NativeClassPtr, 100664645);
	}
}
