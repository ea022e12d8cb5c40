/*
 * Exposes a native IL2CPP object of class TownPentagramState_Meta to managed code, so callers can
 * read and write its static Instance and its _pool field and call its factory and init methods.
 * The static constructor resolves the native class, initializes it and caches a handle for every
 * field and method. Each accessor then works through those cached handles. Calls go through
 * il2cpp_runtime_invoke with an exception slot that is rethrown as a managed exception. Returned
 * native pointers are wrapped through Il2CppObjectPool, with zero mapped to null, and value-type
 * results are unboxed and copied out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt;

public class TownPentagramState_Meta : NetworkState_Meta
{
	/// <summary>
	/// Handle of the native static field behind Instance, resolved once in the static constructor
	/// and read-only afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Handle used only to look up the byte offset of _pool inside each native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__pool;

	/// <summary>
	/// Native method handles, each resolved by token against this class in the static constructor
	/// and passed unchanged to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

	private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

	private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

	private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

	private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0;

	private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0;

	/// <summary>
	/// Gets and sets the class-wide native instance, not a managed singleton, so every wrapper sees
	/// the same value.
	/// </summary>
	public static unsafe TownPentagramState_Meta Instance
	{
		get
		{
			nint value = default(nint);
			// The static value is copied into a local pointer first, so the null check and the
			// wrap use the same read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			return value != 0 ? Il2CppObjectPool.Get<TownPentagramState_Meta>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes a reference field directly in native memory rather than through an invoked
	/// getter or setter.
	/// </summary>
	public unsafe ObjectPool<TownPentagramState> _pool
	{
		get
		{
			// The field address is the object's base pointer plus the field offset, for example
			// base 0x1000 and offset 0x18 read the pointer stored at 0x1018.
			IntPtr num = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool);
			nint intPtr = *(nint*)(void*)num;
			return intPtr != 0 ? Il2CppObjectPool.Get<ObjectPool<TownPentagramState>>(intPtr) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector registers the new
			// reference, which a raw pointer write would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static TownPentagramState_Meta()
	{
		// The class pointer must be resolved and the class initialized before the field and method
		// lookups below, because each of them takes this pointer.
		Il2CppClassPointerStore<TownPentagramState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "TownPentagramState_Meta");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TownPentagramState_Meta>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownPentagramState_Meta>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownPentagramState_Meta>.NativeClassPtr, "_pool");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownPentagramState_Meta>.NativeClassPtr, 100663827);
		NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownPentagramState_Meta>.NativeClassPtr, 100663828);
		NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownPentagramState_Meta>.NativeClassPtr, 100663829);
		NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownPentagramState_Meta>.NativeClassPtr, 100663830);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownPentagramState_Meta>.NativeClassPtr, 100663831);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownPentagramState_Meta>.NativeClassPtr, 100663832);
		NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownPentagramState_Meta>.NativeClassPtr, 100663833);
		NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownPentagramState_Meta>.NativeClassPtr, 100663834);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TownPentagramState_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TownPentagramState_Meta>.NativeClassPtr))
	{
		// Receives any native exception pointer from the invoke, and RaiseExceptionIfNecessary
		// throws it in managed code when it is non-zero.
		IntPtr zero = IntPtr.Zero;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The invoke returns a boxed TypeId, so the value is unboxed and copied out of the box by
	/// dereferencing.
	/// </summary>
	public virtual unsafe TypeId FactoryTypeId
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same unbox-and-copy path as FactoryTypeId, for a UniqueId result.
	/// </summary>
	public virtual unsafe UniqueId FactoryTypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// The result is a reference, so it is wrapped rather than unboxed, and a zero pointer becomes
	/// null.
	/// </summary>
	public virtual unsafe Il2CppSystem.Type FactoryTypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278770, XrefRangeEnd = 278780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return num != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Type>(num) : null;
		}
	}

	/// <summary>
	/// Unlike the other calls, this resolves the virtual method on the actual native object before
	/// invoking, so a native override of InitMeta is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278799, XrefRangeEnd = 278828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native Create and returns the result as a plain Il2CppSystem.Object wrapper, null
	/// for a zero pointer, so callers cast it to the type they expect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278828, XrefRangeEnd = 278833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object Photon_Bolt_Internal_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return num != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
	}

	/// <summary>
	/// Hands an object back to the native Return method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278833, XrefRangeEnd = 278839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Photon_Bolt_Internal_IFactory_Return(Il2CppSystem.Object objToReturn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot array is
		// built on the stack holding the native pointer of objToReturn.
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(objToReturn);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing one; the parameterless
	/// constructor uses it after allocation.
	/// </summary>
	public TownPentagramState_Meta(IntPtr pointer)
		: base(pointer)
	{
	}
}
