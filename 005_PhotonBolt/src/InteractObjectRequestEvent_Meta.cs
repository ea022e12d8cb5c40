/*
 * Wraps a native Bolt event-metadata object so that managed code can read its type identifiers and
 * use its create, return and dispatch methods for InteractObjectRequestEvent instances. It also
 * reaches the object's static Instance field and its per-object _pool field. The static
 * constructor resolves the native class, forces that class's static initialization, then looks up
 * field handles by name and method handles by metadata token. Every other member depends on those
 * handles, and C# ensures the static constructor completes before any of them runs. Each call
 * packs argument pointers into a stack array, invokes the native method and rethrows any native
 * exception. A returned pointer is wrapped, with zero mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Photon.Bolt;

public class InteractObjectRequestEvent_Meta : Event_Meta
{
	/// <summary>
	/// These field and method handles are filled once by the static constructor and shared by every
	/// wrapper instance.
	/// </summary>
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

	public virtual unsafe TypeId FactoryTypeId
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A null wrapper is rejected here, before the native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** parameters = null;
			IntPtr exc = default(IntPtr);
			// The stored handle is invoked directly, with no override lookup, unlike InitMeta. A
			// value-type result comes back as a boxed object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, ((Il2CppObjectBase)this).Pointer, parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer into the box, and dereferencing it copies the TypeId struct
			// out to the caller.
			return *(TypeId*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe UniqueId FactoryTypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** parameters = null;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, ((Il2CppObjectBase)this).Pointer, parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// This uses the same unbox-and-copy as FactoryTypeId, here for a UniqueId.
			return *(UniqueId*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe Il2CppSystem.Type FactoryTypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280452, XrefRangeEnd = 280462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** parameters = null;
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, ((Il2CppObjectBase)this).Pointer, parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			Il2CppSystem.Type result;
			// A zero pointer means the native getter returned null. Otherwise Il2CppObjectPool
			// supplies a managed wrapper for that pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Type>(ptr);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280462, XrefRangeEnd = 280499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** parameters = null;
		IntPtr exc = default(IntPtr);
		// The override for this object's runtime native type is resolved first, so a subclass
		// implementation of InitMeta runs instead of only this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps an already existing native object, and no native constructor runs on this path.
	/// </summary>
	public InteractObjectRequestEvent_Meta(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InteractObjectRequestEvent_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractObjectRequestEvent_Meta>.NativeClassPtr))
	{
		// The chained constructor allocated the native object through il2cpp_object_new. This body
		// runs the native parameterless constructor on it, and any native exception surfaces as a
		// managed one.
		void** parameters = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280499, XrefRangeEnd = 280504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object Photon_Bolt_Internal_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** parameters = null;
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0, ((Il2CppObjectBase)this).Pointer, parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = intPtr;
		Il2CppSystem.Object result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A null result maps to null the same way as in FactoryTypeObject, and any other
			// pointer gets a pooled managed wrapper.
			result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280504, XrefRangeEnd = 280510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Photon_Bolt_Internal_IFactory_Return(Il2CppSystem.Object objToReturn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method reads its single parameter, the object being returned, from this
		// one-slot array.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(objToReturn);
		void** parameters = (void**)intPtr;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0, ((Il2CppObjectBase)this).Pointer, parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280510, XrefRangeEnd = 280518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Photon_Bolt_Internal_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The slots follow the native parameter order, with the event first and then the target it
		// is dispatched to.
		IntPtr* intPtr = stackalloc IntPtr[2];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		void** parameters = (void**)intPtr;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, ((Il2CppObjectBase)this).Pointer, parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InteractObjectRequestEvent_Meta()
	{
		// The class is looked up by assembly, namespace and type name, and every later handle
		// lookup in this constructor uses this pointer.
		Il2CppClassPointerStore<InteractObjectRequestEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "InteractObjectRequestEvent_Meta");
		// This runs the native class's static initialization, so static fields such as Instance
		// hold their initialized values before the getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractObjectRequestEvent_Meta>.NativeClassPtr);
		// Fields are located by name, while the methods below are located by metadata token within
		// this class.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractObjectRequestEvent_Meta>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractObjectRequestEvent_Meta>.NativeClassPtr, "_pool");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectRequestEvent_Meta>.NativeClassPtr, 100664226);
		NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectRequestEvent_Meta>.NativeClassPtr, 100664227);
		NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectRequestEvent_Meta>.NativeClassPtr, 100664228);
		NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectRequestEvent_Meta>.NativeClassPtr, 100664229);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectRequestEvent_Meta>.NativeClassPtr, 100664230);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectRequestEvent_Meta>.NativeClassPtr, 100664231);
		NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectRequestEvent_Meta>.NativeClassPtr, 100664232);
		NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectRequestEvent_Meta>.NativeClassPtr, 100664233);
		NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectRequestEvent_Meta>.NativeClassPtr, 100664234);
	}

	public static unsafe InteractObjectRequestEvent_Meta Instance
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			// The pointer stored in the static field is copied into ptr. A zero result means no
			// Instance is set, and the getter then returns null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&ptr));
			IntPtr intPtr = ptr;
			InteractObjectRequestEvent_Meta result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InteractObjectRequestEvent_Meta>(intPtr);
			}
			return result;
		}
		set
		{
			// The native pointer behind value is stored in the static field, and the next Instance
			// read wraps that same pointer again.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe ObjectPool<InteractObjectRequestEvent> _pool
	{
		get
		{
			// The field's address is the object's native pointer plus the field's byte offset. For
			// example, an offset of 16 gives pointer + 16.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool);
			// This reads the object reference held in that slot, and zero means no pool is
			// assigned.
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			ObjectPool<InteractObjectRequestEvent> result;
			if (*(IntPtr*)(void*)intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ObjectPool<InteractObjectRequestEvent>>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}
}
