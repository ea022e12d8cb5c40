/*
 * Wraps a native IL2CPP CodeAttachEventStatement, which pairs an event reference (Event) with a
 * listener expression (Listener). The static constructor resolves the class and seven method
 * pointers once. Three constructors and two properties then forward to those native members
 * through il2cpp_runtime_invoke, passing arguments as an array of native pointers and rethrowing
 * any exception the call reports. Getters return pooled wrappers, or null when the native side
 * returns a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
namespace Il2CppSystem.CodeDom;

/// <summary>
/// Holds no instance data of its own: reads and writes go to the wrapped native object, and only
/// the static method pointers are kept here.
/// </summary>
[System.Serializable]
public class CodeAttachEventStatement : CodeStatement
{
	/// <summary>
	/// Set only in the static constructor. Three of these pointers belong to constructors, and the
	/// other four belong to the Event and Listener getters and setters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CodeEventReferenceExpression_CodeExpression_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_String_CodeExpression_0;

	private static readonly nint NativeMethodInfoPtr_get_Event_Public_get_CodeEventReferenceExpression_0;

	private static readonly nint NativeMethodInfoPtr_set_Event_Public_set_Void_CodeEventReferenceExpression_0;

	private static readonly nint NativeMethodInfoPtr_get_Listener_Public_get_CodeExpression_0;

	private static readonly nint NativeMethodInfoPtr_set_Listener_Public_set_Void_CodeExpression_0;

	/// <summary>
	/// Typed as CodeEventReferenceExpression, so the getter asks the pool for that wrapper type
	/// rather than the base CodeExpression.
	/// </summary>
	public unsafe CodeEventReferenceExpression Event
	{
		// No-argument native call. The exception pointer that invoke writes out is checked before
		// the returned pointer is used, so a native failure surfaces as a managed exception and no
		// wrapper is built.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817798, XrefRangeEnd = 817801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Event_Public_get_CodeEventReferenceExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr != 0) ? Il2CppObjectPool.Get<CodeEventReferenceExpression>(intPtr) : null;
		}
		// The new value fills the one argument slot and is converted with Il2CppObjectBaseToPtr,
		// while the instance goes through the NotNull conversion.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817801, XrefRangeEnd = 817804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The stack buffer only has to outlive the invoke call on the next lines, because
			// nothing keeps it after the setter returns.
			void** intPtr = stackalloc void*[1];
			*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Event_Public_set_Void_CodeEventReferenceExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Uses the same get/set marshalling as Event, but is typed as the general CodeExpression and
	/// bound to the Listener pointers.
	/// </summary>
	public unsafe CodeExpression Listener
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817804, XrefRangeEnd = 817807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Listener_Public_get_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr != 0) ? Il2CppObjectPool.Get<CodeExpression>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817807, XrefRangeEnd = 817810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			void** intPtr = stackalloc void*[1];
			*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Listener_Public_set_Void_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Looks up the class in System.dll by namespace and name, initialises it natively, and then
	/// fetches each method pointer by metadata token. Because C# runs this before first use, no
	/// instance member can reach a zero pointer field.
	/// </summary>
	static CodeAttachEventStatement()
	{
		Il2CppClassPointerStore<CodeAttachEventStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeAttachEventStatement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeAttachEventStatement>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttachEventStatement>.NativeClassPtr, 100678676);
		NativeMethodInfoPtr__ctor_Public_Void_CodeEventReferenceExpression_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttachEventStatement>.NativeClassPtr, 100678677);
		NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_String_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttachEventStatement>.NativeClassPtr, 100678678);
		NativeMethodInfoPtr_get_Event_Public_get_CodeEventReferenceExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttachEventStatement>.NativeClassPtr, 100678679);
		NativeMethodInfoPtr_set_Event_Public_set_Void_CodeEventReferenceExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttachEventStatement>.NativeClassPtr, 100678680);
		NativeMethodInfoPtr_get_Listener_Public_get_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttachEventStatement>.NativeClassPtr, 100678681);
		NativeMethodInfoPtr_set_Listener_Public_set_Void_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttachEventStatement>.NativeClassPtr, 100678682);
	}

	/// <summary>
	/// Allocates an uninitialised native object through the pointer constructor, then runs the
	/// native parameterless constructor on it, leaving Event and Listener to be set later.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817789, XrefRangeEnd = 817792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeAttachEventStatement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeAttachEventStatement>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Two slots, filled in the order eventRef then listener. This overload suits a caller that
	/// already holds a built event reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817792, XrefRangeEnd = 817795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeAttachEventStatement(CodeEventReferenceExpression eventRef, CodeExpression listener)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeAttachEventStatement>.NativeClassPtr))
	{
		void** intPtr = stackalloc void*[2];
		*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)eventRef);
		*(nint*)(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)listener);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CodeEventReferenceExpression_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Three-slot overload for a caller that has the parts of the event instead of a built
	/// reference: the target object, then the event name, then the listener, in the native
	/// parameter order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817795, XrefRangeEnd = 817798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeAttachEventStatement(CodeExpression targetObject, string eventName, CodeExpression listener)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeAttachEventStatement>.NativeClassPtr))
	{
		void** intPtr = stackalloc void*[3];
		*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)targetObject);
		*(nint*)(intPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(eventName);
		*(nint*)(intPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)listener);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_String_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor; the
	/// allocating constructors chain here before invoking theirs.
	/// </summary>
	public CodeAttachEventStatement(nint pointer)
		: base(pointer)
	{
	}
}
