/*
 * Wraps the native DissonancePlayerState_Meta class from bolt.user.dll, a subclass of
 * NetworkState_Meta. It exposes the static Instance field, the per-object _pool field, and the
 * members named after Photon.Bolt.Internal.IFactory: TypeId, TypeKey, TypeObject, Create and
 * Return. It also exposes an override of InitMeta. The static constructor must resolve the class,
 * field and method handles before any member runs, and C# guarantees this by running it before
 * first use. Fields are read and written directly in native memory or through IL2CPP static field
 * calls. Methods go through il2cpp_runtime_invoke, with native exceptions rethrown as managed
 * ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
namespace Photon.Bolt;

public class DissonancePlayerState_Meta : NetworkState_Meta
{
	/// <summary>
	/// Handle for the native static Instance field, resolved by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Handle for the per-object _pool field. The getter and setter use it to find the field's byte
	/// offset inside each native object.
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

	public static unsafe DissonancePlayerState_Meta Instance
	{
		get
		{
			IntPtr exc = default(IntPtr);
			// The static field's pointer value is written into exc, which here serves only as an
			// output buffer and not as an exception slot.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &exc);
			// A zero pointer means the static field is unset and yields null. Otherwise the pooled
			// wrapper for that native object is returned.
			return (exc != IntPtr.Zero) ? Il2CppObjectPool.Get<DissonancePlayerState_Meta>(exc) : null;
		}
		set
		{
			// Writes the native pointer of value into the static field, so every later read of
			// Instance sees that same native object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ObjectPool<DissonancePlayerState> _pool
	{
		get
		{
			// The field lives at a fixed offset inside the native object. For example, with this
			// at address A and an offset of 16, the pointer is read from A+16.
			IntPtr exc = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool));
			IntPtr ptr = *(IntPtr*)(void*)exc;
			// A zero stored pointer yields null rather than a wrapper around nothing.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<ObjectPool<DissonancePlayerState>>(ptr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw memory write, so the
			// native garbage collector is told about the new reference held in _pool.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static DissonancePlayerState_Meta()
	{
		Il2CppClassPointerStore<DissonancePlayerState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "DissonancePlayerState_Meta");
		// Runs the native class initialiser before fields and methods are resolved and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DissonancePlayerState_Meta>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissonancePlayerState_Meta>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissonancePlayerState_Meta>.NativeClassPtr, "_pool");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonancePlayerState_Meta>.NativeClassPtr, 100663919);
		NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonancePlayerState_Meta>.NativeClassPtr, 100663920);
		NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonancePlayerState_Meta>.NativeClassPtr, 100663921);
		NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonancePlayerState_Meta>.NativeClassPtr, 100663922);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonancePlayerState_Meta>.NativeClassPtr, 100663923);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonancePlayerState_Meta>.NativeClassPtr, 100663924);
		NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonancePlayerState_Meta>.NativeClassPtr, 100663925);
		NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonancePlayerState_Meta>.NativeClassPtr, 100663926);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DissonancePlayerState_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DissonancePlayerState_Meta>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// By now the chained IntPtr constructor has already allocated the native object, so this
		// call only runs its native constructor.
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
			IntPtr exc = default(IntPtr);
			// TypeId is a value type, so il2cpp_runtime_invoke returns it boxed. The next line
			// unboxes it and copies the struct out.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Treats the unboxed payload as a managed TypeId and copies it by value, so later
			// changes to the box do not affect the result.
			return *(TypeId*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}
	}

	public virtual unsafe UniqueId Photon_Bolt_Internal_IFactory_TypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed UniqueId result is handled the same way as TypeId: it is unboxed and
			// copied out by value.
			return *(UniqueId*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}
	}

	public virtual unsafe Il2CppSystem.Type Photon_Bolt_Internal_IFactory_TypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279123, XrefRangeEnd = 279133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result yields null. Otherwise the wrapper is an Il2CppSystem.Type, not a
			// System.Type.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(ptr) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279133, XrefRangeEnd = 279155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike the other members here, InitMeta first looks up the override for the object's
		// actual native class and invokes that. A deeper subclass's InitMeta therefore runs
		// instead of this class's own.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279155, XrefRangeEnd = 279160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Object Photon_Bolt_Internal_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The created object comes back as a plain Il2CppSystem.Object wrapper, not as a
		// DissonancePlayerState wrapper.
		return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(ptr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279160, XrefRangeEnd = 279166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Photon_Bolt_Internal_IFactory_Return(Object objToReturn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The single argument is passed as the native pointer of objToReturn in a one-slot stack
		// array that lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(objToReturn);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public DissonancePlayerState_Meta(IntPtr pointer)
		: base(pointer)
	{
	}
}
