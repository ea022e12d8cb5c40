/*
 * Wraps a native IL2CPP DesignerTransaction object so managed code can read its state and call its
 * methods through the IL2CPP runtime. The static constructor resolves the class pointer and the
 * field and method handles once, before any member runs, and every member relies on those handles.
 * The underscore-named properties read or write object memory directly at the field offset the
 * runtime reports. Canceled, Committed, Description, Cancel, Commit and the other methods go
 * through il2cpp_runtime_invoke instead and rethrow any exception the runtime reports. The public
 * constructors allocate a native object, wrap it, then run the matching native constructor on it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
#pragma warning disable CS0626

namespace Il2CppSystem.ComponentModel.Design;

public class DesignerTransaction : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; each accessor turns it into a byte
	/// offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__suppressedFinalization;

	private static readonly nint NativeFieldInfoPtr__Canceled_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Committed_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Description_k__BackingField;

	/// <summary>
	/// Method handles resolved by token in the static constructor; the wrapper members pass them to
	/// il2cpp_runtime_invoke, or use them as the slot to look up for virtual dispatch.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Canceled_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Canceled_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Committed_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Committed_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Cancel_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Commit_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnCancel_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnCommit_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	public unsafe bool _suppressedFinalization
	{
		get
		{
			// The field's address is the native object's base pointer plus the runtime-reported
			// offset, so the read sees the live native value, not a cached copy.
			byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suppressedFinalization);
			return *(bool*)value;
		}
		set
		{
			// A plain store is enough here because a bool holds no object reference, so the
			// garbage collector needs no write barrier, unlike the Description field below.
			byte* value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suppressedFinalization);
			*(bool*)value2 = value;
		}
	}

	public unsafe bool _Canceled_k__BackingField
	{
		get
		{
			byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Canceled_k__BackingField);
			return *(bool*)value;
		}
		set
		{
			byte* value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Canceled_k__BackingField);
			*(bool*)value2 = value;
		}
	}

	public unsafe bool _Committed_k__BackingField
	{
		get
		{
			byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Committed_k__BackingField);
			return *(bool*)value;
		}
		set
		{
			byte* value2 = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Committed_k__BackingField);
			*(bool*)value2 = value;
		}
	}

	public unsafe string _Description_k__BackingField
	{
		get
		{
			byte* value = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField);
			// The field holds a pointer to a native string; each read converts it into a new
			// managed string, so changes made through the returned string do not reach the object.
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This field holds an object reference, so the store goes through
			// il2cpp_gc_wbarrier_set_field, letting the collector track the newly created native
			// string rather than missing it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool Canceled
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// The getter takes no arguments, so null is passed; the runtime returns the bool boxed
			// as an object, and unboxing yields a pointer to its value.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Canceled_Public_get_Boolean_0, intPtr, null, out intPtr2);
			// The exception pointer is checked before the result is used, since a failed call
			// leaves no usable boxed value to unbox.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe bool Committed
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Committed_Public_get_Boolean_0, intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe string Description
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The native getter returns a string object pointer, which is converted into a managed
			// string for the caller.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761197, XrefRangeEnd = 761199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DesignerTransaction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DesignerTransaction>.NativeClassPtr))
	{
		// Chaining to the IntPtr constructor wraps a freshly allocated but uninitialized native
		// object; this body then runs the native parameterless constructor on it.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(70)]
	[CachedScanResults(RefRangeStart = 569, RefRangeEnd = 639, XrefRangeStart = 569, XrefRangeEnd = 639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DesignerTransaction(string description)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DesignerTransaction>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers; for a reference argument such
		// as a string the slot holds the native object pointer itself, created from description.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(description);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761199, XrefRangeEnd = 761203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Cancel()
	{
		// Cancel and Commit invoke their resolved handles directly, without looking up an
		// override, and leave any state changes to the native implementation.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Public_Void_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761203, XrefRangeEnd = 761207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Commit()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Commit_Public_Void_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	public virtual unsafe void OnCancel()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// The override is looked up in the object's actual runtime class, so a native subclass's
		// OnCancel runs; invoking the base handle directly would target the abstract slot.
		IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCancel_Protected_Abstract_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(ptr, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	public virtual unsafe void OnCommit()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Same virtual lookup as OnCancel, so the runtime class's own OnCommit is the one invoked.
		IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCommit_Protected_Abstract_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(ptr, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Resolved through the object's runtime class, so an overriding Finalize in a subclass is
		// the one called.
		IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(ptr, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761207, XrefRangeEnd = 761211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void System_IDisposable_Dispose()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// The explicit IDisposable.Dispose handle is invoked directly with no virtual lookup, and
		// any native exception surfaces as a managed throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	static DesignerTransaction()
	{
		// The class is found in System.dll by namespace and name, and il2cpp_runtime_class_init
		// then runs its native static initialization before any field or method lookup.
		Il2CppClassPointerStore<DesignerTransaction>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel.Design", "DesignerTransaction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DesignerTransaction>.NativeClassPtr);
		// Fields are looked up by their exact runtime names, so these strings must match the
		// native field names character for character.
		NativeFieldInfoPtr__suppressedFinalization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesignerTransaction>.NativeClassPtr, "_suppressedFinalization");
		NativeFieldInfoPtr__Canceled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesignerTransaction>.NativeClassPtr, "<Canceled>k__BackingField");
		NativeFieldInfoPtr__Committed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesignerTransaction>.NativeClassPtr, "<Committed>k__BackingField");
		NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesignerTransaction>.NativeClassPtr, "<Description>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so overloads such as the two
		// constructors each get their own distinct handle.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerTransaction>.NativeClassPtr, 100669259);
		NativeMethodInfoPtr__ctor_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerTransaction>.NativeClassPtr, 100669260);
		NativeMethodInfoPtr_get_Canceled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerTransaction>.NativeClassPtr, 100669261);
		NativeMethodInfoPtr_set_Canceled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerTransaction>.NativeClassPtr, 100669262);
		NativeMethodInfoPtr_get_Committed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerTransaction>.NativeClassPtr, 100669263);
		NativeMethodInfoPtr_set_Committed_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerTransaction>.NativeClassPtr, 100669264);
		NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerTransaction>.NativeClassPtr, 100669265);
		NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerTransaction>.NativeClassPtr, 100669266);
		NativeMethodInfoPtr_Commit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerTransaction>.NativeClassPtr, 100669267);
		NativeMethodInfoPtr_OnCancel_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerTransaction>.NativeClassPtr, 100669268);
		NativeMethodInfoPtr_OnCommit_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerTransaction>.NativeClassPtr, 100669269);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerTransaction>.NativeClassPtr, 100669270);
		NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerTransaction>.NativeClassPtr, 100669271);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesignerTransaction>.NativeClassPtr, 100669272);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the other
	/// constructors chain here after allocating a fresh object.
	/// </summary>
	public DesignerTransaction(IntPtr pointer)
		: base(pointer)
	{
	}
}
