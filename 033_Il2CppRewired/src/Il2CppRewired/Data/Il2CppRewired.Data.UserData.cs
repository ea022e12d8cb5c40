/*
 * Managed wrappers that forward each call to a native IL2CPP UserData object, covering four
 * parallel families of layout queries: joystick, keyboard, mouse and custom controller. Every
 * method checks the wrapper's native pointer, packs any string argument into a one-slot argument
 * buffer, invokes the matching native method through a UserData method-info pointer, and rethrows
 * a native exception as a managed one before touching the result. Object results come back through
 * Il2CppObjectPool, with a zero pointer mapped to null. Int results are read by unboxing. No
 * managed state is kept here; all layout data lives in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppRewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
    /// <summary>
    /// Takes no arguments, so the invoke gets a null argument array, and the native int array is
    /// returned as an Il2CppStructArray wrapper over the native array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626273, XrefRangeEnd = 626279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStructArray<int> GetJoystickLayoutIds()
	{
		// The result of this first call is discarded. It only makes the method throw early when
		// the wrapper has no native object, before the runtime is asked to do anything.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The runtime writes a pointer to any native exception thrown inside the call into exc,
		// and leaves it zero otherwise.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetJoystickLayoutIds_Public_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// This must run before ptr is used. When the native call threw, the returned pointer holds
		// no valid result, and this line turns the native exception into a managed
		// Il2CppException.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		Il2CppStructArray<int> result;
		// A zero return means the native method returned null, so the caller gets null instead of
		// a wrapper around address zero.
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The pool hands back a managed wrapper for this native pointer, so repeated calls for
			// the same native array may yield the same wrapper instance.
			result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		return result;
	}

    /// <summary>
    /// Looks up one joystick layout by name. The returned InputLayout wraps the native layout
    /// object instead of copying it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 626283, RefRangeEnd = 626285, XrefRangeStart = 626281, XrefRangeEnd = 626283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputLayout GetJoystickLayout(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The buffer has one pointer-sized slot per native parameter, because the runtime reads
		// arguments as an array of pointers. The string is first converted to a native string
		// object, and that object's pointer fills the slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// The argument buffer lives on this method's stack frame, which stays valid for the whole
		// synchronous invoke.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr2;
		InputLayout result;
		// A zero pointer becomes null here, so callers must null-check the layout before using it.
		if (ptr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<InputLayout>(intPtr);
		}
		return result;
	}

    /// <summary>
    /// Returns the id of a named joystick layout as a plain int. There is no null branch, because
    /// the value is read straight out of the boxed result.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 626293, RefRangeEnd = 626300, XrefRangeStart = 626291, XrefRangeEnd = 626293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetJoystickLayoutId(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetJoystickLayoutId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed. Unboxing yields a pointer to the int
		// inside the box, which is then dereferenced. For example, a native return of 5 arrives as
		// a boxed object holding 5, and this line returns 5.
		return *(int*)(IL2CPP.il2cpp_object_unbox(ptr2));
	}

    /// <summary>
    /// Gives the position of the named joystick layout rather than its id. The int is passed
    /// through exactly as the native method returns it, so whatever value it uses for a missing
    /// name reaches the caller unchanged.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 626315, RefRangeEnd = 626317, XrefRangeStart = 626303, XrefRangeEnd = 626315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int IndexOfJoystickLayout(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_IndexOfJoystickLayout_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type returns come back as a boxed object, so there is no zero check here as there
		// is in the object-returning methods.
		return *(int*)(IL2CPP.il2cpp_object_unbox(ptr2));
	}

    /// <summary>
    /// Adds a keyboard layout to the native object. There is no return value, so the only feedback
    /// is a managed exception raised from a native failure.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626322, XrefRangeEnd = 626326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddKeyboardLayout()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The invoke's return pointer is ignored because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_AddKeyboardLayout_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// This is still needed. Without it, a native exception from the add would be lost without
		// any sign to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Same null-or-wrap pattern as the id arrays, but with string elements. Il2CppStringArray
    /// converts each native string to a managed string when it is read.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 626409, RefRangeEnd = 626412, XrefRangeStart = 626403, XrefRangeEnd = 626409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStringArray GetKeyboardLayoutNames()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetKeyboardLayoutNames_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		Il2CppStringArray result;
		// A null native array gives null rather than an empty array, so callers iterating the
		// names need a null check first.
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		return result;
	}

    /// <summary>
    /// Keyboard counterpart of GetJoystickLayoutIds, with the same no-argument invoke and the same
    /// null-or-wrap handling of the returned int array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626412, XrefRangeEnd = 626418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStructArray<int> GetKeyboardLayoutIds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetKeyboardLayoutIds_Public_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		Il2CppStructArray<int> result;
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		return result;
	}

    /// <summary>
    /// Name-based keyboard lookup. The flow matches GetJoystickLayout; only the method-info pointer
    /// differs, so the name is resolved against keyboard layouts.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 626422, RefRangeEnd = 626424, XrefRangeStart = 626420, XrefRangeEnd = 626422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputLayout GetKeyboardLayout(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// The name passed here has already been converted to a native string in the single
		// argument slot.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr2;
		InputLayout result;
		if (ptr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<InputLayout>(intPtr);
		}
		return result;
	}

    /// <summary>
    /// Returns the keyboard layout id for a name by unboxing, like GetJoystickLayoutId.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 626432, RefRangeEnd = 626434, XrefRangeStart = 626430, XrefRangeEnd = 626432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetKeyboardLayoutId(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetKeyboardLayoutId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the int directly from the box returned by the runtime, after the exception check
		// has confirmed the call completed.
		return *(int*)(IL2CPP.il2cpp_object_unbox(ptr2));
	}

	/// <summary>
	/// Keyboard counterpart of IndexOfJoystickLayout. The native int comes back unmodified.
	/// </summary>
	[CallerCount(2)]
    [CachedScanResults(RefRangeStart = 626449, RefRangeEnd = 626451, XrefRangeStart = 626437, XrefRangeEnd = 626449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int IndexOfKeyboardLayout(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_IndexOfKeyboardLayout_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IL2CPP.il2cpp_object_unbox(ptr2));
	}

    /// <summary>
    /// Adds a mouse layout. It follows the same void pattern as AddKeyboardLayout: no arguments and
    /// no result, with errors reported only through the rethrown native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626456, XrefRangeEnd = 626460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddMouseLayout()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_AddMouseLayout_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Mouse layout names come back as a wrapped native string array, or as null when the native
    /// method returns null.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 626543, RefRangeEnd = 626546, XrefRangeStart = 626537, XrefRangeEnd = 626543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStringArray GetMouseLayoutNames()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetMouseLayoutNames_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		Il2CppStringArray result;
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		return result;
	}

    /// <summary>
    /// Mouse counterpart of the id-array getters. A zero pointer yields null, and anything else is
    /// wrapped through the object pool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626546, XrefRangeEnd = 626552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStructArray<int> GetMouseLayoutIds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetMouseLayoutIds_Public_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		Il2CppStructArray<int> result;
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		return result;
	}

    /// <summary>
    /// Looks up a mouse layout by name. A null result means the native method returned no object
    /// for that name.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 626556, RefRangeEnd = 626558, XrefRangeStart = 626554, XrefRangeEnd = 626556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputLayout GetMouseLayout(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// The first argument slot carries the native copy of the name. The target is this
		// wrapper's native pointer, checked again here.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr2;
		InputLayout result;
		if (ptr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<InputLayout>(intPtr);
		}
		return result;
	}

    /// <summary>
    /// Returns a mouse layout id as an int read from the boxed native result.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 626566, RefRangeEnd = 626570, XrefRangeStart = 626564, XrefRangeEnd = 626566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetMouseLayoutId(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// The exception check after this call must come before the unbox, because a failed call
		// leaves no boxed value to read.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetMouseLayoutId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IL2CPP.il2cpp_object_unbox(ptr2));
	}

	/// <summary>
	/// Mouse counterpart of the IndexOf methods. The position is returned exactly as the native
	/// side reports it.
	/// </summary>
	[CallerCount(2)]
    [CachedScanResults(RefRangeStart = 626585, RefRangeEnd = 626587, XrefRangeStart = 626573, XrefRangeEnd = 626585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int IndexOfMouseLayout(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_IndexOfMouseLayout_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IL2CPP.il2cpp_object_unbox(ptr2));
	}

	/// <summary>
	/// Adds a custom controller layout through the same void invoke used by the keyboard and mouse
	/// adds.
	/// </summary>
	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626592, XrefRangeEnd = 626596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddCustomControllerLayout()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_AddCustomControllerLayout_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Custom controller layout names as a wrapped native string array, with null passed through.
	/// </summary>
	[CallerCount(3)]
    [CachedScanResults(RefRangeStart = 626679, RefRangeEnd = 626682, XrefRangeStart = 626673, XrefRangeEnd = 626679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStringArray GetCustomControllerLayoutNames()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetCustomControllerLayoutNames_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		Il2CppStringArray result;
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Custom controller layout ids. A zero pointer maps to null, and anything else becomes a
	/// pooled Il2CppStructArray wrapper.
	/// </summary>
	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626682, XrefRangeEnd = 626688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStructArray<int> GetCustomControllerLayoutIds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetCustomControllerLayoutIds_Public_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		Il2CppStructArray<int> result;
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Resolves a custom controller layout by name into a pooled InputLayout wrapper, or null.
	/// </summary>
	[CallerCount(2)]
    [CachedScanResults(RefRangeStart = 626692, RefRangeEnd = 626694, XrefRangeStart = 626690, XrefRangeEnd = 626692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputLayout GetCustomControllerLayout(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr2;
		InputLayout result;
		if (ptr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<InputLayout>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Returns a custom controller layout id for a name, unboxed from the native result like the
	/// other id lookups.
	/// </summary>
	[CallerCount(7)]
    [CachedScanResults(RefRangeStart = 626702, RefRangeEnd = 626709, XrefRangeStart = 626700, XrefRangeEnd = 626702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetCustomControllerLayoutId(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_GetCustomControllerLayoutId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Dereferences the unboxed pointer to copy the int out of the native box.
		return *(int*)(IL2CPP.il2cpp_object_unbox(ptr2));
	}

	/// <summary>
	/// Returns the position of a named custom controller layout, passed through from the native
	/// method without change.
	/// </summary>
	[CallerCount(2)]
    [CachedScanResults(RefRangeStart = 626724, RefRangeEnd = 626726, XrefRangeStart = 626712, XrefRangeEnd = 626724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int IndexOfCustomControllerLayout(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// The exception check that follows must run before the unbox, as in every int-returning
		// method here.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UserData.NativeMethodInfoPtr_IndexOfCustomControllerLayout_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IL2CPP.il2cpp_object_unbox(ptr2));
	}
}
