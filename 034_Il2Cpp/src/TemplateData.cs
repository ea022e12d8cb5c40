/*
 * Wraps a native IL2CPP object so managed code can read and write two int fields on it and call
 * two int getters. The static constructor finds the native class, initializes it and caches field
 * and method handles, which every property then uses. The field properties work on the object's
 * memory directly, while the getters call into the runtime and unbox the returned value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppRewired.Utils.Classes.Data;

namespace Il2Cpp;

public class TemplateData : NativeBuffer
{
	private static readonly IntPtr NativeFieldInfoPtr_Offset;

	private static readonly IntPtr NativeFieldInfoPtr_Length;

	private static readonly IntPtr NativeMethodInfoPtr_get_ElementCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ByteSize_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	public unsafe int Offset
	{
		get
		{
			// The field's address is the object's native address plus the runtime's byte offset
			// for that field, and the offset is looked up again on every access.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
		}
	}

	public unsafe int Length
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
		}
	}

	public unsafe int ElementCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3974, RefRangeEnd = 3975, XrefRangeStart = 3974, XrefRangeEnd = 3975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// The getter is called with no arguments, so a null argument array is passed. A native
			// exception is reported through intPtr instead of being thrown, and the next line
			// raises it as a managed exception.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElementCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the int as a boxed object, so it is unboxed and then
			// dereferenced.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int ByteSize
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// Works the same way as ElementCount: it calls the native getter, turns any reported
			// exception into a managed one, and unboxes the result.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ByteSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static TemplateData()
	{
		Il2CppClassPointerStore<TemplateData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "zQCyBJwRZzSiLqPeefriktmkkwQOA");
		// The class is initialized before its fields and methods are looked up, so that its static
		// state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemplateData>.NativeClassPtr);
		NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateData>.NativeClassPtr, "HLkPhaFXJaXEUmyaakUvbqErwocb");
		NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateData>.NativeClassPtr, "vVnDXNAQzqKUQyILMydPMUDePGUA");
		// These methods are found by metadata token, not by name.
		NativeMethodInfoPtr_get_ElementCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateData>.NativeClassPtr, 100663899);
		NativeMethodInfoPtr_get_ByteSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateData>.NativeClassPtr, 100663900);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateData>.NativeClassPtr, 100663901);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists; no new native object is created.
	/// </summary>
	public TemplateData(IntPtr pointer)
		: base(pointer)
	{
	}
}
