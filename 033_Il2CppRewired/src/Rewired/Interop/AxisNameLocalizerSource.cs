/*
 * Exposes a native IL2CPP object as a managed class. A static constructor resolves the native
 * class, four field handles and a set of method handles once, and each constructor or property
 * then reaches the native object through those shared handles. Method-backed properties call a
 * native getter or setter through il2cpp_runtime_invoke, converting strings across the boundary
 * and rethrowing any native exception as a managed one. The four field-backed properties make no
 * native call: they read or write the string slot at the field's offset inside the native object.
 * Every instance member depends on the static handles, so the static constructor must finish
 * first, and the runtime runs it before the type is first used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Rewired.Interop;

/// <summary>
/// Managed proxy for a native object of the class resolved in the static constructor. The object's
/// pointer is passed to ElementSource, and every member turns it back into a native address before
/// use.
/// </summary>
public class AxisNameLocalizerSource : ElementSource
{
	/// <summary>
	/// Handle to the native field behind DisplayName. The field's offset is looked up from this
	/// handle on each access, not cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DisplayName;

	/// <summary>
	/// Handle to the native field behind Description.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Description;

	/// <summary>
	/// Handle to the native field behind ShortName.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ShortName;

	/// <summary>
	/// Handle to the native field behind Category.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Category;

	/// <summary>
	/// Handle to the native nine-argument constructor, which the public constructor invokes on a
	/// freshly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LocalizationObjectBase_String_String_String_String_String_String_String_String_0;

	/// <summary>
	/// Handles to the private interface-implementation getters and setters. The Source* properties
	/// call these, not the public getters declared further down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_nonLocalizedPositiveDescriptiveName_Private_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_nonLocalizedPositiveDescriptiveName_Private_Virtual_Final_New_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_nonLocalizedNegativeDescriptiveName_Private_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_nonLocalizedNegativeDescriptiveName_Private_Virtual_Final_New_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_positiveKey_Private_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_positiveKey_Private_Virtual_Final_New_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_negativeKey_Private_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_negativeKey_Private_Virtual_Final_New_set_Void_String_0;

	/// <summary>
	/// Handles to the public native getters called by Identifier, Caption and the four lowercase
	/// properties. Each of these exists only as a getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Caption_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_nonLocalizedPositiveDescriptiveName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_nonLocalizedNegativeDescriptiveName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_positiveKey_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_negativeKey_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Virtual_Boolean_ElementSource_Boolean_0;

	/// <summary>
	/// Reads and writes the positive descriptive name through the interface-implementation methods.
	/// The other method-backed properties follow the same invoke, check and convert pattern.
	/// </summary>
	public virtual unsafe string SourcePositiveDescriptiveName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any native exception thrown by the call; it stays zero when
			// the call succeeds.
			IntPtr exc = default(IntPtr);
			// Passes null as the argument array because the getter takes no parameters. The result
			// is a pointer to a native string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_nonLocalizedPositiveDescriptiveName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a nonzero exception pointer into a managed exception before the result is
			// touched, so a failed call throws instead of returning a meaningless pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a new managed string. A null native string comes back
			// as null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 3538, RefRangeEnd = 3577, XrefRangeStart = 3538, XrefRangeEnd = 3577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Holds one slot per native parameter, and il2cpp_runtime_invoke reads its arguments
			// from this array. For a reference-type argument such as a string, the slot holds the
			// native string pointer itself.
			IntPtr* args = stackalloc IntPtr[1];
			// Allocates a native copy of value. A null value becomes a null native reference, so
			// the native setter receives null.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_nonLocalizedPositiveDescriptiveName_Private_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// The native setter returns void, so only the exception pointer is checked.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as SourcePositiveDescriptiveName, bound to the getter and setter handles for
	/// the negative descriptive name.
	/// </summary>
	public virtual unsafe string SourceNegativeDescriptiveName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_nonLocalizedNegativeDescriptiveName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(36)]
		[CachedScanResults(RefRangeStart = 14779, RefRangeEnd = 14815, XrefRangeStart = 14779, XrefRangeEnd = 14815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_nonLocalizedNegativeDescriptiveName_Private_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern, bound to the getter and setter handles for the positive key.
	/// </summary>
	public virtual unsafe string SourcePositiveKey
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 3580, RefRangeEnd = 3584, XrefRangeStart = 3580, XrefRangeEnd = 3584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_positiveKey_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 3584, RefRangeEnd = 3609, XrefRangeStart = 3584, XrefRangeEnd = 3609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_positiveKey_Private_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern, bound to the getter and setter handles for the negative key.
	/// </summary>
	public virtual unsafe string SourceNegativeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_negativeKey_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 3609, RefRangeEnd = 3626, XrefRangeStart = 3609, XrefRangeEnd = 3626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_negativeKey_Private_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only, because only a getter handle is resolved for it. It calls the public native
	/// getter with no arguments and converts the returned string.
	/// </summary>
	public unsafe string Identifier
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645255, XrefRangeEnd = 645259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Read-only, with the same getter-only invoke as Identifier, using the caption handle.
	/// </summary>
	public unsafe string Caption
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645259, XrefRangeEnd = 645263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Caption_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Calls the public native getter, which is a different native method from the one behind
	/// SourcePositiveDescriptiveName. This class does not show whether the two return the same
	/// string.
	/// </summary>
	public unsafe string nonLocalizedPositiveDescriptiveName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nonLocalizedPositiveDescriptiveName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Public-getter counterpart for the negative descriptive name. It is separate from the
	/// interface method used by SourceNegativeDescriptiveName.
	/// </summary>
	public unsafe string nonLocalizedNegativeDescriptiveName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nonLocalizedNegativeDescriptiveName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Public-getter counterpart for the positive key. It is separate from the interface method
	/// used by SourcePositiveKey.
	/// </summary>
	public unsafe string positiveKey
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 3580, RefRangeEnd = 3584, XrefRangeStart = 3580, XrefRangeEnd = 3584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_positiveKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Public-getter counterpart for the negative key. It is separate from the interface method
	/// used by SourceNegativeKey.
	/// </summary>
	public unsafe string negativeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_negativeKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor. The chained this(...) call
	/// allocates an uninitialised instance of the resolved class and hands its pointer to the
	/// pointer constructor, and the body then invokes the nine-argument native constructor on it.
	/// If the native constructor throws, the exception surfaces from this constructor after the
	/// allocation has already happened.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 645253, RefRangeEnd = 645255, XrefRangeStart = 645252, XrefRangeEnd = 645253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AxisNameLocalizerSource(LocalizationObjectBase owner, string displayName, string description, string shortName, string category, string positiveName, string negativeName, string positiveKeyValue, string negativeKeyValue)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AxisNameLocalizerSource>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Nine slots in native parameter order: the owner first, then the eight strings in the
		// order they are passed. This must match the signature behind the constructor handle.
		IntPtr* args = stackalloc IntPtr[9];
		// Uses the conversion without the NotNull check, so a null owner reaches the native
		// constructor as a null reference instead of failing here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(displayName);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(description);
		args[3] = IL2CPP.ManagedStringToIl2Cpp(shortName);
		args[4] = IL2CPP.ManagedStringToIl2Cpp(category);
		args[5] = IL2CPP.ManagedStringToIl2Cpp(positiveName);
		args[6] = IL2CPP.ManagedStringToIl2Cpp(negativeName);
		args[7] = IL2CPP.ManagedStringToIl2Cpp(positiveKeyValue);
		args[8] = IL2CPP.ManagedStringToIl2Cpp(negativeKeyValue);
		// The return value is ignored because a constructor yields nothing. The target is the
		// object allocated by the chained call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LocalizationObjectBase_String_String_String_String_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The constructor
	/// above uses it for a fresh allocation, and it accepts a pointer obtained elsewhere.
	/// </summary>
	public AxisNameLocalizerSource(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type's first use, and fills every handle declared above. The class
	/// pointer must be stored first because each later lookup takes it as input.
	/// </summary>
	static AxisNameLocalizerSource()
	{
		Il2CppClassPointerStore<AxisNameLocalizerSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "NEzCEPPhFdVHOnVRHIfuJjVAyZlU");
		// Runs the native class's static initialisation so native static state is ready before any
		// field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisNameLocalizerSource>.NativeClassPtr);
		// Fields are looked up by their native names, which must match the native class exactly
		// for the lookup to find them.
		NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisNameLocalizerSource>.NativeClassPtr, "XLfUUOSlljsrfeMsfpFKDPInltSs");
		NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisNameLocalizerSource>.NativeClassPtr, "BebmzwnUPWBeUDCqBXPEXAZFSwEp");
		NativeFieldInfoPtr_ShortName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisNameLocalizerSource>.NativeClassPtr, "EDWbDCRDoNBQFTQXtnaFddzVGbuA");
		NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisNameLocalizerSource>.NativeClassPtr, "lNkZckPEUqOBnvXoOezQFbdZrTVh");
		// Methods are looked up by metadata token rather than by name, so each token must
		// correspond to the native method its handle name describes. The tokens run consecutively
		// in the same order the handles are declared.
		NativeMethodInfoPtr__ctor_Public_Void_LocalizationObjectBase_String_String_String_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerSource>.NativeClassPtr, 100674611);
		NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_nonLocalizedPositiveDescriptiveName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerSource>.NativeClassPtr, 100674612);
		NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_nonLocalizedPositiveDescriptiveName_Private_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerSource>.NativeClassPtr, 100674613);
		NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_nonLocalizedNegativeDescriptiveName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerSource>.NativeClassPtr, 100674614);
		NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_nonLocalizedNegativeDescriptiveName_Private_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerSource>.NativeClassPtr, 100674615);
		NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_positiveKey_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerSource>.NativeClassPtr, 100674616);
		NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_positiveKey_Private_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerSource>.NativeClassPtr, 100674617);
		NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_negativeKey_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerSource>.NativeClassPtr, 100674618);
		NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_set_negativeKey_Private_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerSource>.NativeClassPtr, 100674619);
		NativeMethodInfoPtr_get_Identifier_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerSource>.NativeClassPtr, 100674620);
		NativeMethodInfoPtr_get_Caption_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerSource>.NativeClassPtr, 100674621);
		NativeMethodInfoPtr_get_nonLocalizedPositiveDescriptiveName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerSource>.NativeClassPtr, 100674622);
		NativeMethodInfoPtr_get_nonLocalizedNegativeDescriptiveName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerSource>.NativeClassPtr, 100674623);
		NativeMethodInfoPtr_get_positiveKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerSource>.NativeClassPtr, 100674624);
		NativeMethodInfoPtr_get_negativeKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerSource>.NativeClassPtr, 100674625);
		NativeMethodInfoPtr_Matches_Public_Virtual_Boolean_ElementSource_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisNameLocalizerSource>.NativeClassPtr, 100674626);
	}


	/// <summary>
	/// Field-backed, so no native method runs and no native exception check is needed. The value is
	/// read from or written to object memory directly.
	/// </summary>
	public unsafe string DisplayName
	{
		get
		{
			// The object's address plus the field's byte offset gives the slot holding the string
			// reference. For example, an object at 0x1000 with offset 0x10 gives the slot at
			// 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName));
			// Dereferences the slot to get the native string pointer, then copies that string into
			// a managed one. A null reference yields null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier instead of a raw memory write,
			// so the collector records the new reference from this object to the freshly allocated
			// native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as DisplayName, using the description field's handle and offset.
	/// </summary>
	public unsafe string Description
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as DisplayName, using the short-name field's handle and offset.
	/// </summary>
	public unsafe string ShortName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as DisplayName, using the category field's handle and offset.
	/// </summary>
	public unsafe string Category
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
