/*
 * Wraps the concrete native JumpScareState class, a NetworkState subclass, so managed code can
 * create instances and read their Triggered, IsWaitingToTrigger and Key values. The static
 * constructor resolves the native class, runs its native class initialisation and caches the
 * handles of its constructor and accessors by token. Instances come either from the parameterless
 * constructor, which allocates and constructs a new native object, or from the pointer
 * constructor, which wraps an existing one. Each getter invokes its cached handle directly on the
 * wrapped object, raises any native exception and unboxes the result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Photon.Bolt;

public class JumpScareState : NetworkState
{
	/// <summary>
	/// Handle of the native parameterless constructor, invoked on the freshly allocated object by
	/// the managed parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Triggered_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Triggered_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitingToTrigger_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsWaitingToTrigger_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_Virtual_Final_New_set_Void_Int32_0;

	/// <summary>
	/// Allocation and construction are two separate steps. il2cpp_object_new creates the native
	/// object and the pointer constructor wraps it. Only then does the native constructor run on
	/// it; without that call the object would be used without its native constructor having run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279166, XrefRangeEnd = 279182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JumpScareState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JumpScareState>.NativeClassPtr))
	{
		nint num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		// If the native constructor throws, the exception surfaces here, from within the managed
		// constructor.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public virtual unsafe bool Triggered
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 277226, RefRangeEnd = 277228, XrefRangeStart = 277226, XrefRangeEnd = 277228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(IntPtr);
			// Unlike the interface wrapper, there is no virtual lookup: the handle was resolved on
			// this class itself, so it is invoked directly on the wrapped object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Triggered_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The bool result arrives boxed; unboxing yields a pointer to the value, which is read
			// only after the exception check above.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe bool IsWaitingToTrigger
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsWaitingToTrigger_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe int Key
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 276964, RefRangeEnd = 276972, XrefRangeStart = 276964, XrefRangeEnd = 276972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Follows the same path as Triggered, reading the unboxed payload as a 32-bit integer.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Wraps an existing native object as is; no native constructor runs, so the pointer should
	/// already refer to a constructed JumpScareState.
	/// </summary>
	public JumpScareState(IntPtr pointer)
		: base(pointer)
	{
	}

	static JumpScareState()
	{
		Il2CppClassPointerStore<JumpScareState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "JumpScareState");
		// Runs the native class's static initialisation now, so it has happened before any
		// constructor or accessor is invoked through the cached handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JumpScareState>.NativeClassPtr);
		// Each handle is looked up by metadata token within the class resolved above, so these
		// lookups depend on the class pointer being set first.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpScareState>.NativeClassPtr, 100663933);
		NativeMethodInfoPtr_get_Triggered_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpScareState>.NativeClassPtr, 100663934);
		NativeMethodInfoPtr_set_Triggered_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpScareState>.NativeClassPtr, 100663935);
		NativeMethodInfoPtr_get_IsWaitingToTrigger_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpScareState>.NativeClassPtr, 100663936);
		NativeMethodInfoPtr_set_IsWaitingToTrigger_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpScareState>.NativeClassPtr, 100663937);
		NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpScareState>.NativeClassPtr, 100663938);
		NativeMethodInfoPtr_set_Key_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpScareState>.NativeClassPtr, 100663939);
	}
}
