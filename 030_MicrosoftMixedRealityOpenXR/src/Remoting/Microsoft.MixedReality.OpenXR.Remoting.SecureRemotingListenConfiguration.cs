using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Microsoft.MixedReality.OpenXR.Remoting;

/// <summary>
/// Managed view of a boxed runtime struct. Every property reads or writes the boxed instance's
/// memory at a field offset that the static constructor looks up.
/// </summary>
public sealed class SecureRemotingListenConfiguration : Il2CppSystem.ValueType
{
	public unsafe Unity.Collections.NativeArray<byte> Certificate
	{
		get
		{
			// The field address is the object pointer plus that field's offset inside the boxed
			// object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Certificate));
			// Boxes a copy of the NativeArray struct, so changes to the returned value do not
			// reach this instance. There is no setter.
			return new Unity.Collections.NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, intPtr));
		}
	}

	public unsafe string SubjectName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubjectName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the collector tracks the
			// new string. A plain pointer write would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubjectName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string KeyPassphrase
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyPassphrase));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyPassphrase)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe SecureRemotingValidateAuthenticationTokenDelegate ValidateAuthenticationTokenCallback
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValidateAuthenticationTokenCallback));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SecureRemotingValidateAuthenticationTokenDelegate result;
			// An empty field gives null instead of a wrapper.
			if (intPtr2 == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SecureRemotingValidateAuthenticationTokenDelegate>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null stores a null reference in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValidateAuthenticationTokenCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Certificate;

	private static readonly IntPtr NativeFieldInfoPtr_SubjectName;

	private static readonly IntPtr NativeFieldInfoPtr_KeyPassphrase;

	private static readonly IntPtr NativeFieldInfoPtr_ValidateAuthenticationTokenCallback;

	static SecureRemotingListenConfiguration()
	{
		Il2CppClassPointerStore<SecureRemotingListenConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR.Remoting", "SecureRemotingListenConfiguration");
		// Runs class initialization before the field lookups so the runtime type is set up first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecureRemotingListenConfiguration>.NativeClassPtr);
		NativeFieldInfoPtr_Certificate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecureRemotingListenConfiguration>.NativeClassPtr, "Certificate");
		NativeFieldInfoPtr_SubjectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecureRemotingListenConfiguration>.NativeClassPtr, "SubjectName");
		NativeFieldInfoPtr_KeyPassphrase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecureRemotingListenConfiguration>.NativeClassPtr, "KeyPassphrase");
		NativeFieldInfoPtr_ValidateAuthenticationTokenCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecureRemotingListenConfiguration>.NativeClassPtr, "ValidateAuthenticationTokenCallback");
	}

	public SecureRemotingListenConfiguration(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed instance in the runtime. Changes made through this wrapper affect only
	/// that instance.
	/// </summary>
	public SecureRemotingListenConfiguration()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SecureRemotingListenConfiguration>.NativeClassPtr))
	{
	}
}
