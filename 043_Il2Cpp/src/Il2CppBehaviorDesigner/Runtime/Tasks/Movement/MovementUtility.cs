/*
 * Gives managed code access to the native MovementUtility class. Through it, managed code can read
 * or replace the class's three static lookup dictionaries and call its static IsAncestor,
 * component-lookup and ClearCache methods inside the IL2CPP runtime. The static constructor runs
 * first: it stores the native class pointer, runs the native class initializer and resolves the
 * field and method handles. Every property and call after that goes through those handles. Each
 * call packs its arguments as native object pointers, invokes with no instance because the methods
 * are static, throws any native exception as a managed one and only then converts the returned
 * pointer. The generic lookups also need a method handle specialised for each T, which nested
 * store classes build the first time that T is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement;

/// <summary>
/// Abstract, so the only way to get an instance is the IntPtr constructor, which wraps an object
/// that already exists on the native side.
/// </summary>
public abstract class MovementUtility : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles for the three static dictionaries. The static constructor fills them
	/// in, and the matching property getters and setters read and write the fields through them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObjectComponentMap;

	private static readonly IntPtr NativeFieldInfoPtr_gameObjectParentComponentMap;

	private static readonly IntPtr NativeFieldInfoPtr_gameObjectComponentsMap;

	/// <summary>
	/// Native method handles, resolved by metadata token. Each field name spells out the full
	/// parameter list, so the WithinSight and WithinHearingRange overloads each get their own
	/// handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WithinSight_Public_Static_GameObject_Transform_Vector3_Single_Single_Il2CppReferenceArray_1_Collider_LayerMask_Vector3_LayerMask_Boolean_HumanBodyBones_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithinSight2D_Public_Static_GameObject_Transform_Vector3_Single_Single_Il2CppReferenceArray_1_Collider2D_LayerMask_Vector3_Single_LayerMask_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithinSight_Public_Static_GameObject_Transform_Vector3_Single_Single_GameObject_Vector3_LayerMask_Boolean_HumanBodyBones_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithinSight2D_Public_Static_GameObject_Transform_Vector3_Single_Single_GameObject_Vector3_Single_LayerMask_Boolean_HumanBodyBones_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithinSight_Public_Static_GameObject_Transform_Vector3_Single_Single_GameObject_Vector3_Boolean_Single_byref_Single_Int32_Boolean_HumanBodyBones_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LineOfSight_Public_Static_Transform_Transform_Vector3_GameObject_Vector3_Boolean_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAncestor_Public_Static_Boolean_Transform_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithinHearingRange_Public_Static_GameObject_Transform_Vector3_Single_Single_Il2CppReferenceArray_1_Collider_LayerMask_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithinHearingRange2D_Public_Static_GameObject_Transform_Vector3_Single_Single_Il2CppReferenceArray_1_Collider2D_LayerMask_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithinHearingRange_Public_Static_GameObject_Transform_Vector3_Single_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithinHearingRange_Public_Static_GameObject_Transform_Vector3_Single_GameObject_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawLineOfSight_Public_Static_Void_Transform_Vector3_Single_Single_Single_Boolean_0;

	/// <summary>
	/// These three point at open generic method definitions, which cannot be invoked as they are.
	/// The nested MethodInfoStoreGeneric classes turn them into one handle per type argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetComponentForType_Public_Static_T_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParentComponentForType_Public_Static_T_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetComponentsForType_Public_Static_Il2CppArrayBase_1_T_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearCache_Public_Static_Void_0;

	/// <summary>
	/// Two-level map: for each GameObject, a dictionary from Type to a single Component. The getter
	/// copies the field's raw object pointer into a local and returns null when that pointer is
	/// zero. Otherwise it returns the pooled managed wrapper for that native object.
	/// </summary>
	public unsafe static Dictionary<GameObject, Dictionary<Il2CppSystem.Type, Component>> gameObjectComponentMap
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The field's value is written straight into the local through its address, which is
			// why the property is marked unsafe.
			IL2CPP.il2cpp_field_static_get_value(MovementUtility.NativeFieldInfoPtr_gameObjectComponentMap, (void*)(&intPtr));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Dictionary<GameObject, Dictionary<Il2CppSystem.Type, Component>>>(intPtr) : null;
		}
		set
		{
			// The setter writes the native pointer behind value into the static field, replacing
			// the dictionary the native code sees.
			IL2CPP.il2cpp_field_static_set_value(MovementUtility.NativeFieldInfoPtr_gameObjectComponentMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as gameObjectComponentMap, and the same key and value shape, but
	/// backed by its own native field.
	/// </summary>
	public unsafe static Dictionary<GameObject, Dictionary<Il2CppSystem.Type, Component>> gameObjectParentComponentMap
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(MovementUtility.NativeFieldInfoPtr_gameObjectParentComponentMap, (void*)(&intPtr));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Dictionary<GameObject, Dictionary<Il2CppSystem.Type, Component>>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MovementUtility.NativeFieldInfoPtr_gameObjectParentComponentMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the other two maps, each Type key here maps to an array of Components, so one
	/// GameObject and Type pair can hold several results.
	/// </summary>
	public unsafe static Dictionary<GameObject, Dictionary<Il2CppSystem.Type, Il2CppReferenceArray<Component>>> gameObjectComponentsMap
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(MovementUtility.NativeFieldInfoPtr_gameObjectComponentsMap, (void*)(&intPtr));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Dictionary<GameObject, Dictionary<Il2CppSystem.Type, Il2CppReferenceArray<Component>>>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MovementUtility.NativeFieldInfoPtr_gameObjectComponentsMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The order matters. The class pointer has to be stored before the lookups that follow,
	/// because each field and method lookup takes it as an argument.
	/// </summary>
	static MovementUtility()
	{
		Il2CppClassPointerStore<MovementUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement", "MovementUtility");
		// Running the native class initializer here means the native static fields already hold
		// their initial values before the first property read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovementUtility>.NativeClassPtr);
		MovementUtility.NativeFieldInfoPtr_gameObjectComponentMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementUtility>.NativeClassPtr, "gameObjectComponentMap");
		MovementUtility.NativeFieldInfoPtr_gameObjectParentComponentMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementUtility>.NativeClassPtr, "gameObjectParentComponentMap");
		MovementUtility.NativeFieldInfoPtr_gameObjectComponentsMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementUtility>.NativeClassPtr, "gameObjectComponentsMap");
		// Methods are looked up by metadata token rather than by name, which keeps the overloads
		// sharing a name apart.
		MovementUtility.NativeMethodInfoPtr_WithinSight_Public_Static_GameObject_Transform_Vector3_Single_Single_Il2CppReferenceArray_1_Collider_LayerMask_Vector3_LayerMask_Boolean_HumanBodyBones_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementUtility>.NativeClassPtr, 100676918);
		MovementUtility.NativeMethodInfoPtr_WithinSight2D_Public_Static_GameObject_Transform_Vector3_Single_Single_Il2CppReferenceArray_1_Collider2D_LayerMask_Vector3_Single_LayerMask_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementUtility>.NativeClassPtr, 100676919);
		MovementUtility.NativeMethodInfoPtr_WithinSight_Public_Static_GameObject_Transform_Vector3_Single_Single_GameObject_Vector3_LayerMask_Boolean_HumanBodyBones_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementUtility>.NativeClassPtr, 100676920);
		MovementUtility.NativeMethodInfoPtr_WithinSight2D_Public_Static_GameObject_Transform_Vector3_Single_Single_GameObject_Vector3_Single_LayerMask_Boolean_HumanBodyBones_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementUtility>.NativeClassPtr, 100676921);
		MovementUtility.NativeMethodInfoPtr_WithinSight_Public_Static_GameObject_Transform_Vector3_Single_Single_GameObject_Vector3_Boolean_Single_byref_Single_Int32_Boolean_HumanBodyBones_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementUtility>.NativeClassPtr, 100676922);
		MovementUtility.NativeMethodInfoPtr_LineOfSight_Public_Static_Transform_Transform_Vector3_GameObject_Vector3_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementUtility>.NativeClassPtr, 100676923);
		MovementUtility.NativeMethodInfoPtr_IsAncestor_Public_Static_Boolean_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementUtility>.NativeClassPtr, 100676924);
		MovementUtility.NativeMethodInfoPtr_WithinHearingRange_Public_Static_GameObject_Transform_Vector3_Single_Single_Il2CppReferenceArray_1_Collider_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementUtility>.NativeClassPtr, 100676925);
		MovementUtility.NativeMethodInfoPtr_WithinHearingRange2D_Public_Static_GameObject_Transform_Vector3_Single_Single_Il2CppReferenceArray_1_Collider2D_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementUtility>.NativeClassPtr, 100676926);
		MovementUtility.NativeMethodInfoPtr_WithinHearingRange_Public_Static_GameObject_Transform_Vector3_Single_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementUtility>.NativeClassPtr, 100676927);
		MovementUtility.NativeMethodInfoPtr_WithinHearingRange_Public_Static_GameObject_Transform_Vector3_Single_GameObject_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementUtility>.NativeClassPtr, 100676928);
		MovementUtility.NativeMethodInfoPtr_DrawLineOfSight_Public_Static_Void_Transform_Vector3_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementUtility>.NativeClassPtr, 100676929);
		MovementUtility.NativeMethodInfoPtr_GetComponentForType_Public_Static_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementUtility>.NativeClassPtr, 100676930);
		MovementUtility.NativeMethodInfoPtr_GetParentComponentForType_Public_Static_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementUtility>.NativeClassPtr, 100676931);
		MovementUtility.NativeMethodInfoPtr_GetComponentsForType_Public_Static_Il2CppArrayBase_1_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementUtility>.NativeClassPtr, 100676932);
		MovementUtility.NativeMethodInfoPtr_ClearCache_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementUtility>.NativeClassPtr, 100676933);
	}

	/// <summary>
	/// Adopts an existing native object pointer; no native constructor runs.
	/// </summary>
	public MovementUtility(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native method with target and hitTransform, in that order. It returns the native
	/// bool result by unboxing the returned object and reading it as a bool.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 206828, RefRangeEnd = 206831, XrefRangeStart = 206826, XrefRangeEnd = 206828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsAncestor(Transform target, Transform hitTransform)
	{
		IntPtr exc = default(IntPtr);
		// One stack slot per parameter, filled in declaration order, because the native side reads
		// the arguments by position.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(hitTransform);
		// The instance pointer is IntPtr.Zero because the native method is static.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MovementUtility.NativeMethodInfoPtr_IsAncestor_Public_Static_Boolean_Transform_Transform_0, IntPtr.Zero, (void**)ptr, out exc);
		// The exception check happens before the result is unboxed, so a native failure reaches
		// the caller as a managed throw and the return pointer is never read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Runs the native generic method specialised for T on target and converts the returned object
	/// pointer into T.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206916, XrefRangeEnd = 206961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T GetComponentForType<T>(GameObject target) where T : Component
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		// Reading Pointer touches the nested store class for this T. The first access per T runs
		// its reflection-based setup, and later calls reuse the cached handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MovementUtility.MethodInfoStoreGeneric_GetComponentForType_Public_Static_T_GameObject_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// Same call pattern as GetComponentForType, but it goes through its own method handle and its
	/// own per-T store.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 207007, RefRangeEnd = 207008, XrefRangeStart = 206961, XrefRangeEnd = 207007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T GetParentComponentForType<T>(GameObject target) where T : Component
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MovementUtility.MethodInfoStoreGeneric_GetParentComponentForType_Public_Static_T_GameObject_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// Same call pattern again. The native result is an array, so the pointer is wrapped as an
	/// Il2CppArrayBase&lt;T&gt; instead of being converted to a single value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 207045, RefRangeEnd = 207046, XrefRangeStart = 207008, XrefRangeEnd = 207045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppArrayBase<T> GetComponentsForType<T>(GameObject target) where T : Component
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MovementUtility.MethodInfoStoreGeneric_GetComponentsForType_Public_Static_Il2CppArrayBase_1_T_GameObject_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr);
	}

	/// <summary>
	/// Static call with no parameters. The argument pointer is therefore null and no stack array is
	/// allocated.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 207081, RefRangeEnd = 207089, XrefRangeStart = 207046, XrefRangeEnd = 207081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ClearCache()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(MovementUtility.NativeMethodInfoPtr_ClearCache_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds the handle for one T. It wraps the generic definition as a reflection MethodInfo and
	/// calls MakeGenericMethod with a one-element array holding T's native type. It then converts
	/// the resulting reflection object back into a native method handle. This relies on
	/// Il2CppClassPointerStore&lt;T&gt; already holding T's native class pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetComponentForType_Public_Static_T_GameObject_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
			new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MovementUtility.NativeMethodInfoPtr_GetComponentForType_Public_Static_T_GameObject_0, Il2CppClassPointerStore<MovementUtility>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same construction as the store above, but for the parent-component lookup's generic
	/// definition.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetParentComponentForType_Public_Static_T_GameObject_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
			new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MovementUtility.NativeMethodInfoPtr_GetParentComponentForType_Public_Static_T_GameObject_0, Il2CppClassPointerStore<MovementUtility>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same construction again, here for the generic definition that returns an array of T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetComponentsForType_Public_Static_Il2CppArrayBase_1_T_GameObject_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
			new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MovementUtility.NativeMethodInfoPtr_GetComponentsForType_Public_Static_Il2CppArrayBase_1_T_GameObject_0, Il2CppClassPointerStore<MovementUtility>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
