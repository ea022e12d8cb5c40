/*
 * Wraps a class that lives in the IL2CPP runtime, from "bolt.user.dll" in the Photon.Bolt
 * namespace, so managed code can reach its static Instance field, its per-object _pool field and
 * its methods. The static constructor resolves the native class and every field and method handle
 * once, and every member below depends on those handles. Each call turns wrapper objects into raw
 * native pointers, runs the native method through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. Object results are turned back into wrappers through
 * Il2CppObjectPool, with a zero pointer becoming null; value-type results are unboxed.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Photon.Bolt;

public class CreatePortalEvent_Meta : Event_Meta
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr__pool;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

	static CreatePortalEvent_Meta()
	{
		// The class is found by assembly, namespace and name. il2cpp_runtime_class_init then runs
		// the native static initializer, so a later read of Instance sees an initialized value.
		Il2CppClassPointerStore<CreatePortalEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "CreatePortalEvent_Meta");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatePortalEvent_Meta>.NativeClassPtr);
		// Field handles are looked up by name, and method handles by metadata token. Each handle
		// is tied to exactly one native member and is used as-is by the matching wrapper below.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePortalEvent_Meta>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePortalEvent_Meta>.NativeClassPtr, "_pool");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePortalEvent_Meta>.NativeClassPtr, 100664654);
		NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePortalEvent_Meta>.NativeClassPtr, 100664655);
		NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePortalEvent_Meta>.NativeClassPtr, 100664656);
		NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePortalEvent_Meta>.NativeClassPtr, 100664657);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePortalEvent_Meta>.NativeClassPtr, 100664658);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePortalEvent_Meta>.NativeClassPtr, 100664659);
		NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePortalEvent_Meta>.NativeClassPtr, 100664660);
		NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePortalEvent_Meta>.NativeClassPtr, 100664661);
		NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePortalEvent_Meta>.NativeClassPtr, 100664662);
	}

	public unsafe static CreatePortalEvent_Meta Instance
	{
		get
		{
			IntPtr value;
			// The static value is copied into a local pointer. A zero pointer means the native
			// field holds no object, and the getter then returns null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			CreatePortalEvent_Meta objectFromCustomPointer = ((value != IntPtr.Zero) ? Il2CppObjectPool.Get<CreatePortalEvent_Meta>(value) : null);
			return objectFromCustomPointer;
		}
		set
		{
			// Only the wrapper's native pointer is stored, so the static field refers to the same
			// native object the wrapper points at.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ObjectPool<CreatePortalEvent> _pool
	{
		get
		{
			// An instance field's address is the object's native address plus the field's offset.
			// For example, an offset of 16 reads the pointer-sized slot 16 bytes past the start of
			// the object.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool);
			IntPtr num = *(IntPtr*)fieldAddress.ToPointer();
			ObjectPool<CreatePortalEvent> objectFromCustomPointer = ((num != IntPtr.Zero) ? Il2CppObjectPool.Get<ObjectPool<CreatePortalEvent>>(num) : null);
			return objectFromCustomPointer;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
			// native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public CreatePortalEvent_Meta(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreatePortalEvent_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreatePortalEvent_Meta>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained constructor only allocates the object. The native
		// parameterless constructor has to be invoked afterwards to initialize it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual TypeId er
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No argument array is passed because the getter takes no parameters. The runtime
			// hands back the value-type result boxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The TypeId is copied out of the box, so the caller gets its own value.
			return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe virtual UniqueId es
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The UniqueId is unboxed and copied in the same way as the TypeId getter above.
			return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe virtual Il2CppSystem.Type et
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282339, XrefRangeEnd = 282349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A reference result: a zero pointer becomes null, and anything else is wrapped as an
			// Il2CppSystem.Type.
			Il2CppSystem.Type objectFromCustomPointer = ((objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(objectPointer) : null);
			return objectFromCustomPointer;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282349, XrefRangeEnd = 282365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike the other methods here, InitMeta is resolved through
		// il2cpp_object_get_virtual_method. This calls the override that belongs to the object's
		// actual native class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282365, XrefRangeEnd = 282370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Object Photon_Bolt_Internal_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Whatever the native factory produces is wrapped only as Il2CppSystem.Object. Callers
		// must convert it themselves to reach its real type.
		Il2CppSystem.Object objectFromCustomPointer = ((objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer) : null);
		return objectFromCustomPointer;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282370, XrefRangeEnd = 282376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Photon_Bolt_Internal_IFactory_Return(Il2CppSystem.Object objToReturn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Arguments go to the runtime as an array of pointers, one slot per parameter. A
		// reference-type argument is passed as its native object pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(objToReturn);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282376, XrefRangeEnd = 282384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Photon_Bolt_Internal_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The slots follow the native parameter order: the event first, the target second.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
