/*
 * Wraps a native IL2CPP object of class TextureToolColor from HairDesigner_Runtime.dll, exposing
 * its root and tip colors and its bias value to managed code. The static constructor resolves the
 * class pointer, the field handles and the constructor method once. Each property adds the field's
 * runtime offset to the object's native address and reads or writes the value there directly. The
 * parameterless constructor creates a new native object, while the IntPtr constructor wraps an
 * existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppDalberel.HairDesignerExtension;

[System.Serializable]
public class TextureToolColor : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_root;

	private static readonly IntPtr NativeFieldInfoPtr_tip;

	private static readonly IntPtr NativeFieldInfoPtr_bias;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.Color root
	{
		get
		{
			// The getter dereferences the field address, so it returns a copy of the Color;
			// changing that copy leaves the native field as it was unless the copy is assigned
			// back through the setter.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root);
			return *(UnityEngine.Color*)(void*)intPtr;
		}
		set
		{
			*(UnityEngine.Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root)) = value;
		}
	}

	public unsafe UnityEngine.Color tip
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tip);
			return *(UnityEngine.Color*)(void*)intPtr;
		}
		set
		{
			*(UnityEngine.Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tip)) = value;
		}
	}

	public unsafe float bias
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bias);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bias)) = value;
		}
	}

	static TextureToolColor()
	{
		Il2CppClassPointerStore<TextureToolColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("HairDesigner_Runtime.dll", "Dalberel.HairDesignerExtension", "TextureToolColor");
		// The native class is initialized before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureToolColor>.NativeClassPtr);
		NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureToolColor>.NativeClassPtr, "root");
		NativeFieldInfoPtr_tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureToolColor>.NativeClassPtr, "tip");
		NativeFieldInfoPtr_bias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureToolColor>.NativeClassPtr, "bias");
		// The constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureToolColor>.NativeClassPtr, 100663417);
	}

	[CallerCount(0)]
	public unsafe TextureToolColor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureToolColor>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// A native exception is raised here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public TextureToolColor(IntPtr pointer)
		: base(pointer)
	{
	}
}
