/*
 * Wraps a native value-type object in the IL2CPP runtime. It reads and writes the object's Origin,
 * Scene and Token fields directly in memory. The static constructor must run first, because it
 * resolves the class pointer and field handles that every accessor uses. Each accessor adds the
 * field's runtime offset to the object's base pointer. Setters for reference fields go through the
 * runtime's write barrier, so the garbage collector sees the new reference.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt.Internal;

public sealed class AutoLoadSceneInfo : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Origin;

	private static readonly IntPtr NativeFieldInfoPtr_Scene;

	private static readonly IntPtr NativeFieldInfoPtr_Token;

	public unsafe AutoLoadSceneOrigin Origin
	{
		get
		{
			// Origin is stored inline, so the value is read straight from the computed address
			// with no conversion.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoLoadSceneInfo.NativeFieldInfoPtr_Origin));
			return *(AutoLoadSceneOrigin*)intPtr;
		}
		set
		{
			*(AutoLoadSceneOrigin*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoLoadSceneInfo.NativeFieldInfoPtr_Origin)) = value;
		}
	}

	public unsafe string Scene
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoLoadSceneInfo.NativeFieldInfoPtr_Scene));
			// The field holds a native string pointer, and each read converts it into a new
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is used instead of a raw pointer store so the collector tracks the
			// newly assigned string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoLoadSceneInfo.NativeFieldInfoPtr_Scene)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe IProtocolToken Token
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoLoadSceneInfo.NativeFieldInfoPtr_Token));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			IProtocolToken result;
			// A zero pointer becomes null; otherwise the object pool supplies a wrapper for the
			// native token object.
			if (!(intPtr2 == IntPtr.Zero))
			{
				IProtocolToken orCreateInstance = Il2CppObjectPool.Get<IProtocolToken>(intPtr2);
				result = orCreateInstance;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The wrapper's native pointer is stored, so later reads resolve the same native
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoLoadSceneInfo.NativeFieldInfoPtr_Token)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static AutoLoadSceneInfo()
	{
		// Looks up the class in bolt.dll by namespace and name, then initializes it before any
		// field handles are fetched.
		Il2CppClassPointerStore<AutoLoadSceneInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt.Internal", "AutoLoadSceneInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoLoadSceneInfo>.NativeClassPtr);
		AutoLoadSceneInfo.NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoLoadSceneInfo>.NativeClassPtr, "Origin");
		AutoLoadSceneInfo.NativeFieldInfoPtr_Scene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoLoadSceneInfo>.NativeClassPtr, "Scene");
		AutoLoadSceneInfo.NativeFieldInfoPtr_Token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoLoadSceneInfo>.NativeClassPtr, "Token");
	}

	public AutoLoadSceneInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class, while the pointer constructor wraps one that
	/// already exists.
	/// </summary>
	public AutoLoadSceneInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoLoadSceneInfo>.NativeClassPtr))
	{
	}
}
