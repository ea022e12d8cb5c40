/*
 * Wraps the native OrdinalCaseInsensitiveComparer so managed code can create one, compare two
 * objects with it, and read or replace its static Default instance. The static constructor must
 * run first. It resolves the native class, runs its class initializer and caches the field and
 * method handles that every member below passes to the runtime. Each call turns its arguments into
 * native pointers, invokes through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Diagnostics;

public class OrdinalCaseInsensitiveComparer : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Default;

	private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe OrdinalCaseInsensitiveComparer Default
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &value);
			nint num = value;
			OrdinalCaseInsensitiveComparer result;
			// A zero pointer means the native field holds null; otherwise the object pool supplies
			// a managed wrapper for that pointer.
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<OrdinalCaseInsensitiveComparer>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Writes the native pointer behind value into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Default, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static OrdinalCaseInsensitiveComparer()
	{
		Il2CppClassPointerStore<OrdinalCaseInsensitiveComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "OrdinalCaseInsensitiveComparer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrdinalCaseInsensitiveComparer>.NativeClassPtr);
		NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrdinalCaseInsensitiveComparer>.NativeClassPtr, "Default");
		NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdinalCaseInsensitiveComparer>.NativeClassPtr, 100666503);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdinalCaseInsensitiveComparer>.NativeClassPtr, 100666504);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740311, XrefRangeEnd = 740319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe int Compare(Il2CppSystem.Object a, Il2CppSystem.Object b)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call takes its arguments as a two-slot array of object pointers, in parameter
		// order.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native method returns a boxed Int32, so the result is unboxed and read as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(287)]
	public unsafe OrdinalCaseInsensitiveComparer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrdinalCaseInsensitiveComparer>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. This runs the native
		// parameterless constructor on it, and any exception it throws is rethrown as managed.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public OrdinalCaseInsensitiveComparer(IntPtr pointer)
		: base(pointer)
	{
	}
}
