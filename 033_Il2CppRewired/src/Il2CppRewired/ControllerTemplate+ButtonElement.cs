/*
 * Wraps a nested native controller-template button element so that managed code can read its
 * state, with every getter here forwarding into the IL2CPP runtime. The static constructor
 * resolves the native class, runs its class initializer, and stores field and method-info pointers
 * in static fields. Each getter passes one of those pointers and this instance's native pointer to
 * il2cpp_runtime_invoke with no arguments. A native exception comes back through an out pointer
 * and is rethrown as a managed exception before the result is read. Value results are unboxed and
 * copied out, strings are converted to managed strings, and interface results are wrapped through
 * the object pool.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable 1591

namespace Il2CppRewired
{
	public partial class ControllerTemplate : Il2CppSystem.Object
	{
		public partial class ButtonElement
		{
			/// <summary>
			/// Native method-info pointer resolved by name in the static constructor rather than by
			/// token; being static readonly, it can only be assigned there.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_CEqFResJscbpOsseGhZHCYZpetFgb_Protected_get_NEzCEPPhFdVHOnVRHIfuJjVAyZlU_0;
			/// <summary>
			/// Same kind of by-name handle, but for a static method whose lookup also names its
			/// parameter types, so the overload is picked by signature.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_AMaptCnjRcgwjGFSpggJcMfEOxhF_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0;

			/// <summary>
			/// Runs once, before the first use of this type, so every getter below can rely on the
			/// cached pointers. The class pointer must be stored first because every later lookup
			/// reads it back from the pointer store.
			/// </summary>
			static ButtonElement()
			{
				// Finds the nested class inside ControllerTemplate's native class by the given
				// name and stores it where all code for this wrapper type reads it.
				Il2CppClassPointerStore<ControllerTemplate.ButtonElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "HHxwFcuQlUzJMslFdyiTjjlYiqgX");
				// Runs the native class's static initialization so the class is ready before any
				// of its fields or methods are looked up or invoked.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.ButtonElement>.NativeClassPtr);
				// Caches a native field handle looked up by name on the resolved class.
				ControllerTemplate.ButtonElement.nativeTargetFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ButtonElement>.NativeClassPtr, "DtrKzJSBHIwVfCrsrHRJHiCQvbiy");
				// From here on, methods are resolved by metadata token, so each token must match
				// the loaded native metadata or the getter using it would reach a different
				// method.
				ControllerTemplate.ButtonElement.NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_ElementDefinition_IList_1_ControllerTemplateBinding_ElementSourceInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonElement>.NativeClassPtr, 100664546);
				// Handle used by the Magnitude getter below.
				ControllerTemplate.ButtonElement.NativeMethodInfoPtr_get_Magnitude_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonElement>.NativeClassPtr, 100664547);
				ControllerTemplate.ButtonElement.NativeMethodInfoPtr_get_MagnitudePrev_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonElement>.NativeClassPtr, 100664548);
				ControllerTemplate.ButtonElement.NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonElement>.NativeClassPtr, 100664549);
				ControllerTemplate.ButtonElement.NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonElement>.NativeClassPtr, 100664550);
				// The next six lookups target explicit implementations of the axis interface; the
				// AxisValue, AxisValuePrev, name and source getters invoke them through these
				// pointers.
				ControllerTemplate.ButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_positiveDescriptiveName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonElement>.NativeClassPtr, 100664551);
				ControllerTemplate.ButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_negativeDescriptiveName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonElement>.NativeClassPtr, 100664552);
				ControllerTemplate.ButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_value_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonElement>.NativeClassPtr, 100664553);
				ControllerTemplate.ButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_valuePrev_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonElement>.NativeClassPtr, 100664554);
				ControllerTemplate.ButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_source_Private_Virtual_Final_New_get_IControllerTemplateAxisSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonElement>.NativeClassPtr, 100664555);
				ControllerTemplate.ButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_GetDescriptiveName_Private_Virtual_Final_New_String_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonElement>.NativeClassPtr, 100664556);
				// The button-interface implementations start here; ButtonValue and ButtonValuePrev
				// below invoke the first two of them.
				ControllerTemplate.ButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_value_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonElement>.NativeClassPtr, 100664557);
				ControllerTemplate.ButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_valuePrev_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonElement>.NativeClassPtr, 100664558);
				ControllerTemplate.ButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justPressed_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonElement>.NativeClassPtr, 100664559);
				ControllerTemplate.ButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justReleased_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonElement>.NativeClassPtr, 100664560);
				ControllerTemplate.ButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justChangedState_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonElement>.NativeClassPtr, 100664561);
				ControllerTemplate.ButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressure_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonElement>.NativeClassPtr, 100664562);
				ControllerTemplate.ButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressurePrev_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonElement>.NativeClassPtr, 100664563);
				ControllerTemplate.ButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_source_Private_Virtual_Final_New_get_IControllerTemplateButtonSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonElement>.NativeClassPtr, 100664564);
				ControllerTemplate.ButtonElement.NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonElement>.NativeClassPtr, 100664565);
				ControllerTemplate.ButtonElement.NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonElement>.NativeClassPtr, 100664566);
				ControllerTemplate.ButtonElement.NativeMethodInfoPtr_GetElement_Public_Virtual_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonElement>.NativeClassPtr, 100664567);
				ControllerTemplate.ButtonElement.NativeMethodInfoPtr_GetElementTargets_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonElement>.NativeClassPtr, 100664568);
				ControllerTemplate.ButtonElement.NativeMethodInfoPtr_get_AsAxis_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonElement>.NativeClassPtr, 100664569);
				ControllerTemplate.ButtonElement.NativeMethodInfoPtr_get_AsButton_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonElement>.NativeClassPtr, 100664570);
				ControllerTemplate.ButtonElement.NativeMethodInfoPtr_get_SourceInfo_Protected_get_ElementSourceInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonElement>.NativeClassPtr, 100664571);
				ControllerTemplate.ButtonElement.NativeMethodInfoPtr_MatchesTarget_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonElement>.NativeClassPtr, 100664572);
				// Non-generic lookup by method name and return-type name only, for a getter with
				// no parameters.
				NativeMethodInfoPtr_CEqFResJscbpOsseGhZHCYZpetFgb_Protected_get_NEzCEPPhFdVHOnVRHIfuJjVAyZlU_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonElement>.NativeClassPtr, false, "CEqFResJscbpOsseGhZHCYZpetFgb", "NEzCEPPhFdVHOnVRHIfuJjVAyZlU");
				// Lookup by name, return type and two parameter type names; the parameter names
				// are what tell this method apart from any same-named overload.
				NativeMethodInfoPtr_AMaptCnjRcgwjGFSpggJcMfEOxhF_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonElement>.NativeClassPtr, false, "AMaptCnjRcgwjGFSpggJcMfEOxhF", "System.Boolean", "ControllerElementTarget", "IControllerElementTarget");
			}

			/// <summary>
			/// Float state of the element, read through the native getter on every access, so
			/// nothing is cached on the managed side.
			/// </summary>
			public unsafe float Magnitude
			{
				// These attributes carry scan metadata about the native getter and do not change
				// how the getter runs.
				[CallerCount(26)]
				[CachedScanResults(RefRangeStart = 570683, RefRangeEnd = 570709, XrefRangeStart = 570679, XrefRangeEnd = 570683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Fails fast when this wrapper has no native object, before the exception slot
					// and arguments are set up.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Starts at zero; the runtime writes a native exception pointer here if the
					// invoked method throws.
					IntPtr exc = default;
					// A getter takes no arguments, so a null argument array is passed.
					void** args = null;
					// The instance's native pointer is passed as the target; the result is a
					// pointer to a boxed value for value-type returns.
					IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ButtonElement.NativeMethodInfoPtr_get_Magnitude_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
					// Must come before unboxing: if the call threw, resultPtr does not point to a
					// valid boxed float.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Unboxing yields the address of the float inside the box, and dereferencing
					// copies the value out.
					return *(float*)IL2CPP.il2cpp_object_unbox(resultPtr);
				}
			}

			/// <summary>
			/// Follows the same invoke, check and unbox sequence as Magnitude, differing only in
			/// the method pointer used.
			/// </summary>
			public unsafe float MagnitudePrev
			{
				[CallerCount(26)]
				[CachedScanResults(RefRangeStart = 570713, RefRangeEnd = 570739, XrefRangeStart = 570709, XrefRangeEnd = 570713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Same null-object check as in the other getters, done before the native call.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					void** args = null;
					IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ButtonElement.NativeMethodInfoPtr_get_MagnitudePrev_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Copies the float out of the box returned by the native getter.
					return *(float*)IL2CPP.il2cpp_object_unbox(resultPtr);
				}
			}

			/// <summary>
			/// Boolean state read through the native getter; the boxed value is read as a one-byte
			/// C# bool.
			/// </summary>
			public unsafe bool IsEnabled
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 570744, RefRangeEnd = 570746, XrefRangeStart = 570739, XrefRangeEnd = 570744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					void** args = null;
					// Invokes the getter with no arguments on this instance's native object.
					IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ButtonElement.NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Dereferences the unboxed pointer as bool to copy the result out.
					return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
				}
			}

			/// <summary>
			/// Same Boolean pattern as IsEnabled, differing only in the method pointer.
			/// </summary>
			public unsafe bool IsVisible
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 570751, RefRangeEnd = 570753, XrefRangeStart = 570746, XrefRangeEnd = 570751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					void** args = null;
					IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ButtonElement.NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Copies the bool out of the box returned by the native call.
					return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
				}
			}

			/// <summary>
			/// Invokes the axis interface's explicit getter; a string is a reference result, so it
			/// is converted rather than unboxed.
			/// </summary>
			public virtual unsafe string PositiveDescriptiveName
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570753, XrefRangeEnd = 570762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					void** args = null;
					IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_positiveDescriptiveName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Converts the native string the pointer refers to into a managed
					// System.String.
					return IL2CPP.Il2CppStringToManaged(resultPtr);
				}
			}

			/// <summary>
			/// Mirror of PositiveDescriptiveName using the negative-side axis getter.
			/// </summary>
			public virtual unsafe string NegativeDescriptiveName
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570762, XrefRangeEnd = 570771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					void** args = null;
					IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_negativeDescriptiveName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Same native-to-managed string conversion as the positive-side name.
					return IL2CPP.Il2CppStringToManaged(resultPtr);
				}
			}

			/// <summary>
			/// Reads the element through the axis interface, giving a float, whereas ButtonValue
			/// reads the same element's button interface and gives a bool.
			/// </summary>
			public virtual unsafe float AxisValue
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570771, XrefRangeEnd = 570778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					void** args = null;
					IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_value_Private_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Same unbox-and-copy step as Magnitude, applied to the axis getter's boxed
					// float.
					return *(float*)IL2CPP.il2cpp_object_unbox(resultPtr);
				}
			}

			/// <summary>
			/// Axis counterpart of AxisValue bound to the previous-value getter of the same
			/// interface.
			/// </summary>
			public virtual unsafe float AxisValuePrev
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570778, XrefRangeEnd = 570785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					void** args = null;
					IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_valuePrev_Private_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Copies the float out of the box returned by the previous-value getter.
					return *(float*)IL2CPP.il2cpp_object_unbox(resultPtr);
				}
			}

			/// <summary>
			/// Returns the axis source as a managed interface wrapper, or null when the native
			/// getter returns null.
			/// </summary>
			public virtual unsafe IControllerTemplateAxisSource AxisSource
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570785, XrefRangeEnd = 570789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					void** args = null;
					IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_source_Private_Virtual_Final_New_get_IControllerTemplateAxisSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Keeps the raw pointer for the pool lookup after the null test below.
					IntPtr obj = resultPtr;
					IControllerTemplateAxisSource result;
					// A zero pointer means the native getter returned null, and it is mapped to a
					// managed null instead of being wrapped.
					if (resultPtr == IntPtr.Zero)
					{	
						result = null;
					}
					else
					{	
						// Obtains a managed wrapper of the interface type for the non-null native
						// object.
						result = Il2CppObjectPool.Get<IControllerTemplateAxisSource>(obj);
					}
					return result;
				}
			}

			/// <summary>
			/// Button-interface value of the element as a bool, read with the same invoke and unbox
			/// steps as the Boolean getters above.
			/// </summary>
			public virtual unsafe bool ButtonValue
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570804, XrefRangeEnd = 570811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					void** args = null;
					IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_value_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Copies the bool out of the box returned by the button interface's value
					// getter.
					return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
				}
			}

			/// <summary>
			/// Previous-state counterpart of ButtonValue, differing only in the method pointer.
			/// </summary>
			public virtual unsafe bool ButtonValuePrev
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570811, XrefRangeEnd = 570818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					void** args = null;
					IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_valuePrev_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Copies the bool out of the box returned by the previous-value getter.
					return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
				}
			}


			/// <summary>
			/// Public method-info handles, each zero until the static constructor assigns it; other
			/// code can pass them to il2cpp_runtime_invoke.
			/// </summary>
			public static IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_ElementDefinition_IList_1_ControllerTemplateBinding_ElementSourceInfo_0;

			/// <summary>
			/// Handle invoked by the Magnitude getter.
			/// </summary>
			public static IntPtr NativeMethodInfoPtr_get_Magnitude_Public_get_Single_0;

			/// <summary>
			/// Handle invoked by the MagnitudePrev getter.
			/// </summary>
			public static IntPtr NativeMethodInfoPtr_get_MagnitudePrev_Public_get_Single_0;

			/// <summary>
			/// Handle invoked by the IsEnabled getter.
			/// </summary>
			public static IntPtr NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0;

			/// <summary>
			/// Handle invoked by the IsVisible getter.
			/// </summary>
			public static IntPtr NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0;





















			/// <summary>
			/// Handle for the protected SourceInfo getter, resolved by token in the static
			/// constructor.
			/// </summary>
			public static IntPtr NativeMethodInfoPtr_get_SourceInfo_Protected_get_ElementSourceInfo_0;

			/// <summary>
			/// Token-resolved handle for the static MatchesTarget method, which takes a target and
			/// an element-target interface and returns a bool.
			/// </summary>
			public static IntPtr NativeMethodInfoPtr_MatchesTarget_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0;
		}
	}
}
