/*
 * Exposes a two-axis slider component that lives in the IL2CPP runtime as a managed class, so
 * managed code can read its range and values, reach its change event and drive its input, enable
 * and layout callbacks. Most members hold no state of their own. They turn this wrapper into its
 * native object pointer, pack any arguments into a stack array of native pointers, and call
 * il2cpp_runtime_invoke with a method handle cached by the static constructor. They then rethrow
 * any native exception and turn the result back into a managed wrapper or an unboxed value. The m_
 * properties skip the native methods and read or write the object's fields directly at offsets
 * found through field handles. All of these rely on handles set in the static constructor, which
 * needs the class pointer first.
 */
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using Il2CppInterop.Runtime.Attributes;

namespace UnityEngine.UI.Extensions
{
	/// <summary>
	/// Managed proxy over one native slider object. The pointer comes either from allocating a new
	/// native object in the parameterless constructor or from adopting an existing pointer through
	/// the IntPtr constructor.
	/// </summary>
	public class BoxSlider : Selectable
	{
		/// <summary>
		/// The values are numbered explicitly so they line up with the native enum named in the
		/// attribute; renumbering them would make managed and native values disagree.
		/// </summary>
		[OriginalName("UnityUIExtensions.dll", "", "Axis")]
		public enum Axis : int
		{ 
			Horizontal = 0,
			Vertical = 1,
		}
		/// <summary>
		/// The explicit values 0 to 3 mirror the native enum named in the attribute, so the order
		/// of the members must not be changed.
		/// </summary>
		[OriginalName("UnityUIExtensions.dll", "", "Direction")]
		public enum Direction : int
		{ 
			LeftToRight = 0,
			RightToLeft = 1,
			BottomToTop = 2,
			TopToBottom = 3,
		}
		/// <summary>
		/// Event type whose listeners receive two single-precision arguments. Like the slider, it
		/// is a wrapper around a native UnityEvent object rather than a purely managed event.
		/// </summary>
		[Serializable]
		public class BoxSliderEvent : UnityEvent<System.Single, System.Single>
		{
			/// <summary>
			/// The base call allocates a zeroed native instance of the nested class with
			/// il2cpp_object_new, and the body then runs the native parameterless constructor on
			/// it. Skipping the invoke would leave the native fields at their zeroed defaults.
			/// </summary>
			[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250755, XrefRangeEnd = 1250757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe BoxSliderEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoxSliderEvent>.NativeClassPtr))
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)args, out exc);
				// A non-zero exc from the runtime becomes a managed exception here, so a failing
				// native constructor surfaces to whoever called new.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return;
			}
			/// <summary>
			/// Handle of the native parameterless constructor, set once by the static constructor
			/// of this nested class before any instance can be built.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Adopts an existing native pointer and runs no native constructor, so the native
			/// object keeps whatever state it already has.
			/// </summary>
			public BoxSliderEvent(System.IntPtr pointer) : base(pointer) {}

			/// <summary>
			/// Locates the nested class, forces its native static initialisation, and then fetches
			/// the constructor handle by metadata token. The token lookup takes the class pointer
			/// as input, so it has to come last.
			/// </summary>
			static BoxSliderEvent() 
			{
				// The nested class is found by name under the outer slider's class pointer, so
				// that outer pointer must already be resolved when this runs.
				Il2CppClassPointerStore<BoxSliderEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, "BoxSliderEvent");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoxSliderEvent>.NativeClassPtr);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSliderEvent>.NativeClassPtr, 100663407);
			}
		}

		/// <summary>
		/// Per-type cache of the generic SetClass method closed over T. The open method handle is
		/// wrapped as a reflection MethodInfo, MakeGenericMethod is called with the native type of
		/// T, and the result is turned back into a method handle. As a static field of a generic
		/// class, it is computed once for each distinct T on first access.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_SetClass_Public_Static_Boolean_byref_T_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetClass_Public_Static_Boolean_byref_T_T_0, Il2CppClassPointerStore<BoxSlider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Same caching scheme as the SetClass store, applied to the generic SetStruct method: one
		/// closed handle per type argument T, built through reflection on first access.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_SetStruct_Public_Static_Boolean_byref_T_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetStruct_Public_Static_Boolean_byref_T_T_0, Il2CppClassPointerStore<BoxSlider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
		
		/// <summary>
		/// Goes through the native property accessors rather than the raw m_HandleRect field, so
		/// whatever the native getter and setter do beyond storing the reference takes effect.
		/// </summary>
		public unsafe RectTransform HandleRect
		{
			[CallerCount(116)][CachedScanResults(RefRangeStart = 3033, RefRangeEnd = 3149, XrefRangeStart = 3033, XrefRangeEnd = 3149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** args = null;
				// The getter takes no arguments, so args stays null. The result is a native
				// RectTransform pointer, or zero when the native property returns null.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HandleRect_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr2;
				RectTransform result;
				// A zero pointer maps to null. Otherwise the object pool supplies a managed
				// wrapper for that native object, so repeated reads do not need the caller to wrap
				// pointers by hand.
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				return result;
			}
			[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250757, XrefRangeEnd = 1250761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				// The one argument slot holds the native pointer of value. Il2CppObjectBaseToPtr
				// is used here instead of the NotNull variant, so assigning null passes a zero
				// pointer instead of throwing on the managed side.
				void** args = stackalloc void*[]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr(value)
				};
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HandleRect_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return;
			}
		}

		/// <summary>
		/// Read-only on the managed side: only the native getter is wired to a property, and the
		/// float comes back through the same box-and-unbox path as the other numeric getters.
		/// </summary>
		public unsafe float MinValue
		{
			[CallerCount(0)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** args = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed, so the float is read
				// from the box's payload. Any native exception was already raised on the line
				// above, so a failed call never reaches this dereference.
				return *(System.Single*) IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// Upper end of the slider range, fetched from the native getter and unboxed as a float,
		/// just like MinValue.
		/// </summary>
		public unsafe float MaxValue
		{
			[CallerCount(0)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** args = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(System.Single*) IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// The native getter returns a boxed Boolean, which is unboxed and read as one byte.
		/// </summary>
		public unsafe bool WholeNumbers
		{
			[CallerCount(0)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** args = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WholeNumbers_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing reads the Boolean straight from the box payload; the pointer is only
				// touched after the exception check has passed.
				return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// Current horizontal value as the native getter reports it, unboxed as a float.
		/// </summary>
		public unsafe float ValueX
		{
			[CallerCount(0)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** args = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(System.Single*) IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// Native normalised X value, returned through the same invoke-then-unbox sequence as
		/// ValueX.
		/// </summary>
		public unsafe float NormalizedValueX
		{
			[CallerCount(2)][CachedScanResults(RefRangeStart = 1250787, RefRangeEnd = 1250789, XrefRangeStart = 1250785, XrefRangeEnd = 1250787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** args = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalizedValueX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(System.Single*) IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// Current vertical value from the native getter, unboxed as a float.
		/// </summary>
		public unsafe float ValueY
		{
			[CallerCount(0)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** args = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(System.Single*) IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// Native normalised Y value, fetched and unboxed the same way as its X counterpart.
		/// </summary>
		public unsafe float NormalizedValueY
		{
			[CallerCount(2)][CachedScanResults(RefRangeStart = 1250795, RefRangeEnd = 1250797, XrefRangeStart = 1250793, XrefRangeEnd = 1250795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** args = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalizedValueY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(System.Single*) IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// Returns the native event object wrapped for managed use. Because the wrapper and the
		/// slider share the same native event, listeners added through the returned object are
		/// registered on the native slider itself.
		/// </summary>
		public unsafe BoxSlider.BoxSliderEvent OnValueChanged
		{
			[CallerCount(0)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** args = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnValueChanged_Public_get_BoxSliderEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr2;
				BoxSlider.BoxSliderEvent result;
				// A zero pointer means the slider currently has no event object, and callers
				// receive null instead of a wrapper; check for null before adding listeners.
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BoxSlider.BoxSliderEvent>(intPtr);
				}
				return result;
			}
			[CallerCount(13)][CachedScanResults(RefRangeStart = 217319, RefRangeEnd = 217332, XrefRangeStart = 217319, XrefRangeEnd = 217332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				// Passes the event wrapper's native pointer. A null value becomes a zero pointer,
				// so the native setter receives null.
				void** args = stackalloc void*[]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr(value)
				};
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnValueChanged_Public_set_Void_BoxSliderEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return;
			}
		}

		/// <summary>
		/// Calls a native getter that the handle name marks as private and unboxes its float
		/// result. Only reading is exposed.
		/// </summary>
		public unsafe float StepSize
		{
			[CallerCount(0)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** args = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StepSize_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(System.Single*) IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// Allocates a new native slider object and runs its native parameterless constructor on
		/// it. A native exception thrown during construction is rethrown here as a managed one.
		/// </summary>
		[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250800, XrefRangeEnd = 1250811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BoxSlider() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr))
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, ptr, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return;
		}

		/// <summary>
		/// Invokes the native method through its cached handle directly, with no virtual-method
		/// lookup, so the slider's own implementation runs even if the runtime type is a native
		/// subclass.
		/// </summary>
		[CallerCount(287)][CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void LayoutComplete()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LayoutComplete_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return;
		}

		/// <summary>
		/// Like LayoutComplete, this calls the cached handle directly instead of resolving it
		/// against the object's runtime type.
		/// </summary>
		[CallerCount(287)][CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GraphicUpdateComplete()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GraphicUpdateComplete_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return;
		}

		/// <summary>
		/// Resolves the handle against this object's runtime class with
		/// il2cpp_object_get_virtual_method before invoking, so a native subclass's override of
		/// OnEnable is the one that runs.
		/// </summary>
		[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250811, XrefRangeEnd = 1250822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnEnable()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return;
		}

		/// <summary>
		/// Uses the same virtual lookup as OnEnable, so the most derived native override of
		/// OnDisable is chosen.
		/// </summary>
		[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDisable()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return;
		}

		/// <summary>
		/// Non-virtual call into the native method; it takes no arguments and returns nothing, so
		/// only the exception check follows the invoke.
		/// </summary>
		[CallerCount(2)][CachedScanResults(RefRangeStart = 1250848, RefRangeEnd = 1250850, XrefRangeStart = 1250822, XrefRangeEnd = 1250848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateCachedReferences()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCachedReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return;
		}

		/// <summary>
		/// Dispatched virtually through il2cpp_object_get_virtual_method, so overrides in native
		/// subclasses take effect.
		/// </summary>
		[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250878, XrefRangeEnd = 1250879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnRectTransformDimensionsChange()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return;
		}

		/// <summary>
		/// Direct native call with no arguments; it is called from other members of the class,
		/// which the caller count of ten on its attribute records.
		/// </summary>
		[CallerCount(10)][CachedScanResults(RefRangeStart = 1250899, RefRangeEnd = 1250909, XrefRangeStart = 1250879, XrefRangeEnd = 1250899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateVisuals()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVisuals_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return;
		}

		/// <summary>
		/// Both arguments go into the stack array in declaration order, eventData then cam, which
		/// must match the native parameter order. A null camera is passed as a zero pointer.
		/// </summary>
		[CallerCount(1)][CachedScanResults(RefRangeStart = 1250934, RefRangeEnd = 1250935, XrefRangeStart = 1250909, XrefRangeEnd = 1250934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateDrag(PointerEventData eventData, Camera cam)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = stackalloc void*[]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(eventData),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(cam)
			};
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDrag_Private_Void_PointerEventData_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return;
		}

		/// <summary>
		/// Passes the pointer event's native pointer and unboxes the Boolean result from the native
		/// method.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool CanDrag(PointerEventData eventData)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = stackalloc void*[]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(eventData)
			};
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanDrag_Private_Boolean_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is read from the boxed Boolean only after the exception check, so a
			// native failure throws instead of returning a value.
			return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Pointer-down handler dispatched virtually, so a native subclass override receives the
		/// event data.
		/// </summary>
		[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250935, XrefRangeEnd = 1250956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnPointerDown(PointerEventData eventData)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = stackalloc void*[]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(eventData)
			};
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return;
		}

		/// <summary>
		/// Drag handler; like the other input callbacks, it resolves the most derived native
		/// implementation before invoking it with the event data.
		/// </summary>
		[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250956, XrefRangeEnd = 1250958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnDrag(PointerEventData eventData)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = stackalloc void*[]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(eventData)
			};
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return;
		}

		/// <summary>
		/// Resolves this handler through the virtual lookup and passes the event data's native
		/// pointer as its only argument.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void OnInitializePotentialDrag(PointerEventData eventData)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** args = stackalloc void*[]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(eventData)
			};
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInitializePotentialDrag_Public_Virtual_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return;
		}

		/// <summary>
		/// Reads the native field directly: the field's byte offset is added to the object's
		/// address and the stored object pointer is loaded. This bypasses the HandleRect property,
		/// so no native accessor runs.
		/// </summary>
		public unsafe RectTransform m_HandleRect
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HandleRect);
				IntPtr intPtr = *(IntPtr*) ptr;
				RectTransform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				return result;
			}
			// Stores the reference through il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write, so the runtime's garbage collector records the new reference held by
			// this object.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HandleRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle of the native m_HandleRect field. The offset is looked up from it on every access
		/// instead of being stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_HandleRect;

		/// <summary>
		/// Value-type field, so get and set are plain four-byte reads and writes at the field
		/// offset with no write barrier. Nothing in these accessors clamps against m_MaxValue or
		/// rounds for m_WholeNumbers.
		/// </summary>
		public unsafe float m_MinValue
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinValue);
				return *(float*)ptr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinValue)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_MinValue;

		/// <summary>
		/// Raw access to the stored maximum. Writing it changes only the field and calls no native
		/// method.
		/// </summary>
		public unsafe float m_MaxValue
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxValue);
				return *(float*)ptr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxValue)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_MaxValue;

		/// <summary>
		/// Read and written as a single byte at the field offset, matching the one-byte native bool
		/// layout.
		/// </summary>
		public unsafe bool m_WholeNumbers
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WholeNumbers);
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WholeNumbers)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_WholeNumbers;

		/// <summary>
		/// Writing here calls no native method, so this wrapper fires no change event and triggers
		/// no visual refresh after the store.
		/// </summary>
		public unsafe float m_ValueX
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ValueX);
				return *(float*)ptr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ValueX)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_ValueX;

		/// <summary>
		/// Same raw float access as m_ValueX, applied to the vertical value.
		/// </summary>
		public unsafe float m_ValueY
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ValueY);
				return *(float*)ptr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ValueY)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_ValueY;

		/// <summary>
		/// Raw reference to the native event object; a zero field yields null, otherwise a pooled
		/// wrapper around it.
		/// </summary>
		public unsafe BoxSlider.BoxSliderEvent m_OnValueChanged
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnValueChanged);
				IntPtr intPtr = *(IntPtr*) ptr;
				BoxSlider.BoxSliderEvent result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BoxSlider.BoxSliderEvent>(intPtr);
				}
				return result;
			}
			// Replaces the event reference through the write barrier. Whatever listeners the old
			// native event held stay on that old object.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnValueChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_OnValueChanged;

		/// <summary>
		/// Raw object field, read as a native pointer and wrapped through the pool, or null when
		/// the stored pointer is zero.
		/// </summary>
		public unsafe Transform m_HandleTransform
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HandleTransform);
				IntPtr intPtr = *(IntPtr*) ptr;
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			// Reference store uses the write barrier, as the other object-typed m_ setters do.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HandleTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_HandleTransform;

		/// <summary>
		/// Raw RectTransform field, read and written through the same pointer-plus-offset and
		/// write-barrier pattern as m_HandleRect.
		/// </summary>
		public unsafe RectTransform m_HandleContainerRect
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HandleContainerRect);
				IntPtr intPtr = *(IntPtr*) ptr;
				RectTransform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HandleContainerRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_HandleContainerRect;

		/// <summary>
		/// A Vector2 is copied out of the native memory by value. To change it, assign a whole new
		/// Vector2 through the setter, because editing the returned copy does not touch the native
		/// field.
		/// </summary>
		public unsafe Vector2 m_Offset
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Offset);
				return *(Vector2*)ptr;
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Offset)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_Offset;

		/// <summary>
		/// The tracker struct is read and written by value at the field offset. Changes made to a
		/// returned copy never reach the native object unless the copy is assigned back.
		/// </summary>
		public unsafe DrivenRectTransformTracker m_Tracker
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Tracker);
				return *(DrivenRectTransformTracker*)ptr;
			}
			set
			{
				*(DrivenRectTransformTracker*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Tracker)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_Tracker;

		/// <summary>
		/// Calls the native explicit ICanvasElement.transform implementation through its handle
		/// without virtual lookup. It returns null for a zero result, otherwise the pooled
		/// Transform wrapper.
		/// </summary>
		public virtual unsafe Transform CanvasElementTransform
		{
			[CallerCount(732)][CachedScanResults(RefRangeStart = 222874, RefRangeEnd = 223606, XrefRangeStart = 222874, XrefRangeEnd = 223606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** args = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_ICanvasElement_get_transform_Private_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr2;
				Transform result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Adopts an existing native slider pointer without running any native constructor.
		/// </summary>
		public BoxSlider(IntPtr pointer) : base(pointer) {}

		/// <summary>
		/// Native method handles, one per native member, assigned by metadata token in the static
		/// constructor. The accessors and methods above pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_HandleRect_Public_get_RectTransform_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_HandleRect_Public_set_Void_RectTransform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MinValue_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_MinValue_Public_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_MaxValue_Public_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_WholeNumbers_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_WholeNumbers_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ValueX_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ValueX_Public_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_NormalizedValueX_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_NormalizedValueX_Public_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ValueY_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ValueY_Public_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_NormalizedValueY_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_NormalizedValueY_Public_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_OnValueChanged_Public_get_BoxSliderEvent_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_OnValueChanged_Public_set_Void_BoxSliderEvent_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_StepSize_Private_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Rebuild_Public_Virtual_New_Void_CanvasUpdate_0;
		private static readonly IntPtr NativeMethodInfoPtr_LayoutComplete_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GraphicUpdateComplete_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetClass_Public_Static_Boolean_byref_T_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStruct_Public_Static_Boolean_byref_T_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateCachedReferences_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetX_Private_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetX_Private_Void_Single_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetY_Private_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetY_Private_Void_Single_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateDrag_Private_Void_PointerEventData_Camera_0;
		private static readonly IntPtr NativeMethodInfoPtr_CanDrag_Private_Boolean_PointerEventData_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_PointerEventData_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnInitializePotentialDrag_Public_Virtual_New_Void_PointerEventData_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_ICanvasElement_get_transform_Private_Virtual_Final_New_get_Transform_0;

		/// <summary>
		/// Resolves the slider class by assembly, namespace and class name, then runs its native
		/// static initialiser. After that it looks up the fields by name and the methods by
		/// metadata token. The class pointer has to be set first because every later lookup takes
		/// it as input.
		/// </summary>
		static BoxSlider()
		{
			Il2CppClassPointerStore<BoxSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "BoxSlider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr);
			// Field handles are found by their native names, so these strings must match the
			// native field names exactly. The m_ properties turn these handles into offsets on
			// each access.
			NativeFieldInfoPtr_m_HandleRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, "m_HandleRect");
			NativeFieldInfoPtr_m_MinValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, "m_MinValue");
			NativeFieldInfoPtr_m_MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, "m_MaxValue");
			NativeFieldInfoPtr_m_WholeNumbers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, "m_WholeNumbers");
			NativeFieldInfoPtr_m_ValueX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, "m_ValueX");
			NativeFieldInfoPtr_m_ValueY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, "m_ValueY");
			NativeFieldInfoPtr_m_OnValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, "m_OnValueChanged");
			NativeFieldInfoPtr_m_HandleTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, "m_HandleTransform");
			NativeFieldInfoPtr_m_HandleContainerRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, "m_HandleContainerRect");
			NativeFieldInfoPtr_m_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, "m_Offset");
			NativeFieldInfoPtr_m_Tracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, "m_Tracker");
			// Tokens identify each method uniquely, so overloads such as the two SetX variants and
			// the two SetY variants each get their own handle.
			NativeMethodInfoPtr_get_HandleRect_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663367);
			NativeMethodInfoPtr_set_HandleRect_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663368);
			NativeMethodInfoPtr_get_MinValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663369);
			NativeMethodInfoPtr_set_MinValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663370);
			NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663371);
			NativeMethodInfoPtr_set_MaxValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663372);
			NativeMethodInfoPtr_get_WholeNumbers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663373);
			NativeMethodInfoPtr_set_WholeNumbers_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663374);
			NativeMethodInfoPtr_get_ValueX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663375);
			NativeMethodInfoPtr_set_ValueX_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663376);
			NativeMethodInfoPtr_get_NormalizedValueX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663377);
			NativeMethodInfoPtr_set_NormalizedValueX_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663378);
			NativeMethodInfoPtr_get_ValueY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663379);
			NativeMethodInfoPtr_set_ValueY_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663380);
			NativeMethodInfoPtr_get_NormalizedValueY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663381);
			NativeMethodInfoPtr_set_NormalizedValueY_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663382);
			NativeMethodInfoPtr_get_OnValueChanged_Public_get_BoxSliderEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663383);
			NativeMethodInfoPtr_set_OnValueChanged_Public_set_Void_BoxSliderEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663384);
			NativeMethodInfoPtr_get_StepSize_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663385);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663386);
			NativeMethodInfoPtr_Rebuild_Public_Virtual_New_Void_CanvasUpdate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663387);
			NativeMethodInfoPtr_LayoutComplete_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663388);
			NativeMethodInfoPtr_GraphicUpdateComplete_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663389);
			NativeMethodInfoPtr_SetClass_Public_Static_Boolean_byref_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663390);
			NativeMethodInfoPtr_SetStruct_Public_Static_Boolean_byref_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663391);
			NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663392);
			NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663393);
			NativeMethodInfoPtr_UpdateCachedReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663394);
			NativeMethodInfoPtr_SetX_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663395);
			NativeMethodInfoPtr_SetX_Private_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663396);
			NativeMethodInfoPtr_SetY_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663397);
			NativeMethodInfoPtr_SetY_Private_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663398);
			NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663399);
			NativeMethodInfoPtr_UpdateVisuals_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663400);
			NativeMethodInfoPtr_UpdateDrag_Private_Void_PointerEventData_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663401);
			NativeMethodInfoPtr_CanDrag_Private_Boolean_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663402);
			NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663403);
			NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663404);
			NativeMethodInfoPtr_OnInitializePotentialDrag_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663405);
			NativeMethodInfoPtr_UnityEngine_UI_ICanvasElement_get_transform_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663406);
		}
	}
}
