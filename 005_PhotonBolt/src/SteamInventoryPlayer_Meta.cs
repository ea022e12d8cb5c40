/*
 * Exposes the native SteamInventoryPlayer_Meta class to managed code: its constructor, the factory
 * members for type id, key, type object, create and return, InitMeta, the static Instance field
 * and the per-object _pool field. The static constructor resolves the class, two field handles and
 * the method handles once. Each member then passes its handle to il2cpp_runtime_invoke or to the
 * field get and set calls. Object results arrive as native pointers and are mapped to managed
 * wrappers through Il2CppObjectPool, with a zero pointer becoming null. Value results are unboxed
 * and copied out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Photon.Bolt;

public class SteamInventoryPlayer_Meta : NetworkObj_Meta
{
	/// <summary>
	/// Handle for the static Instance slot. It is read and written with the static field calls,
	/// since a static field has no per-object offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Handle for the per-object _pool slot. Its byte offset inside the native object is fetched
	/// from this handle on every access.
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

	static SteamInventoryPlayer_Meta()
	{
		// Registers the native class for this wrapper type. The class is then initialized before
		// any field or method handle is used.
		Il2CppClassPointerStore<SteamInventoryPlayer_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "SteamInventoryPlayer_Meta");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamInventoryPlayer_Meta>.NativeClassPtr);
		// Fields are looked up by name and methods by metadata token. The handles are stored once
		// in readonly statics and shared by all instances.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryPlayer_Meta>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryPlayer_Meta>.NativeClassPtr, "_pool");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryPlayer_Meta>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryPlayer_Meta>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryPlayer_Meta>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryPlayer_Meta>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryPlayer_Meta>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryPlayer_Meta>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryPlayer_Meta>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryPlayer_Meta>.NativeClassPtr, 100663352);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277158, XrefRangeEnd = 277162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteamInventoryPlayer_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamInventoryPlayer_Meta>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Invokes the native constructor on the freshly allocated object with no arguments, then
		// rethrows any native exception as a managed one.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
	}

	public virtual unsafe TypeId Photon_Bolt_Internal_IFactory_TypeId
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Calls the native TypeId getter. The value comes back boxed, and the next lines copy
			// the struct out of the unboxed payload by dereferencing it as a TypeId.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
			return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr3);
		}
	}

	public virtual unsafe UniqueId Photon_Bolt_Internal_IFactory_TypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
			// Follows the same boxed-value path as the TypeId getter, producing a UniqueId copy
			// from the unboxed payload.
			return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr3);
		}
	}

	public virtual unsafe Il2CppSystem.Type Photon_Bolt_Internal_IFactory_TypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277162, XrefRangeEnd = 277172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppSystem.Type result;
			// A zero pointer means the native getter returned null. Any other pointer is turned
			// into an Il2CppSystem.Type wrapper by Il2CppObjectPool.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr4);
			}
			return (Il2CppSystem.Type)result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277172, XrefRangeEnd = 277211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// InitMeta is looked up with il2cpp_object_get_virtual_method on this object's native
		// pointer, unlike the other calls here. As a result, the override for the object's actual
		// native class runs; for an object of a subclass, for example, the subclass's InitMeta
		// runs rather than this class's.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277211, XrefRangeEnd = 277216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object Photon_Bolt_Internal_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Asks the native factory for a new object. The result is typed only as
		// Il2CppSystem.Object, so callers must cast it to the concrete wrapper they expect.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Object result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
		}
		return (Il2CppSystem.Object)result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277216, XrefRangeEnd = 277222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Photon_Bolt_Internal_IFactory_Return(Il2CppSystem.Object objToReturn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot stack array holds the single argument, the native pointer of objToReturn,
		// matching the native method's one parameter.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(objToReturn);
		// Hands the object back to the native factory. No value is returned, so only the exception
		// slot is checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer. Il2CppObjectPool and the parameterless constructor both
	/// rely on this form.
	/// </summary>
	public SteamInventoryPlayer_Meta(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static SteamInventoryPlayer_Meta Instance
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Copies the static slot's contents into the local pointer. The value is then wrapped,
			// or becomes null when the slot holds zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
			IntPtr intPtr2 = intPtr;
			SteamInventoryPlayer_Meta result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SteamInventoryPlayer_Meta>(intPtr2);
			}
			return (SteamInventoryPlayer_Meta)result;
		}
		set
		{
			// Stores the native pointer of value straight into the static slot that the getter
			// reads.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ObjectPool<SteamInventoryPlayer> _pool
	{
		get
		{
			// Locates the field by adding the offset resolved from the handle to this object's
			// native base address. The slot holds an object pointer, which is read and wrapped
			// like the other object results.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ObjectPool<SteamInventoryPlayer> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ObjectPool<SteamInventoryPlayer>>(intPtr2);
			}
			return (ObjectPool<SteamInventoryPlayer>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the native
			// garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
