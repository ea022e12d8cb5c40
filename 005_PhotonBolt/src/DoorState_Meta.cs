/*
 * Wraps a native IL2CPP class so that managed code can call it through the Il2CppInterop runtime.
 * The static constructor resolves the native class, its two fields and its eight methods once.
 * Every member then forwards through those cached handles by way of il2cpp_runtime_invoke or
 * direct field access. After each call the exception slot is checked, so a native exception is
 * raised again on the managed side. Returned object pointers become wrappers through
 * Il2CppObjectPool, with a zero pointer mapped to null, while value-type results are unboxed and
 * copied out.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt;

public class DoorState_Meta : NetworkState_Meta
{
	/// <summary>
	/// Handle of the native static field that the Instance property reads and writes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Handle of the native instance field behind _pool; only its offset is used, added to the
	/// object's base address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__pool;

	/// <summary>
	/// These method handles are looked up by metadata token in the static constructor and are
	/// passed unchanged to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0;

	/// <summary>
	/// Allocates a fresh native object first, binding this wrapper to it through the pointer
	/// constructor, and then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoorState_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorState_Meta>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native constructor takes no parameters.
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr, ref exc);
		// If the native side stored an exception in exc, it is thrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DoorState_Meta()
	{
		// The class is found by assembly, namespace and type name; every field and method lookup
		// below depends on this pointer, so it must come first.
		Il2CppClassPointerStore<DoorState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "DoorState_Meta");
		// Runs the native class's static initialization before any of its fields are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorState_Meta>.NativeClassPtr);
		DoorState_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorState_Meta>.NativeClassPtr, "Instance");
		DoorState_Meta.NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorState_Meta>.NativeClassPtr, "_pool");
		// Methods are resolved by metadata token rather than by name.
		DoorState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorState_Meta>.NativeClassPtr, 100663975);
		DoorState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorState_Meta>.NativeClassPtr, 100663976);
		DoorState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorState_Meta>.NativeClassPtr, 100663977);
		DoorState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorState_Meta>.NativeClassPtr, 100663978);
		DoorState_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorState_Meta>.NativeClassPtr, 100663979);
		DoorState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorState_Meta>.NativeClassPtr, 100663980);
		DoorState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorState_Meta>.NativeClassPtr, 100663981);
		DoorState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorState_Meta>.NativeClassPtr, 100663982);
	}

	/// <summary>
	/// Binds a wrapper to an already existing native object without running the native constructor;
	/// the parameterless constructor above reaches this after allocating.
	/// </summary>
	public DoorState_Meta(IntPtr pointer)
		: base(pointer)
	{
	}

	public virtual unsafe global::Photon.Bolt.TypeId bv
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper has no native object, before any call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			// Calls this exact method handle with no virtual lookup, unlike InitMeta.
			IntPtr o = IL2CPP.il2cpp_runtime_invoke(DoorState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, this.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the struct boxed; il2cpp_object_unbox yields a pointer to its
			// payload, which is dereferenced to copy the value out.
			return *(global::Photon.Bolt.TypeId*)(void*)IL2CPP.il2cpp_object_unbox(o);
		}
	}

	public virtual unsafe global::Photon.Bolt.UniqueId bw
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr o = IL2CPP.il2cpp_runtime_invoke(DoorState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, this.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-copy path as the getter above, applied to a UniqueId result.
			return *(global::Photon.Bolt.UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(o);
		}
	}

	public virtual unsafe Il2CppSystem.Type bx
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279239, XrefRangeEnd = 279249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DoorState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, this.Pointer, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = obj;
			// A zero pointer means the native getter returned null; otherwise the pool supplies a
			// wrapper for that object.
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(ptr) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279249, XrefRangeEnd = 279301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// The override is resolved through il2cpp_object_get_virtual_method on the object's
		// runtime class, so a native subclass's version is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), this.Pointer, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279301, XrefRangeEnd = 279306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Object Photon_Bolt_Internal_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// The returned reference is wrapped as a plain Il2CppSystem.Object, so callers must cast
		// it to the concrete type they expect.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DoorState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0, this.Pointer, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = obj;
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279306, XrefRangeEnd = 279312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Photon_Bolt_Internal_IFactory_Return(Il2CppSystem.Object objToReturn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of objToReturn, which is
		// the single parameter the native method takes.
		IntPtr* intPtr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(objToReturn)
		};
		IL2CPP.il2cpp_runtime_invoke(DoorState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0, this.Pointer, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe global::Photon.Bolt.DoorState_Meta Instance
	{
		get
		{
			IntPtr obj;
			// The static field's current value, an object pointer, is copied into the local obj.
			IL2CPP.il2cpp_field_static_get_value(DoorState_Meta.NativeFieldInfoPtr_Instance, (IntPtr*)(&obj));
			IntPtr ptr = obj;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Photon.Bolt.DoorState_Meta>(ptr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DoorState_Meta.NativeFieldInfoPtr_Instance, (IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe ObjectPool<global::Photon.Bolt.DoorState> _pool
	{
		get
		{
			// The field's address is the object's base address plus the field offset reported by
			// the runtime; the slot there holds a reference pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoorState_Meta.NativeFieldInfoPtr__pool);
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			// A zero slot yields null; otherwise the pooled wrapper for the stored pool object is
			// returned.
			return (*(IntPtr*)(void*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ObjectPool<global::Photon.Bolt.DoorState>>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so that the collector sees the new
			// reference; a plain memory write could let it miss the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DoorState_Meta.NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
