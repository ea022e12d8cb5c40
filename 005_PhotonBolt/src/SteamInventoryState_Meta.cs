/*
 * Gives managed code access to a native NetworkState_Meta subclass: its static Instance, its
 * per-object _pool of SteamInventoryState objects, its type identity values and its Create and
 * Return calls. The static constructor resolves the class and forces its native static
 * initialization. It then looks up two fields by name and eight methods by token, and every member
 * below works only through those handles. Most calls invoke their handle directly, while InitMeta
 * goes through the object's virtual method lookup. Reference results become null on a zero pointer
 * or a pooled wrapper otherwise, and value-type results are unboxed.
 */
using System;
using Photon.Bolt.Internal;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Photon.Bolt;

public class SteamInventoryState_Meta : NetworkState_Meta
{
	/// <summary>
	/// Handle for the native static Instance field, read and written with the il2cpp_field_static
	/// calls rather than through an object offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Handle for the per-object _pool field; its byte offset inside the object is asked of the
	/// runtime on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__pool;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

	private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

	private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

	private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

	private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0;

	private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0;

	static SteamInventoryState_Meta()
	{
		Il2CppClassPointerStore<SteamInventoryState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "SteamInventoryState_Meta");
		// Runs the native class's static initialization now, so static fields such as Instance
		// already hold their initialized values when the Instance getter first reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamInventoryState_Meta>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryState_Meta>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryState_Meta>.NativeClassPtr, "_pool");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryState_Meta>.NativeClassPtr, 100663807);
		NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryState_Meta>.NativeClassPtr, 100663808);
		NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryState_Meta>.NativeClassPtr, 100663809);
		NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryState_Meta>.NativeClassPtr, 100663810);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryState_Meta>.NativeClassPtr, 100663811);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryState_Meta>.NativeClassPtr, 100663812);
		NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryState_Meta>.NativeClassPtr, 100663813);
		NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryState_Meta>.NativeClassPtr, 100663814);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteamInventoryState_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamInventoryState_Meta>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates, so the native parameterless constructor is invoked
		// here on the new object; any exception it raises surfaces as a managed exception.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe TypeId Photon_Bolt_Internal_IFactory_TypeId
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Invoked directly on the stored handle with no virtual lookup, so this class's own
			// method body runs.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is unboxed and its bytes are read as the managed TypeId struct,
			// which relies on the managed and native layouts matching.
			return *(TypeId*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe UniqueId Photon_Bolt_Internal_IFactory_TypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with TypeId, the boxed UniqueId is unboxed and read in place as the managed
			// struct.
			return *(UniqueId*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe Il2CppSystem.Type Photon_Bolt_Internal_IFactory_TypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278704, XrefRangeEnd = 278714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint obj = num;
			Il2CppSystem.Type result;
			// A zero pointer maps to null; otherwise the pool returns the wrapper for that native
			// Type object.
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Type>(obj);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278733, XrefRangeEnd = 278751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Unlike the factory members, InitMeta is resolved through
		// il2cpp_object_get_virtual_method, so an override in the object's actual native class is
		// the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278751, XrefRangeEnd = 278756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object Photon_Bolt_Internal_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint obj = num;
		Il2CppSystem.Object result;
		if (num != IntPtr.Zero)
		{
			// The wrapper is typed only as Il2CppSystem.Object, so callers who need the concrete
			// type must convert it with Il2CppInterop's Cast or TryCast.
			result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278756, XrefRangeEnd = 278762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Photon_Bolt_Internal_IFactory_Return(Il2CppSystem.Object objToReturn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Il2CppObjectBaseToPtr gives a zero pointer for a null objToReturn instead of throwing,
		// so null is passed on to the native method as its argument.
		nint value = IL2CPP.Il2CppObjectBaseToPtr(objToReturn);
		// The argument array is the address of the single local pointer, matching the method's one
		// object parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without calling the native constructor; the wrappers
	/// Il2CppObjectPool hands out, such as Instance, are built this way.
	/// </summary>
	public SteamInventoryState_Meta(nint pointer)
		: base(pointer)
	{
	}

	public unsafe static SteamInventoryState_Meta Instance
	{
		get
		{
			nint value = default(nint);
			// The runtime copies the static field's object pointer into the local, which is zero
			// while no instance has been stored.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			nint num = value;
			SteamInventoryState_Meta result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<SteamInventoryState_Meta>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)value2);
		}
	}

	public unsafe ObjectPool<SteamInventoryState> _pool
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports for
			// _pool; the reference stored there is read as a raw pointer.
			nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool));
			nint num = *(nint*)fieldPointer;
			ObjectPool<SteamInventoryState> result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ObjectPool<SteamInventoryState>>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector is told
			// of the new reference; a null value writes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
