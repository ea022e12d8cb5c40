/*
 * Gives managed code read and write access to the fields of a native runtime object of class
 * CharacterData by working on its memory directly. The static constructor resolves the native
 * class, runs its class initializer, and looks up a handle for each field and for the
 * parameterless constructor. Each property turns its handle into a byte offset on every access and
 * adds that offset to the object's native address. Reference fields (the two strings and the
 * sprite) are stored through the garbage collector's write barrier. Value fields (the bool and the
 * three colors) are copied straight to or from that address.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public class CharacterData : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are set once by the static constructor. Each property passes its handle to
	/// il2cpp_field_get_offset on every access to get the field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_avatar;

	private static readonly IntPtr NativeFieldInfoPtr_descriptionKey;

	private static readonly IntPtr NativeFieldInfoPtr_isMale;

	private static readonly IntPtr NativeFieldInfoPtr_skinColor;

	private static readonly IntPtr NativeFieldInfoPtr_nailColor;

	private static readonly IntPtr NativeFieldInfoPtr_palmColor;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string name
	{
		get
		{
			// The field holds a pointer to a native string, and that pointer is converted to a
			// managed string on each read.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)thisPtr);
		}
		[param: In]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string and stored through the write barrier, so
			// the garbage collector is told about the new reference. A plain pointer store would
			// skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UnityEngine.Sprite avatar
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatar);
			IntPtr value = *(IntPtr*)(void*)thisPtr;
			// A zero pointer becomes null. Any other address is handed to the object pool, which
			// supplies the managed Sprite wrapper for it.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Sprite>(value) : null;
		}
		[param: In]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The sprite is stored as its native address, and like the strings it goes through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string descriptionKey
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionKey);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)thisPtr);
		}
		[param: In]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionKey), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool isMale
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMale);
			// The native bool takes one byte, and any nonzero byte reads as true. The setter below
			// always writes exactly 1 or 0.
			return *(byte*)(void*)thisPtr != 0;
		}
		[param: In]
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMale)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe UnityEngine.Color skinColor
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinColor);
			// The color's bytes are copied out of the object, so the result is a separate struct
			// value. Changing its channels does not touch the field until the whole color is
			// assigned back through the setter.
			return *(UnityEngine.Color*)(void*)thisPtr;
		}
		[param: In]
		set
		{
			*(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinColor)) = value;
		}
	}

	public unsafe UnityEngine.Color nailColor
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nailColor);
			return *(UnityEngine.Color*)(void*)thisPtr;
		}
		[param: In]
		set
		{
			*(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nailColor)) = value;
		}
	}

	public unsafe UnityEngine.Color palmColor
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_palmColor);
			return *(UnityEngine.Color*)(void*)thisPtr;
		}
		[param: In]
		set
		{
			*(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_palmColor)) = value;
		}
	}

	/// <summary>
	/// The chained constructor allocates an empty native CharacterData and wraps it. The body then
	/// runs the native parameterless constructor on that object. A native exception comes back in
	/// obj and is rethrown as a managed exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe CharacterData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterData>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object at the given address, without allocating anything or running
	/// a native constructor.
	/// </summary>
	public CharacterData(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// C# runs this before the type is first used, so every handle above is set before any property
	/// or constructor needs it. The class is found by assembly, empty namespace and name, and its
	/// initializer runs before any field is looked up.
	/// </summary>
	static CharacterData()
	{
		Il2CppClassPointerStore<CharacterData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterData>.NativeClassPtr);
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterData>.NativeClassPtr, "name");
		NativeFieldInfoPtr_avatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterData>.NativeClassPtr, "avatar");
		NativeFieldInfoPtr_descriptionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterData>.NativeClassPtr, "descriptionKey");
		NativeFieldInfoPtr_isMale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterData>.NativeClassPtr, "isMale");
		NativeFieldInfoPtr_skinColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterData>.NativeClassPtr, "skinColor");
		NativeFieldInfoPtr_nailColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterData>.NativeClassPtr, "nailColor");
		NativeFieldInfoPtr_palmColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterData>.NativeClassPtr, "palmColor");
		// The constructor is looked up by its metadata token, while the fields are looked up by
		// name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterData>.NativeClassPtr, 100671322);
	}
}
