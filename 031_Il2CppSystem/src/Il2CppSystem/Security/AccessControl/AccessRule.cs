/*
 * Wraps a native IL2CPP AccessRule object so managed code can read its access control type, either
 * through the native getter or by reading the backing field in place. The static constructor
 * resolves the class, field and method handles once, and every instance member uses them against
 * the native pointer held by the base wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Security.AccessControl;

public class AccessRule : AuthorizationRule
{
	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_IdentityReference_Int32_Boolean_InheritanceFlags_PropagationFlags_AccessControlType_0;

	private static readonly nint NativeMethodInfoPtr_get_AccessControlType_Public_get_AccessControlType_0;

	/// <summary>
	/// Calls the native getter through il2cpp_runtime_invoke and rethrows any native exception as a
	/// managed one. The enum comes back boxed, so the result is unboxed and dereferenced before it
	/// is returned.
	/// </summary>
	public unsafe AccessControlType AccessControlType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccessControlType_Public_get_AccessControlType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(AccessControlType*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes the native field directly at the object pointer plus the field offset,
	/// skipping the native getter. No write barrier is needed because the field holds a value, not
	/// a reference.
	/// </summary>
	public unsafe AccessControlType type
	{
		get
		{
			return *(AccessControlType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
		}
		set
		{
			*(AccessControlType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	public AccessRule(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer is stored and initialized first because the field and method lookups that
	/// follow all take it.
	/// </summary>
	static AccessRule()
	{
		Il2CppClassPointerStore<AccessRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.AccessControl", "AccessRule");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccessRule>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessRule>.NativeClassPtr, "type");
		NativeMethodInfoPtr__ctor_Protected_Void_IdentityReference_Int32_Boolean_InheritanceFlags_PropagationFlags_AccessControlType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessRule>.NativeClassPtr, 100670364);
		NativeMethodInfoPtr_get_AccessControlType_Public_get_AccessControlType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessRule>.NativeClassPtr, 100670365);
	}
}
