/*
 * Wraps a native IL2CPP mail attachment collection so managed code can create, clear and dispose
 * it. The static constructor resolves the native class and its method handles once. Each instance
 * member then passes this wrapper's native pointer and one of those handles to
 * il2cpp_runtime_invoke, and turns any native exception it reports into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Net.Mail;

public sealed class AttachmentCollection : Il2CppSystem.Collections.ObjectModel.Collection<Attachment>
{
	/// <summary>
	/// Method handle shared by all instances and set only in the static constructor, which the
	/// runtime runs before any constructor here, so it is never read unset.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearItems_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InsertItem_Protected_Virtual_Void_Int32_Attachment_0;

	private static readonly nint NativeMethodInfoPtr_RemoveItem_Protected_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetItem_Protected_Virtual_Void_Int32_Attachment_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806902, XrefRangeEnd = 806905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AttachmentCollection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttachmentCollection>.NativeClassPtr))
	{
		// The allocating this(...) call has already bound this wrapper to a freshly allocated
		// native object that has not been constructed. This invoke runs the native constructor on
		// it, and the out value receives either a native exception pointer or zero.
		nint intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806905, XrefRangeEnd = 806915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		// The return value is discarded: the call runs only for its check on this wrapper before
		// the native Dispose is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806915, XrefRangeEnd = 806920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ClearItems()
	{
		// Forwards to the native ClearItems, so the native override, not the managed base
		// Collection logic, decides how the list is emptied.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearItems_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AttachmentCollection()
	{
		// The class lookup must come first because every handle below is resolved against this
		// class pointer. Class init runs the native static setup before any method is called.
		Il2CppClassPointerStore<AttachmentCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Mail", "AttachmentCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttachmentCollection>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentCollection>.NativeClassPtr, 100676179);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentCollection>.NativeClassPtr, 100676180);
		NativeMethodInfoPtr_ClearItems_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentCollection>.NativeClassPtr, 100676181);
		NativeMethodInfoPtr_InsertItem_Protected_Virtual_Void_Int32_Attachment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentCollection>.NativeClassPtr, 100676182);
		NativeMethodInfoPtr_RemoveItem_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentCollection>.NativeClassPtr, 100676183);
		NativeMethodInfoPtr_SetItem_Protected_Virtual_Void_Int32_Attachment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentCollection>.NativeClassPtr, 100676184);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor; the allocating
	/// constructor chains here through this(...).
	/// </summary>
	public AttachmentCollection(nint pointer)
		: base(pointer)
	{
	}
}
