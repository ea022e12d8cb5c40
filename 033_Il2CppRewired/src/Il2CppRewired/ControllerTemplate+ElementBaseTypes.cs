/*
 * Gives managed views over native IL2CPP controller-template element objects. Each property either
 * reads or writes a field of the native object at an offset taken from a cached field handle, or
 * calls a native method through the runtime and unboxes the result. TemplateElement carries the
 * shared fields: owner template, index, kind, order and element data. BoundTemplateElement adds a
 * binding index and a binding array, and ButtonElement holds further cached method handles.
 * Reference fields are read through the object pool and written through the GC write barrier,
 * while value fields are read and written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired;

public partial class ControllerTemplate : Il2CppSystem.Object
{
	public partial class TemplateElement : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the override for the object's runtime class through
		/// il2cpp_object_get_virtual_method before invoking it, so a subclass implementation runs
		/// even when called through this base wrapper.
		/// </summary>
		public virtual unsafe bool exists
		{
			[CallerCount(0)]
			get
			{
				// The return value is discarded; the call only makes the getter throw when this
				// wrapper has no native object, before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_exists_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Runs before unboxing, so a native exception surfaces as a managed one instead of
				// the code reading from a missing boxed result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the bool boxed as an object, so the getter reads the value
				// from the unboxed data pointer.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an already existing native object at the given pointer and does not allocate a new
		/// one.
		/// </summary>
		public TemplateElement(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe IControllerTemplate OwnerTemplate
		{
			get
			{
				// The field address is the object's base address plus the runtime-reported offset
				// of the owner-template field.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeOwnerTemplatePtr));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A stored zero pointer means the native reference is null, so the getter returns
				// null; otherwise the object pool supplies a wrapper for that pointer.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplate>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector sees the new reference. A
				// null value is converted to a zero pointer, which the getter above then reports
				// as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(nativeOwnerTemplatePtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int ElementIndex
		{
			get
			{
				// An int holds no reference, so it is read and written directly at the offset
				// without a write barrier.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeElementIndexPtr));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeElementIndexPtr)) = value;
			}
		}

		public unsafe ControllerTemplateElementType ElementKind
		{
			get
			{
				// The enum is read in place at the field offset, using the enum's own layout.
				return *(ControllerTemplateElementType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeElementKindPtr));
			}
			set
			{
				*(ControllerTemplateElementType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeElementKindPtr)) = value;
			}
		}

		public unsafe int Order
		{
			get
			{
				// Order is accessed the same way as ElementIndex, as a plain int at its field
				// offset.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeOrderPtr));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeOrderPtr)) = value;
			}
		}

		public unsafe Rewired.Interop.ElementSource ElementData
		{
			get
			{
				// Same read pattern as OwnerTemplate: load the stored pointer, then map zero to
				// null or fetch a pooled wrapper of the source type.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(nativeElementDataPtr));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Rewired.Interop.ElementSource>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier for the same reason as the OwnerTemplate setter, because
				// the field holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(nativeElementDataPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Extends the shared element fields with a binding index and an array of bindings. Its static
	/// constructor fills the handles that these accessors depend on.
	/// </summary>
	public class BoundTemplateElement : TemplateElement
	{
		/// <summary>
		/// Field and method handles are resolved once in the static constructor, and every accessor
		/// below dereferences them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BindingIndex;

		private static readonly IntPtr NativeFieldInfoPtr_Bindings;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_IList_1_ControllerTemplateBinding_ElementSource_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0;

		/// <summary>
		/// Uses this class's own method handle, but still dispatches virtually on the object's
		/// runtime class, then unboxes the bool the same way as the base getter.
		/// </summary>
		public override unsafe bool exists
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570664, XrefRangeEnd = 570669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The order matters. The native class pointer is found first, as a nested type of
		/// ControllerTemplate, then the class is initialized in the runtime, and only then are
		/// field handles looked up by name and method handles by metadata token on that class.
		/// </summary>
		static BoundTemplateElement()
		{
			Il2CppClassPointerStore<BoundTemplateElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "FrhlrilYBACaYpCCOPAGhlyTNFKq");
			// Forces native static initialization of the class before any handle is taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoundTemplateElement>.NativeClassPtr);
			NativeFieldInfoPtr_BindingIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoundTemplateElement>.NativeClassPtr, "sHlGvjqchGVIrgfuiIPbNjMUOYOs");
			NativeFieldInfoPtr_Bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoundTemplateElement>.NativeClassPtr, "TrHtshQCXPeAQXifJearDiUdjPBgA");
			// Methods are located by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_IList_1_ControllerTemplateBinding_ElementSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundTemplateElement>.NativeClassPtr, 100664544);
			NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundTemplateElement>.NativeClassPtr, 100664545);
		}

		public BoundTemplateElement(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int BindingIndex
		{
			get
			{
				// Reads and writes the binding index directly at its offset, like the other int
				// fields.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindingIndex));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindingIndex)) = value;
			}
		}

		public unsafe Il2CppReferenceArray<ControllerTemplateBinding> Bindings
		{
			get
			{
				// Locates the reference-array field by adding its offset to the object's base
				// address.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bindings));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Returns null when the native array reference is zero; otherwise returns a pooled
				// array wrapper whose elements are ControllerTemplateBinding objects.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerTemplateBinding>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the array reference goes through the write barrier, and a null value
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public partial class ButtonElement : BoundTemplateElement
	{
		/// <summary>
		/// Holds the native handle of a field on the button element, kept alongside the method
		/// handles below.
		/// </summary>
		private static readonly IntPtr nativeTargetFieldPtr;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_ButtonKind_IList_1_ControllerTemplateBinding_ButtonSource_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AxisValue_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AxisValuePrev_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ButtonValue_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ButtonValuePrev_Public_get_Boolean_0;

		/// <summary>
		/// These handles are named after members of the template axis interface and are kept
		/// separate from the plain getters above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_positiveDescriptiveName_Private_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_negativeDescriptiveName_Private_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_value_Private_Virtual_Final_New_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_valuePrev_Private_Virtual_Final_New_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_source_Private_Virtual_Final_New_get_IControllerTemplateAxisSource_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_GetDescriptiveName_Private_Virtual_Final_New_String_AxisRange_0;

		/// <summary>
		/// This group of handles is named after members of the template button interface, such as
		/// value, previous value, just pressed and released, and pressure.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_value_Private_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_valuePrev_Private_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justPressed_Private_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justReleased_Private_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justChangedState_Private_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressure_Private_Virtual_Final_New_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressurePrev_Private_Virtual_Final_New_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_source_Private_Virtual_Final_New_get_IControllerTemplateButtonSource_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetElement_Public_Virtual_IControllerTemplateElement_Int32_0;

		/// <summary>
		/// Named for a method that takes an int and a target passed by reference and fills a list
		/// of element targets.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetElementTargets_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AsAxis_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AsButton_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ButtonSource_Protected_get_ButtonSource_0;

		/// <summary>
		/// Handle of a private static method whose name says it compares a controller element
		/// target with an element-target interface value.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TargetsMatch_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0;
	}
}
