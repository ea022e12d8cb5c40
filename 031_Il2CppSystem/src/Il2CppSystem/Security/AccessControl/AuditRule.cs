/*
 * Wraps a native IL2CPP AuditRule object so managed code can read its audit flags. It can either
 * call the native getter or read and write the backing field directly at its offset. The static
 * constructor resolves the class, field and method handles once, and both access paths rely on
 * them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Security.AccessControl;

public class AuditRule : AuthorizationRule
{
	private static readonly nint NativeFieldInfoPtr_auditFlags;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_IdentityReference_Int32_Boolean_InheritanceFlags_PropagationFlags_AuditFlags_0;

	private static readonly nint NativeMethodInfoPtr_get_AuditFlags_Public_get_AuditFlags_0;

	/// <summary>
	/// The native getter returns the flags boxed. Any native exception is rethrown first; then the
	/// box is unboxed and read as AuditFlags.
	/// </summary>
	public unsafe AuditFlags AuditFlags
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AuditFlags_Public_get_AuditFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(AuditFlags*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Direct field access bypasses the native getter. Because this is a value field, it is written
	/// without a write barrier.
	/// </summary>
	public unsafe AuditFlags auditFlags
	{
		get
		{
			return *(AuditFlags*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_auditFlags));
		}
		set
		{
			*(AuditFlags*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_auditFlags)) = value;
		}
	}

	public AuditRule(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Class lookup and initialization come first because the field and method lookups below take
	/// the class pointer.
	/// </summary>
	static AuditRule()
	{
		Il2CppClassPointerStore<AuditRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.AccessControl", "AuditRule");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuditRule>.NativeClassPtr);
		NativeFieldInfoPtr_auditFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuditRule>.NativeClassPtr, "auditFlags");
		NativeMethodInfoPtr__ctor_Protected_Void_IdentityReference_Int32_Boolean_InheritanceFlags_PropagationFlags_AuditFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditRule>.NativeClassPtr, 100670371);
		NativeMethodInfoPtr_get_AuditFlags_Public_get_AuditFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuditRule>.NativeClassPtr, 100670372);
	}
}
