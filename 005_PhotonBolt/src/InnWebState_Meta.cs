/*
 * Gives managed access to the native metadata object for the InnWebState network state type. It
 * covers a static Instance, an object pool of InnWebState, and factory members that report the
 * type's id, key and Type and create or return objects. Fields are reached through field info
 * pointers, and methods through method info pointers that the static constructor resolves. A
 * static field is read or written through the runtime's static accessors. The instance field _pool
 * is read at the object's address plus its field offset. Native exceptions are rethrown as managed
 * ones after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt;

public class InnWebState_Meta : NetworkState_Meta
{
	/// <summary>
	/// Field info pointer for the static Instance field, looked up by name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Field info pointer for the _pool instance field, used to get its byte offset inside the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__pool;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0;

	public static unsafe InnWebState_Meta Instance
	{
		get
		{
			nint objectPtr;
			// Copies the static field's native pointer into the local; zero means no instance is
			// set.
			IL2CPP.il2cpp_field_static_get_value(InnWebState_Meta.NativeFieldInfoPtr_Instance, &objectPtr);
			nint num = objectPtr;
			// A zero pointer yields null; otherwise the pool gives back a wrapper for that object.
			return (InnWebState_Meta)((num == 0) ? null : ((object)Il2CppObjectPool.Get<InnWebState_Meta>(num)));
		}
		set
		{
			// Stores the raw pointer of the given wrapper into the native static field.
			IL2CPP.il2cpp_field_static_set_value(InnWebState_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ObjectPool<InnWebState> _pool
	{
		get
		{
			// The field lives at the object's base address plus its offset; with an offset of 24,
			// the pool pointer is read 24 bytes past the object start.
			nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnWebState_Meta.NativeFieldInfoPtr__pool));
			nint num = *(nint*)a;
			return (ObjectPool<InnWebState>)((num == 0) ? null : ((object)Il2CppObjectPool.Get<ObjectPool<InnWebState>>(num)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint offset = (int)IL2CPP.il2cpp_field_get_offset(InnWebState_Meta.NativeFieldInfoPtr__pool);
			// The store goes through the collector's write barrier so the garbage collector sees
			// the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InnWebState_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InnWebState_Meta>.NativeClassPtr))
	{
		nint num = default(nint);
		// Without this call the native fields stay at their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(InnWebState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public virtual unsafe TypeId TypeId
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// Calls this exact method pointer directly, with no virtual lookup, so this class's
			// implementation always runs.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(InnWebState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// TypeId is returned boxed and is copied out of the unboxed data.
			return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public virtual unsafe UniqueId TypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(InnWebState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// UniqueId is likewise unboxed and copied by value.
			return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public virtual unsafe Il2CppSystem.Type TypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278411, XrefRangeEnd = 278421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(InnWebState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			// A zero result maps to null; otherwise a Type wrapper is returned.
			return (Il2CppSystem.Type)((num2 == 0) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Type>(num3)));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278421, XrefRangeEnd = 278443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Unlike the factory members, InitMeta is dispatched through the object's runtime class,
		// so an override in a subclass is the one called.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InnWebState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278443, XrefRangeEnd = 278448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object Photon_Bolt_Internal_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Returns the created object as a plain Object wrapper, or null when the native call
		// returns zero.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(InnWebState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		return (Il2CppSystem.Object)((num2 == 0) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Object>(num3)));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278448, XrefRangeEnd = 278454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Photon_Bolt_Internal_IFactory_Return(Il2CppSystem.Object objToReturn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(objToReturn);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(InnWebState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static InnWebState_Meta()
	{
		Il2CppClassPointerStore<InnWebState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "InnWebState_Meta");
		// Runs the native class initializer so that static fields such as Instance are set up
		// before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnWebState_Meta>.NativeClassPtr);
		// Fields are found by name, while methods below are found by metadata token.
		InnWebState_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnWebState_Meta>.NativeClassPtr, "Instance");
		InnWebState_Meta.NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnWebState_Meta>.NativeClassPtr, "_pool");
		InnWebState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnWebState_Meta>.NativeClassPtr, 100663721);
		InnWebState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnWebState_Meta>.NativeClassPtr, 100663722);
		InnWebState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnWebState_Meta>.NativeClassPtr, 100663723);
		InnWebState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnWebState_Meta>.NativeClassPtr, 100663724);
		InnWebState_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnWebState_Meta>.NativeClassPtr, 100663725);
		InnWebState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnWebState_Meta>.NativeClassPtr, 100663726);
		InnWebState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnWebState_Meta>.NativeClassPtr, 100663727);
		InnWebState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnWebState_Meta>.NativeClassPtr, 100663728);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native constructor runs.
	/// </summary>
	public InnWebState_Meta(nint pointer)
		: base(pointer)
	{
	}
}
