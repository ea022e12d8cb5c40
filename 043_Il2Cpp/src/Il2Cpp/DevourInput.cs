/*
 * Lets managed code use a native IL2CPP input component, and a nested helper type, as if they were
 * ordinary C# objects. The static constructors resolve the native class pointer, field-info
 * handles and method-info handles once. Every other member depends on those handles being set
 * first. Each method packs its arguments into native pointers, calls il2cpp_runtime_invoke,
 * rethrows any native exception through Il2CppException.RaiseExceptionIfNecessary and unboxes the
 * result. Each field property reads or writes native memory at the field's offset from the
 * object's address, turning zero pointers into null and other pointers into pooled wrappers.
 */
using System;
using Il2CppInterop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppOpsive.UltimateCharacterController.Integrations.Rewired;
using Il2CppOpsive.UltimateCharacterController.StateSystem;
using UnityEngine;
using Il2CppRewired;
namespace Il2Cpp;

public class DevourInput : RewiredInput
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c" of DevourInput. Its static properties read and
	/// write that type's static fields, and its two instance methods invoke native predicates that
	/// take a State.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("DevourInput+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field-info and method-info handles, filled once by the static constructor below,
		/// so later accesses skip any name or token lookup.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__15_0;

		private static readonly nint NativeFieldInfoPtr___9__15_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Awake_b__15_0_Internal_Boolean_State_0;

		private static readonly nint NativeMethodInfoPtr__Awake_b__15_1_Internal_Boolean_State_0;

		/// <summary>
		/// Reads the static field into a local pointer with il2cpp_field_static_get_value. A zero
		/// pointer yields null; otherwise Il2CppObjectPool supplies the managed wrapper for that
		/// native object.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &result);
				return ((result == 0) ? null : Il2CppObjectPool.Get<__c>(result));
			}
			set
			{
				// The wrapper is converted to its native pointer before
				// il2cpp_field_static_set_value stores it.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write path as __9, but the pooled wrapper is typed as Func&lt;State,
		/// bool&gt;, which matches the signature of _Awake_b__15_0 and _Awake_b__15_1.
		/// </summary>
		public static unsafe Il2CppSystem.Func<State, bool> __9__15_0
		{
			get
			{
				nint result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, &result);
				return ((result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<State, bool>>(result));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as __9__15_0, backed by its own field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<State, bool> __9__15_1
		{
			get
			{
				nint result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_1, &result);
				return ((result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<State, bool>>(result));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested type is found under DevourInput's class pointer, so it depends on that
			// pointer already being set in Il2CppClassPointerStore.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DevourInput>.NativeClassPtr, "<>c");
			// Runs the native type's static initialiser before any of its fields are read through
			// the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
			NativeFieldInfoPtr___9__15_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_1");
			// Methods are resolved by metadata token rather than by name. Each token has to match
			// the loaded native assembly, or the handle will not refer to the intended method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670413);
			NativeMethodInfoPtr__Awake_b__15_0_Internal_Boolean_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670414);
			NativeMethodInfoPtr__Awake_b__15_1_Internal_Boolean_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670415);
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Throws here if the native constructor raised an exception, before the caller gets
			// the object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129944, XrefRangeEnd = 129947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Awake_b__15_0(State s)
		{
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(s);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__15_0_Internal_Boolean_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// The exception check has to run before unboxing, so a failed native call throws
			// instead of reading a result that is not valid.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129947, XrefRangeEnd = 129950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Awake_b__15_1(State s)
		{
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(s);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__15_1_Internal_Boolean_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The allocating
		/// constructor above chains to it after il2cpp_object_new.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field-info handles for the instance fields. On every access, the m_ properties at the end of
	/// the class turn each one into a byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_UseLongPressProgress;

	private static readonly nint NativeFieldInfoPtr_m_LongPressProgressMultiplier;

	private static readonly nint NativeFieldInfoPtr_m_ButtonDownProgress;

	private static readonly nint NativeFieldInfoPtr_m_TeamLeaderPerkState;

	private static readonly nint NativeFieldInfoPtr_m_UnderPressurePerkState;

	private static readonly nint NativeFieldInfoPtr_m_NorlelioBehaviour;

	private static readonly nint NativeFieldInfoPtr_m_GameObject;

	private static readonly nint NativeFieldInfoPtr_m_Player;

	private static readonly nint NativeFieldInfoPtr_m_CurrentFrame;

	/// <summary>
	/// Method-info handles resolved by token in the static constructor. The wrapper methods below
	/// each pass one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_UseLongPressProgress_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_UseLongPressProgress_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_LongPressProgressMultiplier_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_LongPressProgressMultiplier_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLastActiveControllerChanged_Private_Void_Controller_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonDownProgress_Public_Single_String_0;

	private static readonly nint NativeMethodInfoPtr_ClearButtonDownProgress_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_EnableGameplayInput_Protected_Virtual_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetLongPress_Public_Virtual_Boolean_String_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_InvertMouseY_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnApplicationFocus_Protected_Virtual_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter method. The m_UseLongPressProgress property further down
	/// reads the backing memory directly instead.
	/// </summary>
	public unsafe bool UseLongPressProgress
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseLongPressProgress_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The getter's bool comes back boxed, so it is unboxed and dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads through the native getter and unboxes a float. The m_LongPressProgressMultiplier
	/// property below reads the raw field instead.
	/// </summary>
	public unsafe float LongPressProgressMultiplier
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LongPressProgressMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129950, XrefRangeEnd = 130014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130014, XrefRangeEnd = 130019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLastActiveControllerChanged(Controller controller)
	{
		IntPtr* ptr = stackalloc IntPtr[(int)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLastActiveControllerChanged_Private_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 130022, RefRangeEnd = 130026, XrefRangeStart = 130019, XrefRangeEnd = 130022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetButtonDownProgress(string name)
	{
		IntPtr* ptr = stackalloc IntPtr[(int)1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonDownProgress_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float result arrives boxed and is unboxed only after the exception check.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130026, XrefRangeEnd = 130032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearButtonDownProgress(string name)
	{
		IntPtr* ptr = stackalloc IntPtr[(int)1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearButtonDownProgress_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130073, XrefRangeEnd = 130099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130099, XrefRangeEnd = 130105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DevourInput()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DevourInput>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DevourInput()
	{
		// Locates the native class in Assembly-CSharp.dll with an empty namespace. Every handle
		// below is looked up from this pointer, so this assignment has to come first.
		Il2CppClassPointerStore<DevourInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DevourInput");
		// Runs the native class's static initialiser before any of its fields or methods are used
		// through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevourInput>.NativeClassPtr);
		// Instance fields are looked up by their native names; the offsets themselves are read
		// later, on each property access.
		NativeFieldInfoPtr_m_UseLongPressProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevourInput>.NativeClassPtr, "m_UseLongPressProgress");
		NativeFieldInfoPtr_m_LongPressProgressMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevourInput>.NativeClassPtr, "m_LongPressProgressMultiplier");
		NativeFieldInfoPtr_m_ButtonDownProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevourInput>.NativeClassPtr, "m_ButtonDownProgress");
		NativeFieldInfoPtr_m_TeamLeaderPerkState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevourInput>.NativeClassPtr, "m_TeamLeaderPerkState");
		NativeFieldInfoPtr_m_UnderPressurePerkState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevourInput>.NativeClassPtr, "m_UnderPressurePerkState");
		NativeFieldInfoPtr_m_NorlelioBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevourInput>.NativeClassPtr, "m_NorlelioBehaviour");
		NativeFieldInfoPtr_m_GameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevourInput>.NativeClassPtr, "m_GameObject");
		NativeFieldInfoPtr_m_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevourInput>.NativeClassPtr, "m_Player");
		NativeFieldInfoPtr_m_CurrentFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevourInput>.NativeClassPtr, "m_CurrentFrame");
		// Method tokens, including some for methods that have no wrapper in this class.
		NativeMethodInfoPtr_get_UseLongPressProgress_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevourInput>.NativeClassPtr, 100670398);
		NativeMethodInfoPtr_set_UseLongPressProgress_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevourInput>.NativeClassPtr, 100670399);
		NativeMethodInfoPtr_get_LongPressProgressMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevourInput>.NativeClassPtr, 100670400);
		NativeMethodInfoPtr_set_LongPressProgressMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevourInput>.NativeClassPtr, 100670401);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevourInput>.NativeClassPtr, 100670402);
		NativeMethodInfoPtr_OnLastActiveControllerChanged_Private_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevourInput>.NativeClassPtr, 100670403);
		NativeMethodInfoPtr_GetButtonDownProgress_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevourInput>.NativeClassPtr, 100670404);
		NativeMethodInfoPtr_ClearButtonDownProgress_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevourInput>.NativeClassPtr, 100670405);
		NativeMethodInfoPtr_EnableGameplayInput_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevourInput>.NativeClassPtr, 100670406);
		NativeMethodInfoPtr_GetLongPress_Public_Virtual_Boolean_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevourInput>.NativeClassPtr, 100670407);
		NativeMethodInfoPtr_InvertMouseY_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevourInput>.NativeClassPtr, 100670408);
		NativeMethodInfoPtr_OnApplicationFocus_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevourInput>.NativeClassPtr, 100670409);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevourInput>.NativeClassPtr, 100670410);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevourInput>.NativeClassPtr, 100670411);
	}

	/// <summary>
	/// Wraps an existing native DevourInput at the given address without running its constructor.
	/// </summary>
	public DevourInput(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the native bool in place at the field's offset from the object's address.
	/// </summary>
	public unsafe bool m_UseLongPressProgress
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UseLongPressProgress));
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UseLongPressProgress)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A plain float at the field offset. Because it holds no object reference, writes need no GC
	/// write barrier.
	/// </summary>
	public unsafe float m_LongPressProgressMultiplier
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LongPressProgressMultiplier));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LongPressProgressMultiplier)) = value;
		}
	}

	/// <summary>
	/// The field holds a raw native pointer. Zero becomes null; otherwise the pool supplies a
	/// Dictionary&lt;string, float&gt; wrapper.
	/// </summary>
	public unsafe Dictionary<string, float> m_ButtonDownProgress
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ButtonDownProgress));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, float>>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field instead of a plain store,
			// so the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ButtonDownProgress)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read and barrier-protected write as m_ButtonDownProgress, typed as a State.
	/// </summary>
	public unsafe State m_TeamLeaderPerkState
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TeamLeaderPerkState));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TeamLeaderPerkState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another State reference field, accessed in the same way as m_TeamLeaderPerkState.
	/// </summary>
	public unsafe State m_UnderPressurePerkState
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnderPressurePerkState));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnderPressurePerkState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field wrapped as NorlelioBehaviour; it follows the same null mapping and write
	/// barrier as the other reference fields.
	/// </summary>
	public unsafe NorlelioBehaviour m_NorlelioBehaviour
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NorlelioBehaviour));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NorlelioBehaviour>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NorlelioBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field wrapped as a Unity GameObject; a zero pointer reads as null.
	/// </summary>
	public unsafe GameObject m_GameObject
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field wrapped as a Rewired Player; writes go through the GC write barrier.
	/// </summary>
	public unsafe Player m_Player
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Player>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float field read and written in place at its offset, with no barrier, like
	/// m_LongPressProgressMultiplier.
	/// </summary>
	public unsafe float m_CurrentFrame
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentFrame));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentFrame)) = value;
		}
	}
}
