/*
 * Wraps two nested native classes of Preset. BaseDelegate is a base whose methods and property
 * dispatch virtually on the native object. GenericDelegate<T> is its generic subclass and adds
 * direct accessors for the native fields m_Value, m_SetMethod, m_Setter, m_Getter and m_IsIList.
 * Each static constructor finds its native class through Preset's class pointer, so Preset's class
 * must be resolved first, and then reads method handles by metadata token. Method calls go through
 * il2cpp_runtime_invoke with the override looked up on the object's runtime class. Field accessors
 * read or write memory at the field's runtime offset.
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
	/// <summary>
	/// Managed view of the nested native BaseDelegate. Its SetMethod, UpdateValue and ApplyValue
	/// wrappers resolve the target through the object's runtime class, so a call made through a
	/// BaseDelegate reference reaches the native subclass's implementation.
	/// </summary>
	public class BaseDelegate : Il2CppSystem.Object
	{
		public virtual unsafe Il2CppSystem.Reflection.MethodInfo SetMethod
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The virtual lookup picks the native override for the object's actual class, and
				// a zero result maps to null below.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SetMethod_Public_Abstract_Virtual_New_get_MethodInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(intPtr2);
			}
		}

		/// <summary>
		/// Handles for the native members, set once by the static constructor. Each is the key
		/// passed to il2cpp_object_get_virtual_method in the matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SetMethod_Public_Abstract_Virtual_New_get_MethodInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_Object_PropertyInfo_Dictionary_2_Int32_Int32_Serialization_MemberVisibility_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_Object_PropertyInfo_MemberVisibility_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyValue_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		[CallerCount(0)]
		public virtual unsafe void UpdateValue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The target is resolved on every call, so this one wrapper serves every native
			// subclass.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateValue_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe void ApplyValue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyValue_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseDelegate()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDelegate>.NativeClassPtr))
		{
			// The IntPtr constructor has already wrapped a freshly allocated native object. This
			// step runs the native protected constructor on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static BaseDelegate()
		{
			// BaseDelegate is looked up as a nested type of Preset, so
			// Il2CppClassPointerStore<Preset>.NativeClassPtr must already hold Preset's class.
			Il2CppClassPointerStore<BaseDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Preset>.NativeClassPtr, "BaseDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDelegate>.NativeClassPtr);
			NativeMethodInfoPtr_get_SetMethod_Public_Abstract_Virtual_New_get_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDelegate>.NativeClassPtr, 100664192);
			NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_Object_PropertyInfo_Dictionary_2_Int32_Int32_Serialization_MemberVisibility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDelegate>.NativeClassPtr, 100664193);
			NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_Object_PropertyInfo_MemberVisibility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDelegate>.NativeClassPtr, 100664194);
			NativeMethodInfoPtr_UpdateValue_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDelegate>.NativeClassPtr, 100664195);
			NativeMethodInfoPtr_ApplyValue_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDelegate>.NativeClassPtr, 100664196);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDelegate>.NativeClassPtr, 100664197);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public BaseDelegate(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Each closed form, such as GenericDelegate&lt;float&gt;, maps to the native GenericDelegate`1
	/// closed over T's native class. C# keeps separate statics per closed type, so each T gets its
	/// own class pointer and handles.
	/// </summary>
	public class GenericDelegate<T> : BaseDelegate
	{
		public override unsafe Il2CppSystem.Reflection.MethodInfo SetMethod
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the subclass's own SetMethod handle as the lookup key. The virtual lookup
				// still lets a further native subclass override it.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SetMethod_Public_Virtual_get_MethodInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507812, XrefRangeEnd = 507814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void UpdateValue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves this class's handle against the runtime class before invoking, so a deeper
			// native override still wins.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateValue_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507814, XrefRangeEnd = 507816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ApplyValue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Follows the same dispatch as UpdateValue, keyed on GenericDelegate's own ApplyValue
			// handle.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyValue_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GenericDelegate()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericDelegate<T>>.NativeClassPtr))
		{
			// Runs the native public constructor on the object that the this(...) call allocated
			// for this closed type.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe T m_Value
		{
			get
			{
				// Computes the field's address inside the native object: the object pointer plus
				// the offset looked up from the field handle.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value));
				// isFieldPointer tells the helper that the address points at the field itself. A
				// value type is then read in place, and a reference type is read as the pointer
				// stored there. The property has no setter.
				return IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		public unsafe Il2CppSystem.Reflection.MethodInfo m_SetMethod
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SetMethod));
				// The field holds a pointer to a native MethodInfo, and zero maps to null.
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier because the field holds a managed reference.
				// Null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SetMethod)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action<T> m_Setter
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Setter));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// Reads the stored pointer like m_SetMethod does, but wraps it as an
				// Il2CppSystem.Action<T> for this closed T.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Setter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Func<T> m_Getter
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Getter));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// Same read, wrapped as an Il2CppSystem.Func<T>.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Getter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool m_IsIList
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsIList));
				// A bool field is read straight from its address with no pool lookup, since it is
				// not an object reference.
				return *(bool*)(void*)value;
			}
			// Writes the bool in place. No write barrier is needed because no reference is stored.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsIList)) = value;
			}
		}

		/// <summary>
		/// Field handles for the closed type. The accessors turn them into byte offsets on each
		/// read or write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Value;

		private static readonly IntPtr NativeFieldInfoPtr_m_SetMethod;

		private static readonly IntPtr NativeFieldInfoPtr_m_Setter;

		private static readonly IntPtr NativeFieldInfoPtr_m_Getter;

		private static readonly IntPtr NativeFieldInfoPtr_m_IsIList;

		private static readonly IntPtr NativeMethodInfoPtr_get_SetMethod_Public_Virtual_get_MethodInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Object_PropertyInfo_Dictionary_2_Int32_Int32_Serialization_MemberVisibility_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Object_PropertyInfo_MemberVisibility_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyValue_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateIList_Private_Void_T_T_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static GenericDelegate()
		{
			// Builds the closed native class in four steps. It takes the open nested type
			// GenericDelegate`1 from Preset and wraps T's native class as a Type. It then calls
			// MakeGenericType with that one argument and converts the resulting type handle back
			// to a class pointer. For GenericDelegate<int>, this needs
			// Il2CppClassPointerStore<int>.NativeClassPtr to be set, and it yields the native
			// GenericDelegate<int> class.
			Il2CppClassPointerStore<GenericDelegate<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Preset>.NativeClassPtr, "GenericDelegate`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Initialization and every lookup below use the closed class, so the field offsets
			// match T's layout.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericDelegate<T>>.NativeClassPtr);
			NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericDelegate<T>>.NativeClassPtr, "m_Value");
			NativeFieldInfoPtr_m_SetMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericDelegate<T>>.NativeClassPtr, "m_SetMethod");
			NativeFieldInfoPtr_m_Setter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericDelegate<T>>.NativeClassPtr, "m_Setter");
			NativeFieldInfoPtr_m_Getter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericDelegate<T>>.NativeClassPtr, "m_Getter");
			NativeFieldInfoPtr_m_IsIList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericDelegate<T>>.NativeClassPtr, "m_IsIList");
			// These tokens differ from BaseDelegate's, so the handles name GenericDelegate's own
			// overrides, which the wrappers above pass as lookup keys.
			NativeMethodInfoPtr_get_SetMethod_Public_Virtual_get_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDelegate<T>>.NativeClassPtr, 100664198);
			NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Object_PropertyInfo_Dictionary_2_Int32_Int32_Serialization_MemberVisibility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDelegate<T>>.NativeClassPtr, 100664199);
			NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Object_PropertyInfo_MemberVisibility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDelegate<T>>.NativeClassPtr, 100664200);
			NativeMethodInfoPtr_UpdateValue_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDelegate<T>>.NativeClassPtr, 100664201);
			NativeMethodInfoPtr_ApplyValue_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDelegate<T>>.NativeClassPtr, 100664202);
			NativeMethodInfoPtr_UpdateIList_Private_Void_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDelegate<T>>.NativeClassPtr, 100664203);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDelegate<T>>.NativeClassPtr, 100664204);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public GenericDelegate(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
