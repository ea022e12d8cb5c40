/*
 * A managed proxy for a native IL2CPP ModifyAttribute impact action that holds an
 * AttributeModifier. Construction and the AttributeModifier property are forwarded to native
 * methods through il2cpp_runtime_invoke. The m_AttributeModifier property reads and writes the
 * backing field directly at its native offset. The static constructor must run first, because
 * every member depends on the class, field and method handles it resolves. Native object pointers
 * come back as managed objects through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Traits;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions;

public class ModifyAttribute : ImpactAction
{
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517145, XrefRangeEnd = 517149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe ModifyAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifyAttribute>.NativeClassPtr))
	{
		IntPtr* ___args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out IntPtr ___exception);
		// Turns any exception raised on the native side into a managed exception before returning.
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ModifyAttribute(IntPtr pointer) : base(pointer) { }

	public unsafe AttributeModifier AttributeModifier
	{
		[CachedScanResults(RefRangeStart = 3506, RefRangeEnd = 3507, XrefRangeStart = 3506, XrefRangeEnd = 3507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		get
		{
			IntPtr* ___args = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttributeModifier_Public_get_AttributeModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out IntPtr ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// A zero return means the native property holds null. Any other pointer is resolved to
			// a managed wrapper through the object pool.
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<AttributeModifier>(ret);
		}
		[CachedScanResults(RefRangeStart = 3507, RefRangeEnd = 3538, XrefRangeStart = 3507, XrefRangeEnd = 3538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(31)]
		set
		{
			// Uses a one-slot argument array holding the value's pointer. Il2CppObjectBaseToPtr is
			// used here rather than the NotNull variant, so a null value is passed as zero.
			IntPtr* ___args = stackalloc IntPtr[1];
			*___args = IL2CPP.Il2CppObjectBaseToPtr(value);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AttributeModifier_Public_set_Void_AttributeModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out IntPtr ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}
	}

	public unsafe AttributeModifier m_AttributeModifier
	{
		get
		{
			// The field address is the object's base pointer plus the field offset looked up from
			// the field handle at call time.
			var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AttributeModifier));
			var object_ptr = *(IntPtr*) ptr;
			return object_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AttributeModifier>(object_ptr);
		}
		set
		{
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference. This
			// writes the field directly and skips whatever the native setter does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((long) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AttributeModifier)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles resolved once by the static constructor and shared by all instances.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_AttributeModifier;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_AttributeModifier_Public_get_AttributeModifier_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_AttributeModifier_Public_set_Void_AttributeModifier_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ImpactInternal_Protected_Virtual_Void_UInt32_GameObject_GameObject_RaycastHit_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ModifierAutoUpdateEnabled_Private_Void_AttributeModifier_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ModifyAttribute()
	{
		var assemblyName = "Opsive.UltimateCharacterController.dll";
		var namespaze = "Opsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions";
		var className = "ModifyAttribute";
		Il2CppClassPointerStore<ModifyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass(assemblyName, namespaze, className);
		// Initializes the native class before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_m_AttributeModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyAttribute>.NativeClassPtr, "m_AttributeModifier");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded assembly.
		NativeMethodInfoPtr_get_AttributeModifier_Public_get_AttributeModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyAttribute>.NativeClassPtr, 100665511);
		NativeMethodInfoPtr_set_AttributeModifier_Public_set_Void_AttributeModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyAttribute>.NativeClassPtr, 100665512);
		NativeMethodInfoPtr_ImpactInternal_Protected_Virtual_Void_UInt32_GameObject_GameObject_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyAttribute>.NativeClassPtr, 100665513);
		NativeMethodInfoPtr_ModifierAutoUpdateEnabled_Private_Void_AttributeModifier_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyAttribute>.NativeClassPtr, 100665514);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyAttribute>.NativeClassPtr, 100665515);
	}
}
