/*
 * Lets managed code drive three classes that live in the IL2CPP runtime: it can create them, read
 * and write their fields and call their methods. Each static constructor finds the native class,
 * initialises it and caches field and method handles, which the other members use later. Method
 * calls pack their arguments as native pointers and call through il2cpp_runtime_invoke. A native
 * exception is rethrown as a managed one, and the result is turned back into a wrapper object, a
 * string or an unboxed value. Fields are accessed directly in memory, either through the static
 * field API or at the object's address plus the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;
namespace Il2Cpp;

// SpiderTest
public class SpiderTest : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static SpiderTest()
	{
		// The class pointer must be stored first, because the init call and every handle lookup
		// below take it as input.
		Il2CppClassPointerStore<SpiderTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpiderTest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpiderTest>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderTest>.NativeClassPtr, 100671457);
	}
	
	/// <summary>
	/// Wraps an existing native object; the native constructor is not run, so the object's state is
	/// whatever it already holds.
	/// </summary>
	public SpiderTest(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Allocation happens in the chained call to il2cpp_object_new, and the native constructor is
	/// then invoked on that new object; without the invoke, the object would keep default field
	/// values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SpiderTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpiderTest>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor takes no parameters, so a null argument array is passed.
		IntPtr* __args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
		// Throws when the runtime reported an exception; otherwise the unused return pointer is
		// ignored.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

// SteamHelpers
public class SteamHelpers : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_instance;
	
	private static readonly IntPtr NativeFieldInfoPtr_isKeyboardOpen;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_singleton_Public_Static_get_SteamHelpers_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ShowFloatingKeyboard_Public_Void_RectTransform_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ShowGamepadKeyboard_Public_Void_EGamepadTextInputMode_EGamepadTextInputLineMode_String_Int32_String_0;
	
	static SteamHelpers()
	{
		Il2CppClassPointerStore<SteamHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SteamHelpers");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamHelpers>.NativeClassPtr);
		// Fields are resolved by name and methods by token; a handle that fails to resolve here
		// surfaces only when the member using it is first accessed.
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamHelpers>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_isKeyboardOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamHelpers>.NativeClassPtr, "isKeyboardOpen");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHelpers>.NativeClassPtr, 100671458);
		NativeMethodInfoPtr_get_singleton_Public_Static_get_SteamHelpers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHelpers>.NativeClassPtr, 100671459);
		NativeMethodInfoPtr_ShowFloatingKeyboard_Public_Void_RectTransform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHelpers>.NativeClassPtr, 100671460);
		NativeMethodInfoPtr_ShowGamepadKeyboard_Public_Void_EGamepadTextInputMode_EGamepadTextInputLineMode_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamHelpers>.NativeClassPtr, 100671461);
	}
	
	public SteamHelpers(IntPtr pointer) : base(pointer)
	{
	}
	
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SteamHelpers() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamHelpers>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* __args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	public static unsafe SteamHelpers singleton
	{
		// Runs the native static getter, unlike instance below, which only reads the stored field.
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 146505, RefRangeEnd = 146516, XrefRangeStart = 146499, XrefRangeEnd = 146505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception;
			IntPtr* __args = null;
			// IntPtr.Zero is passed as the target because the getter is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_singleton_Public_Static_get_SteamHelpers_0, IntPtr.Zero, (void**)__args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null; otherwise the pool supplies a managed wrapper for that
			// native address.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SteamHelpers>(intPtr2);
		}
	}
	
	public static unsafe SteamHelpers instance
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the field's pointer-sized value into the local through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SteamHelpers>(intPtr2);
		}
		set
		{
			// Writes the native pointer of value into the static field; the wrapper itself is not
			// stored.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe bool isKeyboardOpen
	{
		get
		{
			// The address is the object's native base plus the field offset, so with an offset of
			// 16 the flag is read from base+16.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isKeyboardOpen);
			// The flag is read as a single byte, matching the size of the managed bool.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isKeyboardOpen)) = value;
		}
	}
}

// TextHelpers
public abstract class TextHelpers : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_CalculateWidthOf_Public_Static_Int32_Text_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetTruncatedString_Public_Static_String_Text_String_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_CleanTags_Public_Static_String_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_CreatePassword_Public_Static_String_Int32_0;
	
	static TextHelpers()
	{
		Il2CppClassPointerStore<TextHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextHelpers");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextHelpers>.NativeClassPtr);
		NativeMethodInfoPtr_CalculateWidthOf_Public_Static_Int32_Text_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextHelpers>.NativeClassPtr, 100671462);
		NativeMethodInfoPtr_GetTruncatedString_Public_Static_String_Text_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextHelpers>.NativeClassPtr, 100671463);
		NativeMethodInfoPtr_CleanTags_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextHelpers>.NativeClassPtr, 100671464);
		NativeMethodInfoPtr_CreatePassword_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextHelpers>.NativeClassPtr, 100671465);
	}
	
	public TextHelpers(IntPtr pointer) : base(pointer)
	{
	}
	
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 146571, RefRangeEnd = 146575, XrefRangeStart = 146561, XrefRangeEnd = 146571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static int CalculateWidthOf(Text text, string message)
	{
		IntPtr exception;
		// Two argument slots are filled in the native parameter order: the Text object first, then
		// the converted string.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(text);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(message);
		// The static method is invoked with no target, and it returns a boxed integer.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateWidthOf_Public_Static_Int32_Text_String_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the int payload, which is dereferenced to get the width.
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}
	
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 146599, RefRangeEnd = 146610, XrefRangeStart = 146588, XrefRangeEnd = 146599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static string CleanTags(string str)
	{
		IntPtr exception;
		// One slot holds the converted input string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanTags_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned native string back into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}
}
