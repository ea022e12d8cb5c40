/*
 * Wraps the native DesignerEventArgs type from System.dll, which carries one IDesignerHost. The
 * static constructor caches the class pointer, the backing-field handle and two method handles.
 * The constructor allocates a native object and runs the native constructor with the host.
 * Designer reads the host through the native getter, while _Designer_k__BackingField reads and
 * writes the field's memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.ComponentModel.Design;

namespace Il2CppSystem.ComponentModel.Design;

public class DesignerEventArgs : EventArgs
{
	private static readonly nint NativeFieldInfoPtr__Designer_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IDesignerHost_0;

	private static readonly nint NativeMethodInfoPtr_get_Designer_Public_get_IDesignerHost_0;

	static DesignerEventArgs()
	{
		Il2CppClassPointerStore<DesignerEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel.Design", "DesignerEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DesignerEventArgs>.NativeClassPtr);
		// The field is looked up by its exact runtime name, angle brackets included.
		NativeFieldInfoPtr__Designer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesignerEventArgs>.NativeClassPtr, "<Designer>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_IDesignerHost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerEventArgs>.NativeClassPtr, 100669326);
		NativeMethodInfoPtr_get_Designer_Public_get_IDesignerHost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerEventArgs>.NativeClassPtr, 100669327);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761488, XrefRangeEnd = 761491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DesignerEventArgs(IDesignerHost host)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DesignerEventArgs>.NativeClassPtr))
	{
		nint exception;
		// One slot holds the host object pointer as the native constructor's single argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IDesignerHost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		// A native exception raised while storing the host is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe IDesignerHost Designer
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Designer_Public_get_IDesignerHost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null; otherwise the pool returns an IDesignerHost wrapper.
			return intPtr == 0 ? null : Il2CppObjectPool.Get<IDesignerHost>(intPtr);
		}
	}

	public DesignerEventArgs(nint pointer)
		: base(pointer)
	{
	}

	public unsafe IDesignerHost _Designer_k__BackingField
	{
		get
		{
			// Field address is the object pointer plus the backing field's offset, and the slot is
			// read as an object pointer.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Designer_k__BackingField));
			nint intPtr2 = *(nint*)intPtr;
			return intPtr2 == 0 ? null : Il2CppObjectPool.Get<IDesignerHost>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier records the new host reference for the garbage collector, and this
			// bypasses the native getter and constructor.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Designer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
