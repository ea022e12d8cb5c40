/*
 * Wraps an object that lives in the IL2CPP runtime, exposing its native fields as properties and
 * forwarding three of its methods into native code. The static constructor runs first: it resolves
 * the native class, initializes it, and caches field and method handles. Every property then adds
 * a field's offset to the object's native address and reads or writes memory there. Method
 * wrappers pass a cached method handle to il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one. The wrapper holds no state of its own beyond the native pointer given to its
 * constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public class NativeControllerState2 : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once by the static constructor. The properties use them to ask the
	/// runtime for each field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Target;

	private static readonly nint NativeFieldInfoPtr_Level;

	private static readonly nint NativeFieldInfoPtr_Timestamp;

	private static readonly nint NativeFieldInfoPtr_Duration;

	private static readonly nint NativeFieldInfoPtr_Index;

	private static readonly nint NativeFieldInfoPtr_IsEnabled;

	private static readonly nint NativeFieldInfoPtr_Flags;

	private static readonly nint NativeFieldInfoPtr_IsLocked;

	/// <summary>
	/// Method handles are resolved by token in the static constructor. Only Refresh, Dispose and
	/// OnRelease below invoke theirs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ProcessPointer_Public_Int32_ptr_Byte_Int32_Int32_byref_Int32_byref_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_ProcessArray_Public_Int32_Il2CppStructArray_1_Byte_Int32_byref_Int32_byref_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_WriteArray_Public_Int32_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_WritePointer_Public_Int32_ptr_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReadArray_Public_Int32_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Void_Boolean_0;

	public unsafe NativeHandle Target
	{
		get
		{
			// Address of the reference slot: native object pointer plus the field offset. The
			// offset is fetched from the runtime on every access rather than cached.
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			IntPtr intPtr = *(IntPtr*)(void*)val;
			NativeHandle result;
			// A zero slot means the native field holds no object, so the getter returns null
			// instead of asking the pool to wrap address zero.
			if (intPtr == IntPtr.Zero)
			{
				NativeHandle val3 = null;
				return val3;
			}
			// A non-zero reference is handed to the object pool, which returns a managed wrapper
			// of type NativeHandle for that native address.
			result = Il2CppObjectPool.Get<NativeHandle>(intPtr);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the runtime's write barrier rather than a raw pointer write,
			// so the garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr3, obj);
		}
	}

	public unsafe int Level
	{
		get
		{
			// Value-type fields need no write barrier. The getter and setter read and write the
			// int directly at object pointer plus field offset, and the other scalar properties
			// follow the same pattern.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
		}
	}

	public unsafe long Timestamp
	{
		get
		{
			return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)) = value;
		}
	}

	public unsafe long Duration
	{
		get
		{
			return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration));
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration)) = value;
		}
	}

	public unsafe int Index
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			// The field is read as a C# bool, which is one byte at the field's offset.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}

	public unsafe uint Flags
	{
		get
		{
			return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
		}
	}

	public unsafe bool IsLocked
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe void Refresh()
	{
		// This first call throws if the wrapper is not bound to a native object, before any invoke
		// is attempted. Its return value is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no arguments, so the argument array is null. Any exception raised in
		// native code is written to intPtr rather than thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		// Turns a non-zero exception pointer from the invoke into a managed exception. A zero
		// pointer means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682245, XrefRangeEnd = 682250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The cached handle is invoked directly. Unlike OnRelease, no virtual lookup is made
		// against the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnRelease()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this);
		// Resolves the override of OnRelease for the object's actual native class, so a subclass
		// implementation runs instead of the base method the cached handle refers to.
		IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(pointer, NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an already existing native object at pointer. No native constructor
	/// runs here.
	/// </summary>
	public NativeControllerState2(IntPtr pointer)
		: base(pointer)
	{
	}

	static NativeControllerState2()
	{
		// Looks up the native class by assembly, an empty namespace, and class name, and stores it
		// where the interop layer finds the class for this wrapper type.
		Il2CppClassPointerStore<NativeControllerState2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "bxLmBpBgWqThrxuxOJdyAmAMzBBF");
		// Runs the native class's static initialization before any field or method handle is
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeControllerState2>.NativeClassPtr);
		IntPtr intPtr = Il2CppClassPointerStore<NativeControllerState2>.NativeClassPtr;
		// Each field is found by its native name on the class just resolved. The properties above
		// depend on these handles being set before first use.
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(intPtr, "FnCoaOlsrgQCeOruxDEeLYwmdpcl");
		NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(intPtr, "sWLGqcmBdcKJFthgIaPwhutOXpkq");
		NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(intPtr, "OpDQsCSGdEgzYELLHaMoNHcpSubdb");
		NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(intPtr, "iPSpTKWrpkDkuwYBMCUXkMInUaoO");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(intPtr, "aJiFftgYyttedFHkGgJsSPXhnpoJA");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(intPtr, "jEAjtWFlRUzoPBlcKobXeOcIgyNTB");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(intPtr, "SpvdqdCIZNOMlweXTbRlKdGykHts");
		NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(intPtr, "ftpitdoEGYqndbnqCWCoaDnyyCXg");
		// Methods are resolved by token on the same class pointer. The constructor and the
		// remaining handles are looked up here, but only three are invoked by wrappers in this
		// class.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100664664);
		NativeMethodInfoPtr_ProcessPointer_Public_Int32_ptr_Byte_Int32_Int32_byref_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100664665);
		NativeMethodInfoPtr_ProcessArray_Public_Int32_Il2CppStructArray_1_Byte_Int32_byref_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100664666);
		NativeMethodInfoPtr_WriteArray_Public_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100664667);
		NativeMethodInfoPtr_WritePointer_Public_Int32_ptr_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100664668);
		NativeMethodInfoPtr_ReadArray_Public_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100664669);
		NativeMethodInfoPtr_Initialize_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100664670);
		NativeMethodInfoPtr_Update_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100664671);
		NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100664672);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100664673);
		NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100664674);
		NativeMethodInfoPtr_Dispose_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(intPtr, 100664675);
	}
}
