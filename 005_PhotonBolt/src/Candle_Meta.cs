/*
 * Wraps the native Candle_Meta class from bolt.user.dll so managed code can call into it. The
 * static constructor resolves the native class, its two fields and its methods once, and every
 * member then forwards to the native runtime through those cached pointers. Method calls go
 * through il2cpp_runtime_invoke, and native exceptions are rethrown as managed ones. The Instance
 * and _pool properties skip invocation and read or write the native fields directly. Value results
 * such as TypeId and UniqueId are unboxed and copied out, while object results become pooled
 * managed wrappers, or null for a zero pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt;

public class Candle_Meta : NetworkObj_Meta
{
	/// <summary>
	/// Native handle for the static Instance field; the Instance property reads and writes through
	/// it without invoking any method.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;
	
	/// <summary>
	/// Native handle for _pool; only its offset is used, to find the field's slot inside each
	/// instance.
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

	static Candle_Meta()
	{
		// The class pointer must be resolved first, because every later field and method lookup
		// uses it, as does il2cpp_object_new in the constructor.
		Il2CppClassPointerStore<Candle_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "Candle_Meta");
		// Runs the native class's static initialization before any member is touched, so native
		// static state is ready before Instance is first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Candle_Meta>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Candle_Meta>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Candle_Meta>.NativeClassPtr, "_pool");
		// Methods are resolved by metadata token once per process and cached in the readonly
		// fields above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Candle_Meta>.NativeClassPtr, 100663369);
		NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Candle_Meta>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Candle_Meta>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Candle_Meta>.NativeClassPtr, 100663372);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Candle_Meta>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Candle_Meta>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Candle_Meta>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Candle_Meta>.NativeClassPtr, 100663376);
	}

	/// <summary>
	/// Allocates a bare native object with il2cpp_object_new, wraps it through the IntPtr
	/// constructor, then runs the native parameterless constructor on it. The allocation must come
	/// first because the invoke needs the object pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277276, XrefRangeEnd = 277280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Candle_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Candle_Meta>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns a native exception reported through the out pointer into a managed throw; every
		// invoke below follows the same pattern.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native TypeId getter directly through its cached method pointer, with no virtual
	/// lookup, then copies the value out of the boxed result.
	/// </summary>
	public virtual unsafe TypeId m
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(8)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only serves as a null check on the wrapped native
			// pointer before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke boxes value-type returns, so the result is unboxed to a
			// pointer and dereferenced to copy the TypeId.
			return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same path as m, for the UniqueId getter.
	/// </summary>
	public virtual unsafe UniqueId n
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns an object, so a zero pointer becomes null; otherwise Il2CppObjectPool supplies the
	/// managed Type wrapper for that native object.
	/// </summary>
	public virtual unsafe Il2CppSystem.Type o
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277280, XrefRangeEnd = 277290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr val = intPtr;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(val);
		}
	}

	/// <summary>
	/// Unlike the getters, resolves the method through il2cpp_object_get_virtual_method on the
	/// object's runtime class, so an override in a native subclass is the one that runs.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277290, XrefRangeEnd = 277306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Create method and maps its result to an Il2CppSystem.Object wrapper, or
	/// to null when the native call returns a zero pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277306, XrefRangeEnd = 277311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object Photon_Bolt_Internal_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr val = intPtr;
		return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277311, XrefRangeEnd = 277317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Photon_Bolt_Internal_IFactory_Return(Il2CppSystem.Object objToReturn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot array
		// is built on the stack. The reference argument goes in as its object pointer.
		void** intPtr2 = stackalloc void*[1];
		// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null objToReturn is
		// passed on as a zero pointer instead of being rejected here.
		intPtr2[0] = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(objToReturn);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the parameterless
	/// constructor above chains to it.
	/// </summary>
	public Candle_Meta(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Goes straight to the native static field storage, and the getter maps a zero pointer to
	/// null.
	/// </summary>
	public static unsafe Candle_Meta Instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			IntPtr val = value;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Candle_Meta>(val);
		}
		set
		{
			// A null value is stored as a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the instance field in place: the native object's base address plus the field's offset
	/// gives the slot that holds the pool pointer.
	/// </summary>
	public unsafe ObjectPool<Candle> _pool
	{
		get
		{
			// For example, if the object sits at 0x1000 and the field offset is 0x18, the pointer
			// is read from 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPool<Candle>>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the native
			// garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
