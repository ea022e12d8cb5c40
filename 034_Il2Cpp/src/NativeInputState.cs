/*
 * Wraps a native IL2CPP object so managed code can read and write its five fields and call its
 * virtual Execute method. The static constructor resolves the native class, runs its class
 * initializer and caches the field and method handles once. Each property accessor then adds that
 * field's runtime offset to the object's native address and reads or writes raw memory of the
 * property's type. Execute dispatches through the object's runtime type and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class NativeInputState : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved once in the static constructor. The byte offsets they point to
	/// are looked up again on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ButtonCode;

	private static readonly nint NativeFieldInfoPtr_ActionCode;

	private static readonly nint NativeFieldInfoPtr_Timestamp;

	private static readonly nint NativeFieldInfoPtr_Duration;

	private static readonly nint NativeFieldInfoPtr_Active;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_0;

	static NativeInputState()
	{
		// The lookup uses the assembly file, an empty namespace and the class name. It must come
		// first because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<NativeInputState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "XbBMUwVQJwEvDLtpBqADdgXlHeWg");
		// Runs the native static initializer so the class is ready before any of its fields or
		// methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr);

		NativeInputState.NativeFieldInfoPtr_ButtonCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "YThdYAqARpNByTQyDHlIIyFQdJbE");
		NativeInputState.NativeFieldInfoPtr_ActionCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "IYsCcmzBITqtpQnaaVJLRCCvRPFV");
		NativeInputState.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "AIlCTGGmdNKSOkJsuKYXbWPWInlE");
		NativeInputState.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "NfjAmyWfjIaQtUaggVtBiqNIrNMe");
		NativeInputState.NativeFieldInfoPtr_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, "CoHdREjuJZhWiODwCCCidffFnOtT");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded assembly's metadata.
		NativeInputState.NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, 100663952);
		NativeInputState.NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputState>.NativeClassPtr, 100663953);
	}
	[CallerCount(0)]
	public unsafe virtual void Execute()
	{
		// Fails before any native call if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Execute takes no parameters, so a null argument array is passed.
		IntPtr* intPtr = null;
		// Resolving the virtual method against the object's own class makes an override in the
		// runtime type run. Any exception comes back through ptr instead of being thrown.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputState.NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);

		// A non-zero ptr is turned into a managed exception here; zero means the call completed.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated on the native side.
	/// </summary>
	public NativeInputState(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ushort ButtonCode
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is in bytes from the object's start. For example, base 0x1000 plus offset
			// 0x10 gives 0x1010.
			IntPtr intPtr = new IntPtr(num + IL2CPP.il2cpp_field_get_offset(NativeInputState.NativeFieldInfoPtr_ButtonCode));
			// Reads exactly two bytes at that address, with no bounds or type check.
			return *(ushort*)(void*)intPtr;
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = new IntPtr(num + IL2CPP.il2cpp_field_get_offset(NativeInputState.NativeFieldInfoPtr_ButtonCode));
			*(ushort*)(void*)intPtr = value;
		}
	}

	public unsafe ushort ActionCode
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = new IntPtr(num + IL2CPP.il2cpp_field_get_offset(NativeInputState.NativeFieldInfoPtr_ActionCode));
			return *(ushort*)(void*)intPtr;
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = new IntPtr(num + IL2CPP.il2cpp_field_get_offset(NativeInputState.NativeFieldInfoPtr_ActionCode));
			*(ushort*)(void*)intPtr = value;
		}
	}

	public unsafe int Timestamp
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = new IntPtr(num + IL2CPP.il2cpp_field_get_offset(NativeInputState.NativeFieldInfoPtr_Timestamp));
			return *(int*)(void*)intPtr;
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = new IntPtr(num + IL2CPP.il2cpp_field_get_offset(NativeInputState.NativeFieldInfoPtr_Timestamp));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int Duration
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = new IntPtr(num + IL2CPP.il2cpp_field_get_offset(NativeInputState.NativeFieldInfoPtr_Duration));
			return *(int*)(void*)intPtr;
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = new IntPtr(num + IL2CPP.il2cpp_field_get_offset(NativeInputState.NativeFieldInfoPtr_Duration));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Stored as a raw byte rather than a bool, so the setter writes any value from 0 to 255
	/// unchanged.
	/// </summary>
	public unsafe byte Active
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = new IntPtr(num + IL2CPP.il2cpp_field_get_offset(NativeInputState.NativeFieldInfoPtr_Active));
			return *(byte*)(void*)intPtr;
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = new IntPtr(num + IL2CPP.il2cpp_field_get_offset(NativeInputState.NativeFieldInfoPtr_Active));
			(*(byte*)(void*)intPtr) = value;
		}
	}
}
