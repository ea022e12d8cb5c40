/*
 * Exposes the fields of a native runtime object of class CharacterRobe to managed code through
 * direct memory access at field offsets. The static constructor resolves the class, initializes
 * it, and looks up a handle for each field and for the parameterless constructor. The strings and
 * the sprite are reference fields, so they are written through the garbage collector's write
 * barrier. The robe value and the flag sit inline in the object and are copied in place.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public class CharacterRobe : Il2CppSystem.Object
{
	/// <summary>
	/// Set once by the static constructor. Every property access turns its handle into a byte
	/// offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_robe;

	private static readonly IntPtr NativeFieldInfoPtr_sprite;

	private static readonly IntPtr NativeFieldInfoPtr_descriptionKey;

	private static readonly IntPtr NativeFieldInfoPtr_hiddenIfLocked;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string name
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
			// Reads the native string pointer stored at the offset and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)thisPtr);
		}
		[param: In]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector see the new string reference that was
			// just stored in the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppHorror.Robe robe
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_robe);
			// The robe is read as a value of type Il2CppHorror.Robe at the offset, not through a
			// pointer. It is stored inline, so the setter overwrites those bytes directly with no
			// write barrier.
			return *(Il2CppHorror.Robe*)(void*)thisPtr;
		}
		[param: In]
		set
		{
			*(Il2CppHorror.Robe*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_robe)) = value;
		}
	}

	public unsafe UnityEngine.Sprite sprite
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite);
			IntPtr value = *(IntPtr*)(void*)thisPtr;
			// A zero address yields null; any other address is mapped to its managed Sprite
			// wrapper through the object pool.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Sprite>(value) : null;
		}
		[param: In]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite), IL2CPP.Il2CppObjectBaseToPtr(value));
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

	public unsafe bool hiddenIfLocked
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hiddenIfLocked);
			// One native byte where any nonzero value means true; the setter writes only 1 or 0.
			return *(byte*)(void*)thisPtr != 0;
		}
		[param: In]
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hiddenIfLocked)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The chained constructor allocates a native CharacterRobe. The body then invokes the native
	/// parameterless constructor on it and rethrows any exception returned in obj.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(287)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterRobe()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterRobe>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address, with no allocation or native
	/// constructor call.
	/// </summary>
	public CharacterRobe(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before the type is first used, so all handles are ready before any member reads them.
	/// The class is initialized before its fields and constructor are looked up.
	/// </summary>
	static CharacterRobe()
	{
		Il2CppClassPointerStore<CharacterRobe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterRobe");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterRobe>.NativeClassPtr);
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRobe>.NativeClassPtr, "name");
		NativeFieldInfoPtr_robe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRobe>.NativeClassPtr, "robe");
		NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRobe>.NativeClassPtr, "sprite");
		NativeFieldInfoPtr_descriptionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRobe>.NativeClassPtr, "descriptionKey");
		NativeFieldInfoPtr_hiddenIfLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRobe>.NativeClassPtr, "hiddenIfLocked");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRobe>.NativeClassPtr, 100671323);
	}
}
