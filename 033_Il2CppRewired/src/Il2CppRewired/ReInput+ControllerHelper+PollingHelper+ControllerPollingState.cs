/*
 * Wraps two native IL2CPP objects nested inside the polling helper. PollingEnumerator exposes four
 * raw fields as properties, and ControllerPollingState exposes fields plus enumerator-style
 * methods that yield ControllerPollingInfo values. The static constructor must run first: it
 * resolves the native class pointer, then every field and method handle from that pointer. Field
 * properties find their data by adding the field's offset to the object's native address. Methods
 * pass their stored method handle to il2cpp_runtime_invoke and turn any native exception into a
 * managed one.
 */
namespace Il2CppRewired
{
public abstract partial class ReInput
{
public sealed partial class ControllerHelper
{
public sealed partial class PollingHelper
{
public sealed partial class PollingEnumerator : Il2CppSystem.Object
{
/// <summary>
/// Integer field stored inline in the native object. The getter and setter both find it by adding
/// the offset of the field described by nativeFieldInfoPtrLength to the object's base address. The
/// offset is fetched again on every access rather than cached.
/// </summary>
public unsafe System.Int32 Length
{
get
{
// The offset is a byte count, so the base pointer is cast to byte* before adding. With a base of
// 0x1000 and an offset of 0x18, the int is read from 0x1018.
System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrLength));
return *(int*)fieldPtr;
}
// A plain int store is enough here because a value field holds no object reference for the garbage
// collector to track.
set
{
*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrLength)) = value;
}
}
/// <summary>
/// Reference field holding a native IList of CustomController. The getter reads the stored object
/// pointer and the setter replaces it.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppRewired.CustomController> Controllers8
{
get
{
System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrControllers8));
System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
// A zero pointer means the native field holds no list, so null is returned instead of creating a
// wrapper.
if (objectPtr == System.IntPtr.Zero)
{
return null;
}
// Il2CppObjectPool.Get produces the managed wrapper for the native pointer, typed as the generic
// IList interface.
return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppRewired.CustomController>>(objectPtr);
}
set
{
System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// The store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so the native
// garbage collector's write barrier sees the new reference. A raw write could let the collector
// miss it.
Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrControllers8)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
}
}
/// <summary>
/// Integer field located through nativeFieldInfoPtrTotal, with the same inline read and write as
/// Length.
/// </summary>
public unsafe System.Int32 Timeout
{
get
{
System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrTotal));
return *(int*)fieldPtr;
}
set
{
*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrTotal)) = value;
}
}
/// <summary>
/// Reference field located through nativeFieldInfoPtrSource and typed as a native IEnumerator of
/// ControllerPollingInfo. It follows the same null check and write-barrier pattern as Controllers8.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ControllerPollingInfo> PollingInfos
{
get
{
System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSource));
System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
if (objectPtr == System.IntPtr.Zero)
{
return null;
}
return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ControllerPollingInfo>>(objectPtr);
}
set
{
System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
}
}
}
public sealed partial class ControllerPollingState : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles filled in once by the static constructor. Properties pass them to
	/// il2cpp_field_get_offset to locate their data inside each instance.
	/// </summary>
	private static readonly System.IntPtr itemCountFieldInfo;
	private static readonly System.IntPtr currentInfoFieldInfo;
	private static readonly System.IntPtr pollingIndexFieldInfo;
	private static readonly System.IntPtr controllersFieldInfo;
	private static readonly System.IntPtr pollCountFieldInfo;
	private static readonly System.IntPtr pollingEnumeratorFieldInfo;
	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor. Each wrapper
	/// method passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	/// <summary>
	/// Calls the native explicit IDisposable.Dispose on this object and discards its void result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606477, XrefRangeEnd = 606480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void System_IDisposable_Dispose()
	{
		System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exceptionPtr = default(System.IntPtr);
		System.IntPtr* param = null;
		// The native method takes no arguments, so a null argument array is passed. On failure the
		// runtime writes a native exception pointer into exceptionPtr instead of throwing.
		System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
		// A non-zero exceptionPtr is rethrown here as a managed exception, so the caller sees
		// native failures as ordinary throws.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Runs the native MoveNext and returns its boolean result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606480, XrefRangeEnd = 606507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool MoveNext()
	{
		System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exceptionPtr = default(System.IntPtr);
		System.IntPtr* param = null;
		// A native method with a value-type return gives back a boxed object, so the pointer
		// received here points to a boxed bool.
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Unboxing yields a pointer to the bool's storage inside the box, and dereferencing it
		// gives the result.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native private Refresh method with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606507, XrefRangeEnd = 606510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Refresh()
	{
		System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exceptionPtr = default(System.IntPtr);
		System.IntPtr* param = null;
		System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Generic Current from the native IEnumerator of ControllerPollingInfo. The pointer returned
	/// by the runtime is handed to the ControllerPollingInfo wrapper's pointer constructor.
	/// </summary>
	public unsafe Il2CppRewired.ControllerPollingInfo Current
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exceptionPtr = default(System.IntPtr);
			System.IntPtr* param = null;
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return new Il2CppRewired.ControllerPollingInfo(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native explicit IEnumerator.Reset. Any exception it raises is rethrown like the
	/// other calls.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606510, XrefRangeEnd = 606515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void System_Collections_IEnumerator_Reset()
	{
		System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exceptionPtr = default(System.IntPtr);
		System.IntPtr* param = null;
		System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Non-generic Current, returned as Il2CppSystem.Object. It is null when the native call
	/// returns a zero pointer, and a pooled wrapper otherwise.
	/// </summary>
	public unsafe Il2CppSystem.Object CurrentObject
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606515, XrefRangeEnd = 606518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exceptionPtr = default(System.IntPtr);
			System.IntPtr* param = null;
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			System.IntPtr value = intPtr;
			Il2CppSystem.Object result;
			// The zero check keeps a missing native object from becoming a wrapper around a null
			// address.
			if (intPtr == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native generic IEnumerable.GetEnumerator and wraps the returned enumerator. A zero
	/// pointer becomes null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606518, XrefRangeEnd = 606520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
	{
		System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exceptionPtr = default(System.IntPtr);
		System.IntPtr* param = null;
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		System.IntPtr value = intPtr;
		Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ControllerPollingInfo> result;
		if (intPtr == System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ControllerPollingInfo>>(value);
		}
		return result;
	}

	/// <summary>
	/// Calls the native non-generic IEnumerable.GetEnumerator, with the same zero-pointer-to-null
	/// handling as the generic version.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exceptionPtr = default(System.IntPtr);
		System.IntPtr* param = null;
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		System.IntPtr value = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
		}
		return result;
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address. It does not call the native
	/// constructor held in NativeMethodInfoPtr__ctor_Public_Void_Int32_0.
	/// </summary>
	public ControllerPollingState(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Integer field found through itemCountFieldInfo. It is read and written in place, like the
	/// other value fields.
	/// </summary>
	public unsafe System.Int32 ItemCount
	{
		get
		{
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(itemCountFieldInfo));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(itemCountFieldInfo)) = value;
		}
	}

	/// <summary>
	/// Read-only view of a ControllerPollingInfo struct stored inline in the object. The field's
	/// address is passed to il2cpp_value_box with the struct's native class, and the resulting
	/// boxed object is wrapped.
	/// </summary>
	public unsafe Il2CppRewired.ControllerPollingInfo CurrentInfo
	{
		get
		{
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(currentInfoFieldInfo));
			// The native class pointer tells il2cpp_value_box the size and type of the struct to
			// box from fieldPtr.
			return new Il2CppRewired.ControllerPollingInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ControllerPollingInfo>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Order matters here: the class pointer is resolved and initialised before any field or method
	/// lookup, because every later lookup reads it.
	/// </summary>
	static ControllerPollingState()
	{
		// Finds the native nested class by name inside the already-resolved PollingHelper class.
		// The result is stored where all the lookups below read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.PollingHelper.ControllerPollingState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "aOFIHZKEhjTNDozUScDyUppUkEjp");
		// Runs the native class's static initialisation, so the native type is ready before any
		// instance wrapped here is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.PollingHelper.ControllerPollingState>.NativeClassPtr);
		// Each field handle is looked up by its native field name on this class. The properties
		// later use these handles only to get offsets.
		itemCountFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.PollingHelper.ControllerPollingState>.NativeClassPtr, "oaqqKVQbnfCXCEzdMFuHYWnJiiPNA");
		currentInfoFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.PollingHelper.ControllerPollingState>.NativeClassPtr, "fHpeDJDPYVGJCIHxGIOgroUqkVkmc");
		pollingIndexFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.PollingHelper.ControllerPollingState>.NativeClassPtr, "kmeoGEwRaEoDpkinuzUbftIZaSeN");
		controllersFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.PollingHelper.ControllerPollingState>.NativeClassPtr, "xtaCaGxaUewSAcLZtffsgfILExKGb");
		pollCountFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.PollingHelper.ControllerPollingState>.NativeClassPtr, "LkNFfsrFPpgoGdNrNYEyJXGScpRn");
		pollingEnumeratorFieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.PollingHelper.ControllerPollingState>.NativeClassPtr, "AcFdNnoGzjadBNJxQPigQKFuwWaH");
		// Method handles are looked up by metadata token rather than by name. Each token must
		// match the method its field is used to invoke.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.PollingHelper.ControllerPollingState>.NativeClassPtr, 100668967);
		NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.PollingHelper.ControllerPollingState>.NativeClassPtr, 100668968);
		NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.PollingHelper.ControllerPollingState>.NativeClassPtr, 100668969);
		NativeMethodInfoPtr_Refresh_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.PollingHelper.ControllerPollingState>.NativeClassPtr, 100668970);
		NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.PollingHelper.ControllerPollingState>.NativeClassPtr, 100668971);
		NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.PollingHelper.ControllerPollingState>.NativeClassPtr, 100668972);
		NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.PollingHelper.ControllerPollingState>.NativeClassPtr, 100668973);
		NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.PollingHelper.ControllerPollingState>.NativeClassPtr, 100668974);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.ReInput.ControllerHelper.PollingHelper.ControllerPollingState>.NativeClassPtr, 100668975);
	}
}
}
}
}
}
