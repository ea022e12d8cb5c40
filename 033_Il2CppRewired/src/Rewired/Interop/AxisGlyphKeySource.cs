/*
 * Wraps a native IL2CPP object so managed code can create it, read and write its two string
 * fields, call its key accessors and compare it with another glyph key source. The static
 * constructor first resolves the native class, two field handles and eight method handles, and
 * every member afterwards uses those cached handles. Method calls put their arguments in a stack
 * array of native pointers and invoke through il2cpp_runtime_invoke. They then rethrow any native
 * exception as a managed one and convert returned native strings or boxed values back to managed
 * types. Field accesses skip method calls and read or write memory at the offset the runtime
 * reports for each field.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired.Interop;

/// <summary>
/// Instances hold only a pointer to a native object and all state lives on the native side, so two
/// wrappers around the same pointer see the same values.
/// </summary>
public class AxisGlyphKeySource : GlyphKeySourceProxy
{
	/// <summary>
	/// Field handle whose runtime offset locates the DisplayName string inside the native object;
	/// it is set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DisplayName;

	private static readonly IntPtr NativeFieldInfoPtr_Description;

	/// <summary>
	/// The method handles below are resolved by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke; none is valid before that constructor runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GlyphProvider_String_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Glyphs_IAxisGlyphKeySource_get_positiveKey_Private_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Glyphs_IAxisGlyphKeySource_set_positiveKey_Private_Virtual_Final_New_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Glyphs_IAxisGlyphKeySource_get_negativeKey_Private_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Glyphs_IAxisGlyphKeySource_set_negativeKey_Private_Virtual_Final_New_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_positiveKey_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_negativeKey_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_GlyphKeySourceProxy_0;

	/// <summary>
	/// Allocates an uninitialised native object through the pointer constructor, then runs the
	/// native constructor on it with the five arguments; each managed string is converted into a
	/// new native string first.
	/// </summary>
	[CallerCount(0)]
	public unsafe AxisGlyphKeySource(GlyphProvider glyphProvider, string positiveKey, string negativeKey, string labelFormat, string prefix)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AxisGlyphKeySource>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The slot order must match the native constructor's parameter order: provider, positive
		// key, negative key, label format, prefix.
		IntPtr* ptr = stackalloc IntPtr[5];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(glyphProvider);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(positiveKey);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(negativeKey);
		ptr[3] = IL2CPP.ManagedStringToIl2Cpp(labelFormat);
		ptr[4] = IL2CPP.ManagedStringToIl2Cpp(prefix);
		// intPtr receives any exception the native constructor throws, instead of that exception
		// unwinding through native frames.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GlyphProvider_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so construction failures
		// reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads and writes the positive key through the interface-qualified native accessors, which
	/// are separate method handles from the public positiveKey getter below.
	/// </summary>
	public virtual unsafe string PositiveKeyExplicit
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2009, RefRangeEnd = 2010, XrefRangeStart = 2009, XrefRangeEnd = 2010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call serves only to fail early when this wrapper has no
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native getter takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Internal_Glyphs_IAxisGlyphKeySource_get_positiveKey_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(55)]
		[CachedScanResults(RefRangeStart = 15234, RefRangeEnd = 15289, XrefRangeStart = 15234, XrefRangeEnd = 15289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Internal_Glyphs_IAxisGlyphKeySource_set_positiveKey_Private_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Follows the same pattern as PositiveKeyExplicit, using the negative-key accessor handles.
	/// </summary>
	public virtual unsafe string NegativeKeyExplicit
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3506, RefRangeEnd = 3507, XrefRangeStart = 3506, XrefRangeEnd = 3507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Internal_Glyphs_IAxisGlyphKeySource_get_negativeKey_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 3507, RefRangeEnd = 3538, XrefRangeStart = 3507, XrefRangeEnd = 3538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Internal_Glyphs_IAxisGlyphKeySource_set_negativeKey_Private_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// This property is read-only because only a native getter handle exists for it; the only
	/// setter for this key in this type is PositiveKeyExplicit's.
	/// </summary>
	public unsafe string positiveKey
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2009, RefRangeEnd = 2010, XrefRangeStart = 2009, XrefRangeEnd = 2010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_positiveKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// This property is read-only for the same reason; the only setter for this key in this type is
	/// NegativeKeyExplicit's.
	/// </summary>
	public unsafe string negativeKey
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3506, RefRangeEnd = 3507, XrefRangeStart = 3506, XrefRangeEnd = 3507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_negativeKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// Compares this object with other on the native side and returns the native result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646428, XrefRangeEnd = 646430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Equals(GlyphKeySourceProxy other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The handle is first resolved against this object's runtime class, so an override in a
		// native subclass runs instead of this class's method; the other calls in this type invoke
		// their handles directly.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_GlyphKeySourceProxy_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed bool; unboxing yields a pointer to its value, which is
		// read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructor also passes through here after allocating.
	/// </summary>
	public AxisGlyphKeySource(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string DisplayName
	{
		get
		{
			// Adds the field's runtime offset to the object's base address, then reads the string
			// pointer stored at that address.
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
			// runtime's garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same direct field access as DisplayName, with the Description field handle.
	/// </summary>
	public unsafe string Description
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs once, before any constructor or member of this type is used, and fills every static
	/// handle the members rely on.
	/// </summary>
	static AxisGlyphKeySource()
	{
		// The class is found by assembly name, an empty namespace and its native class name, and
		// the pointer is stored where the allocating constructor reads it.
		Il2CppClassPointerStore<AxisGlyphKeySource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "IxEopDWoyRBCjaGEEXxTtmKuNbjLA");
		// Initialises the native class, running its static setup, before fields or methods are
		// looked up or objects are created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisGlyphKeySource>.NativeClassPtr);
		// Field handles are looked up by native field name; the getters and setters use them only
		// to get offsets.
		NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisGlyphKeySource>.NativeClassPtr, "TfqIFsjVFeXBEKcYfwqWdDgQuXfR");
		NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisGlyphKeySource>.NativeClassPtr, "qHFcozaUxAKHQVQrlWdLapSDlUdn");
		// Method handles are fetched by metadata token, one per wrapped method; the order of these
		// assignments does not matter, but all depend on the class pointer above.
		NativeMethodInfoPtr__ctor_Public_Void_GlyphProvider_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisGlyphKeySource>.NativeClassPtr, 100674844);
		NativeMethodInfoPtr_Rewired_Internal_Glyphs_IAxisGlyphKeySource_get_positiveKey_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisGlyphKeySource>.NativeClassPtr, 100674845);
		NativeMethodInfoPtr_Rewired_Internal_Glyphs_IAxisGlyphKeySource_set_positiveKey_Private_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisGlyphKeySource>.NativeClassPtr, 100674846);
		NativeMethodInfoPtr_Rewired_Internal_Glyphs_IAxisGlyphKeySource_get_negativeKey_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisGlyphKeySource>.NativeClassPtr, 100674847);
		NativeMethodInfoPtr_Rewired_Internal_Glyphs_IAxisGlyphKeySource_set_negativeKey_Private_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisGlyphKeySource>.NativeClassPtr, 100674848);
		NativeMethodInfoPtr_get_positiveKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisGlyphKeySource>.NativeClassPtr, 100674849);
		NativeMethodInfoPtr_get_negativeKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisGlyphKeySource>.NativeClassPtr, 100674850);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_GlyphKeySourceProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisGlyphKeySource>.NativeClassPtr, 100674851);
	}
}
