/*
 * Exposes a native IL2CPP range slider, which has a low and a high value, as a managed Selectable
 * subclass. Every property and method works on the native object behind this wrapper. The static
 * constructor resolves the native class, its field handles and its method handles once. After
 * that, members with an m_ prefix and interactionState read or write the object's memory directly
 * at each field's offset. The other members call the native methods through InvokeNative and
 * convert the raw result back to managed types with ToObject or Unbox.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace UnityEngine.UI.Extensions
{
	/// <summary>
	/// Managed proxy for the native RangeSlider; the native object holds all of its state, and this
	/// wrapper only keeps the pointer passed to its base.
	/// </summary>
	public class RangeSlider : Selectable
	{
		/// <summary>
		/// Native field handles; FieldAddress adds each one's offset to the object pointer to reach
		/// that field's memory.
		/// </summary>
		private static readonly IntPtr FieldInfo_m_FillRect;
		private static readonly IntPtr FieldInfo_m_LowHandleRect;
		private static readonly IntPtr FieldInfo_m_HighHandleRect;
		private static readonly IntPtr FieldInfo_m_MinValue;
		private static readonly IntPtr FieldInfo_m_MaxValue;
		private static readonly IntPtr FieldInfo_m_WholeNumbers;
		private static readonly IntPtr FieldInfo_m_LowValue;
		private static readonly IntPtr FieldInfo_m_HighValue;
		private static readonly IntPtr FieldInfo_m_OnValueChanged;
		private static readonly IntPtr FieldInfo_interactionState;
		private static readonly IntPtr FieldInfo_m_FillImage;
		private static readonly IntPtr FieldInfo_m_FillTransform;
		private static readonly IntPtr FieldInfo_m_FillContainerRect;
		private static readonly IntPtr FieldInfo_m_HighHandleTransform;
		private static readonly IntPtr FieldInfo_m_HighHandleContainerRect;
		private static readonly IntPtr FieldInfo_m_LowHandleTransform;
		private static readonly IntPtr FieldInfo_m_LowHandleContainerRect;
		private static readonly IntPtr FieldInfo_m_LowOffset;
		private static readonly IntPtr FieldInfo_m_HighOffset;
		private static readonly IntPtr FieldInfo_m_Tracker;
		private static readonly IntPtr FieldInfo_m_DelayedUpdateVisuals;

		/// <summary>
		/// Native method handles that InvokeNative calls; each is resolved once, so later calls do
		/// no lookup.
		/// </summary>
		private static readonly IntPtr Method_get_FillRect;
		private static readonly IntPtr Method_set_FillRect;
		private static readonly IntPtr Method_get_LowHandleRect;
		private static readonly IntPtr Method_set_LowHandleRect;
		private static readonly IntPtr Method_get_HighHandleRect;
		private static readonly IntPtr Method_set_HighHandleRect;
		private static readonly IntPtr Method_get_MinValue;
		private static readonly IntPtr Method_get_MaxValue;
		private static readonly IntPtr Method_get_WholeNumbers;
		private static readonly IntPtr Method_get_LowValue;
		private static readonly IntPtr Method_get_NormalizedLowValue;
		private static readonly IntPtr Method_get_HighValue;
		private static readonly IntPtr Method_get_NormalizedHighValue;
		private static readonly IntPtr Method_get_OnValueChanged;
		private static readonly IntPtr Method_set_OnValueChanged;
		private static readonly IntPtr Method_get_StepSize;
		private static readonly IntPtr Method_ctor;
		private static readonly IntPtr Method_LayoutComplete;
		private static readonly IntPtr Method_GraphicUpdateComplete;
		private static readonly IntPtr Method_OnEnable;
		private static readonly IntPtr Method_OnDisable;
		private static readonly IntPtr Method_Update;
		private static readonly IntPtr Method_OnDidApplyAnimationProperties;
		private static readonly IntPtr Method_UpdateCachedReferences;
		private static readonly IntPtr Method_OnRectTransformDimensionsChange;
		private static readonly IntPtr Method_UpdateVisuals;
		private static readonly IntPtr Method_UpdateDrag;
		private static readonly IntPtr Method_CalculateBarDrag;
		private static readonly IntPtr Method_MayDrag;
		private static readonly IntPtr Method_OnPointerDown;
		private static readonly IntPtr Method_OnDrag;
		private static readonly IntPtr Method_OnPointerUp;
		private static readonly IntPtr Method_OnMove;
		private static readonly IntPtr Method_OnInitializePotentialDrag;
		private static readonly IntPtr Method_CanvasElement_get_transform;

		/// <summary>
		/// The class pointer must be stored before any NativeField or NativeMethod call, because
		/// both helpers read it from Il2CppClassPointerStore.
		/// </summary>
		static RangeSlider()
		{
			Il2CppClassPointerStore<RangeSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "RangeSlider");
			// Runs the native class initializer before any field or method of the class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr);

			FieldInfo_m_FillRect = NativeField("m_FillRect");
			FieldInfo_m_LowHandleRect = NativeField("m_LowHandleRect");
			FieldInfo_m_HighHandleRect = NativeField("m_HighHandleRect");
			FieldInfo_m_MinValue = NativeField("m_MinValue");
			FieldInfo_m_MaxValue = NativeField("m_MaxValue");
			FieldInfo_m_WholeNumbers = NativeField("m_WholeNumbers");
			FieldInfo_m_LowValue = NativeField("m_LowValue");
			FieldInfo_m_HighValue = NativeField("m_HighValue");
			FieldInfo_m_OnValueChanged = NativeField("m_OnValueChanged");
			FieldInfo_interactionState = NativeField("interactionState");
			FieldInfo_m_FillImage = NativeField("m_FillImage");
			FieldInfo_m_FillTransform = NativeField("m_FillTransform");
			FieldInfo_m_FillContainerRect = NativeField("m_FillContainerRect");
			FieldInfo_m_HighHandleTransform = NativeField("m_HighHandleTransform");
			FieldInfo_m_HighHandleContainerRect = NativeField("m_HighHandleContainerRect");
			FieldInfo_m_LowHandleTransform = NativeField("m_LowHandleTransform");
			FieldInfo_m_LowHandleContainerRect = NativeField("m_LowHandleContainerRect");
			FieldInfo_m_LowOffset = NativeField("m_LowOffset");
			FieldInfo_m_HighOffset = NativeField("m_HighOffset");
			FieldInfo_m_Tracker = NativeField("m_Tracker");
			FieldInfo_m_DelayedUpdateVisuals = NativeField("m_DelayedUpdateVisuals");

			// Only getters are resolved for MinValue, MaxValue, WholeNumbers, LowValue, HighValue
			// and StepSize, so those properties are read-only through this wrapper.
			Method_get_FillRect = NativeMethod(100663569);
			Method_set_FillRect = NativeMethod(100663570);
			Method_get_LowHandleRect = NativeMethod(100663571);
			Method_set_LowHandleRect = NativeMethod(100663572);
			Method_get_HighHandleRect = NativeMethod(100663573);
			Method_set_HighHandleRect = NativeMethod(100663574);
			Method_get_MinValue = NativeMethod(100663575);
			Method_get_MaxValue = NativeMethod(100663577);
			Method_get_WholeNumbers = NativeMethod(100663579);
			Method_get_LowValue = NativeMethod(100663581);
			Method_get_NormalizedLowValue = NativeMethod(100663583);
			Method_get_HighValue = NativeMethod(100663585);
			Method_get_NormalizedHighValue = NativeMethod(100663587);
			Method_get_OnValueChanged = NativeMethod(100663590);
			Method_set_OnValueChanged = NativeMethod(100663591);
			Method_get_StepSize = NativeMethod(100663592);
			Method_ctor = NativeMethod(100663593);
			Method_LayoutComplete = NativeMethod(100663595);
			Method_GraphicUpdateComplete = NativeMethod(100663596);
			Method_OnEnable = NativeMethod(100663599);
			Method_OnDisable = NativeMethod(100663600);
			Method_Update = NativeMethod(100663601);
			Method_OnDidApplyAnimationProperties = NativeMethod(100663602);
			Method_UpdateCachedReferences = NativeMethod(100663603);
			Method_OnRectTransformDimensionsChange = NativeMethod(100663608);
			Method_UpdateVisuals = NativeMethod(100663609);
			Method_UpdateDrag = NativeMethod(100663610);
			Method_CalculateBarDrag = NativeMethod(100663612);
			Method_MayDrag = NativeMethod(100663613);
			Method_OnPointerDown = NativeMethod(100663614);
			Method_OnDrag = NativeMethod(100663615);
			Method_OnPointerUp = NativeMethod(100663616);
			Method_OnMove = NativeMethod(100663617);
			Method_OnInitializePotentialDrag = NativeMethod(100663618);
			Method_CanvasElement_get_transform = NativeMethod(100663619);
		}

		/// <summary>
		/// Looks up a field by its name on this class's native class pointer.
		/// </summary>
		private static IntPtr NativeField(string name) =>
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, name);

		/// <summary>
		/// Looks up a method by the numeric token passed in, on this class's native class pointer.
		/// </summary>
		private static IntPtr NativeMethod(int token) =>
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, token);

		/// <summary>
		/// Calls a native method on target and returns the raw result pointer: a boxed value for
		/// value-type returns, an object pointer for reference returns, and nothing meaningful for
		/// void methods. The target must not be null, because its pointer is taken with the NotNull
		/// conversion.
		/// </summary>
		private static unsafe IntPtr InvokeNative(Il2CppObjectBase target, IntPtr method, bool isVirtual, params IntPtr[] args)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
			// For virtual calls the handle is swapped for the override on the object's runtime
			// class, so a subclass's native override runs instead of this class's base method.
			if (isVirtual)
				method = IL2CPP.il2cpp_object_get_virtual_method(self, method);
			IntPtr exception;
			IntPtr result;
			// fixed pins the argument array so the native side can read it as a pointer array;
			// when no arguments are passed the array is empty and argv is a null pointer.
			fixed (IntPtr* argv = args)
				result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)argv, out exception);
			// Rethrows a native exception as a managed one before the result is returned, so
			// callers never unbox or wrap the result of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// A zero pointer becomes null; any other pointer is wrapped through the object pool as
		/// type T.
		/// </summary>
		private static T ToObject<T>(IntPtr pointer) where T : Il2CppObjectBase =>
			pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);

		/// <summary>
		/// Reads a T from the data of a boxed native value; the pointer must be a boxed value whose
		/// type matches T.
		/// </summary>
		private static unsafe T Unbox<T>(IntPtr boxed) where T : unmanaged =>
			*(T*)IL2CPP.il2cpp_object_unbox(boxed);

		/// <summary>
		/// Address of a field inside this object: the object's base pointer plus the field's
		/// offset. For example, an offset of 16 gives base + 16.
		/// </summary>
		private IntPtr FieldAddress(IntPtr field) =>
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);

		/// <summary>
		/// Raw read of an unmanaged value stored at the field's address.
		/// </summary>
		private unsafe T GetValueField<T>(IntPtr field) where T : unmanaged => *(T*)FieldAddress(field);

		/// <summary>
		/// Raw write of an unmanaged value; it runs no native setter, clamping or notification.
		/// </summary>
		private unsafe void SetValueField<T>(IntPtr field, T value) where T : unmanaged => *(T*)FieldAddress(field) = value;

		/// <summary>
		/// Reads the object pointer stored in the field and wraps it, or returns null when the
		/// field holds zero.
		/// </summary>
		private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase => ToObject<T>(*(IntPtr*)FieldAddress(field));

		/// <summary>
		/// Stores an object reference through the GC write barrier so the collector tracks the new
		/// reference; a direct memory write would skip that.
		/// </summary>
		private void SetObjectField(IntPtr field, Il2CppObjectBase value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Raw access to the enum field; its value is read as InteractionState, so the enum below
		/// must keep its numeric values.
		/// </summary>
		public InteractionState interactionState
		{
			get => GetValueField<InteractionState>(FieldInfo_interactionState);
			set => SetValueField(FieldInfo_interactionState, value);
		}
		/// <summary>
		/// Event raised with two float arguments, carried by the slider's m_OnValueChanged field.
		/// </summary>
		[Serializable]
		public class RangeSliderEvent : UnityEvent<System.Single, System.Single>
		{
			private static readonly IntPtr Method_ctor;

			static RangeSliderEvent()
			{
				// Finds the nested type through the parent's class pointer, so RangeSlider's class
				// pointer must already be set.
				Il2CppClassPointerStore<RangeSliderEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, "RangeSliderEvent");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangeSliderEvent>.NativeClassPtr);
				Method_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderEvent>.NativeClassPtr, 100663620);
			}

			/// <summary>
			/// Creating a new event takes two steps: allocate the native object, then run its
			/// native constructor on that allocation.
			/// </summary>
			public RangeSliderEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RangeSliderEvent>.NativeClassPtr)) =>
				InvokeNative(this, Method_ctor, false);

			/// <summary>
			/// Wraps an existing native event without running any constructor.
			/// </summary>
			public RangeSliderEvent(IntPtr pointer) : base(pointer) { }
		}
		/// <summary>
		/// Members with an m_ prefix read and write raw field memory and skip the native property
		/// code. Compare FillRect below, which calls the native setter.
		/// </summary>
		public RectTransform m_FillRect
		{
			get => GetObjectField<RectTransform>(FieldInfo_m_FillRect);
			set => SetObjectField(FieldInfo_m_FillRect, value);
		}
		public RectTransform m_LowHandleRect
		{
			get => GetObjectField<RectTransform>(FieldInfo_m_LowHandleRect);
			set => SetObjectField(FieldInfo_m_LowHandleRect, value);
		}
		public RectTransform m_HighHandleRect
		{
			get => GetObjectField<RectTransform>(FieldInfo_m_HighHandleRect);
			set => SetObjectField(FieldInfo_m_HighHandleRect, value);
		}
		/// <summary>
		/// Writing this field changes only the stored number; nothing is recomputed or clamped
		/// here.
		/// </summary>
		public float m_MinValue
		{
			get => GetValueField<float>(FieldInfo_m_MinValue);
			set => SetValueField(FieldInfo_m_MinValue, value);
		}
		public float m_MaxValue
		{
			get => GetValueField<float>(FieldInfo_m_MaxValue);
			set => SetValueField(FieldInfo_m_MaxValue, value);
		}
		public bool m_WholeNumbers
		{
			get => GetValueField<bool>(FieldInfo_m_WholeNumbers);
			set => SetValueField(FieldInfo_m_WholeNumbers, value);
		}
		/// <summary>
		/// Setting the low value this way runs no native setter, so no clamping to the min and max
		/// values takes place and m_OnValueChanged is not raised.
		/// </summary>
		public float m_LowValue
		{
			get => GetValueField<float>(FieldInfo_m_LowValue);
			set => SetValueField(FieldInfo_m_LowValue, value);
		}
		public float m_HighValue
		{
			get => GetValueField<float>(FieldInfo_m_HighValue);
			set => SetValueField(FieldInfo_m_HighValue, value);
		}
		/// <summary>
		/// Replacing the event object here through the write barrier drops listeners that were
		/// added to the previous object.
		/// </summary>
		public RangeSliderEvent m_OnValueChanged
		{
			get => GetObjectField<RangeSliderEvent>(FieldInfo_m_OnValueChanged);
			set => SetObjectField(FieldInfo_m_OnValueChanged, value);
		}
		public Image m_FillImage
		{
			get => GetObjectField<Image>(FieldInfo_m_FillImage);
			set => SetObjectField(FieldInfo_m_FillImage, value);
		}
		public Transform m_FillTransform
		{
			get => GetObjectField<Transform>(FieldInfo_m_FillTransform);
			set => SetObjectField(FieldInfo_m_FillTransform, value);
		}
		public RectTransform m_FillContainerRect
		{
			get => GetObjectField<RectTransform>(FieldInfo_m_FillContainerRect);
			set => SetObjectField(FieldInfo_m_FillContainerRect, value);
		}
		public Transform m_HighHandleTransform
		{
			get => GetObjectField<Transform>(FieldInfo_m_HighHandleTransform);
			set => SetObjectField(FieldInfo_m_HighHandleTransform, value);
		}
		public RectTransform m_HighHandleContainerRect
		{
			get => GetObjectField<RectTransform>(FieldInfo_m_HighHandleContainerRect);
			set => SetObjectField(FieldInfo_m_HighHandleContainerRect, value);
		}
		public Transform m_LowHandleTransform
		{
			get => GetObjectField<Transform>(FieldInfo_m_LowHandleTransform);
			set => SetObjectField(FieldInfo_m_LowHandleTransform, value);
		}
		public RectTransform m_LowHandleContainerRect
		{
			get => GetObjectField<RectTransform>(FieldInfo_m_LowHandleContainerRect);
			set => SetObjectField(FieldInfo_m_LowHandleContainerRect, value);
		}
		/// <summary>
		/// Vector2 is returned by value, so changing a component of the result does not change the
		/// field until it is assigned back.
		/// </summary>
		public Vector2 m_LowOffset
		{
			get => GetValueField<Vector2>(FieldInfo_m_LowOffset);
			set => SetValueField(FieldInfo_m_LowOffset, value);
		}
		public Vector2 m_HighOffset
		{
			get => GetValueField<Vector2>(FieldInfo_m_HighOffset);
			set => SetValueField(FieldInfo_m_HighOffset, value);
		}
		/// <summary>
		/// The tracker is a struct copied out of native memory; changes to the copy reach the
		/// object only when the copy is written back through the setter.
		/// </summary>
		public DrivenRectTransformTracker m_Tracker
		{
			get => GetValueField<DrivenRectTransformTracker>(FieldInfo_m_Tracker);
			set => SetValueField(FieldInfo_m_Tracker, value);
		}
		/// <summary>
		/// Raw flag field; writing it does not by itself call UpdateVisuals.
		/// </summary>
		public bool m_DelayedUpdateVisuals
		{
			get => GetValueField<bool>(FieldInfo_m_DelayedUpdateVisuals);
			set => SetValueField(FieldInfo_m_DelayedUpdateVisuals, value);
		}
		/// <summary>
		/// Unlike m_FillRect, this calls the native getter and setter, so any logic in the native
		/// property runs.
		/// </summary>
		public RectTransform FillRect
		{
			get => ToObject<RectTransform>(InvokeNative(this, Method_get_FillRect, false));
			set => InvokeNative(this, Method_set_FillRect, false, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		public RectTransform LowHandleRect
		{
			get => ToObject<RectTransform>(InvokeNative(this, Method_get_LowHandleRect, false));
			set => InvokeNative(this, Method_set_LowHandleRect, false, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		public RectTransform HighHandleRect
		{
			get => ToObject<RectTransform>(InvokeNative(this, Method_get_HighHandleRect, false));
			set => InvokeNative(this, Method_set_HighHandleRect, false, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		/// <summary>
		/// Each read is a native call whose boxed result is unboxed to float.
		/// </summary>
		public float MinValue => Unbox<float>(InvokeNative(this, Method_get_MinValue, false));
		public float MaxValue => Unbox<float>(InvokeNative(this, Method_get_MaxValue, false));
		public bool WholeNumbers => Unbox<bool>(InvokeNative(this, Method_get_WholeNumbers, false));
		/// <summary>
		/// Virtual dispatch: the getter is resolved against the object's runtime class before the
		/// call.
		/// </summary>
		public virtual float LowValue => Unbox<float>(InvokeNative(this, Method_get_LowValue, true));
		/// <summary>
		/// Calls the native getter for the normalized low value and unboxes the float it returns.
		/// </summary>
		public float NormalizedLowValue => Unbox<float>(InvokeNative(this, Method_get_NormalizedLowValue, false));
		public virtual float HighValue => Unbox<float>(InvokeNative(this, Method_get_HighValue, true));
		public float NormalizedHighValue => Unbox<float>(InvokeNative(this, Method_get_NormalizedHighValue, false));
		/// <summary>
		/// Native getter and setter for the event; a null value is passed to the native setter as a
		/// zero pointer.
		/// </summary>
		public RangeSliderEvent OnValueChanged
		{
			get => ToObject<RangeSliderEvent>(InvokeNative(this, Method_get_OnValueChanged, false));
			set => InvokeNative(this, Method_set_OnValueChanged, false, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		/// <summary>
		/// Calls the native method behind the Transform property for the canvas element and wraps
		/// the result.
		/// </summary>
		public virtual Transform CanvasElementTransform => ToObject<Transform>(InvokeNative(this, Method_CanvasElement_get_transform, false));
		public float StepSize => Unbox<float>(InvokeNative(this, Method_get_StepSize, false));
		/// <summary>
		/// Allocates the native slider and then runs its native constructor, the same two steps
		/// RangeSliderEvent uses.
		/// </summary>
		public RangeSlider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr)) =>
			InvokeNative(this, Method_ctor, false);
		/// <summary>
		/// Wraps an existing native slider without constructing it again.
		/// </summary>
		public RangeSlider(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Layout and graphic callbacks dispatch virtually to the override on the native object's
		/// runtime class.
		/// </summary>
		public virtual void LayoutComplete() => InvokeNative(this, Method_LayoutComplete, true);
		public virtual void GraphicUpdateComplete() => InvokeNative(this, Method_GraphicUpdateComplete, true);
		/// <summary>
		/// Overrides of Selectable lifecycle methods forward to the native implementation with
		/// virtual resolution.
		/// </summary>
		public override void OnEnable() => InvokeNative(this, Method_OnEnable, true);
		public override void OnDisable() => InvokeNative(this, Method_OnDisable, true);
		public virtual void Update() => InvokeNative(this, Method_Update, true);
		public override void OnDidApplyAnimationProperties() => InvokeNative(this, Method_OnDidApplyAnimationProperties, true);
		/// <summary>
		/// Non-virtual call: the RangeSlider implementation runs even on a subclass.
		/// </summary>
		public void UpdateCachedReferences() => InvokeNative(this, Method_UpdateCachedReferences, false);
		public override void OnRectTransformDimensionsChange() => InvokeNative(this, Method_OnRectTransformDimensionsChange, true);
		public void UpdateVisuals() => InvokeNative(this, Method_UpdateVisuals, false);
		/// <summary>
		/// Both the pointer event and the camera are passed as native pointers; a null camera
		/// becomes a zero pointer.
		/// </summary>
		public void UpdateDrag( PointerEventData eventData, Camera cam) =>
			InvokeNative(this, Method_UpdateDrag, false, IL2CPP.Il2CppObjectBaseToPtr(eventData), IL2CPP.Il2CppObjectBaseToPtr(cam));
		public void CalculateBarDrag( PointerEventData eventData, Camera cam) =>
			InvokeNative(this, Method_CalculateBarDrag, false, IL2CPP.Il2CppObjectBaseToPtr(eventData), IL2CPP.Il2CppObjectBaseToPtr(cam));
		/// <summary>
		/// Unboxes the native bool result that decides whether this event may start or continue a
		/// drag.
		/// </summary>
		public bool MayDrag( PointerEventData eventData) =>
			Unbox<bool>(InvokeNative(this, Method_MayDrag, false, IL2CPP.Il2CppObjectBaseToPtr(eventData)));
		/// <summary>
		/// Pointer handlers use virtual resolution, so a native subclass override handles the
		/// event.
		/// </summary>
		public override void OnPointerDown( PointerEventData eventData) =>
			InvokeNative(this, Method_OnPointerDown, true, IL2CPP.Il2CppObjectBaseToPtr(eventData));
		public virtual void OnDrag( PointerEventData eventData) =>
			InvokeNative(this, Method_OnDrag, true, IL2CPP.Il2CppObjectBaseToPtr(eventData));
		public override void OnPointerUp( PointerEventData eventData) =>
			InvokeNative(this, Method_OnPointerUp, true, IL2CPP.Il2CppObjectBaseToPtr(eventData));
		/// <summary>
		/// Keyboard or gamepad move events are forwarded to the native handler.
		/// </summary>
		public override void OnMove( AxisEventData eventData) =>
			InvokeNative(this, Method_OnMove, true, IL2CPP.Il2CppObjectBaseToPtr(eventData));
		/// <summary>
		/// Forwards the pre-drag event to the native handler through virtual dispatch.
		/// </summary>
		public virtual void OnInitializePotentialDrag( PointerEventData eventData) =>
			InvokeNative(this, Method_OnInitializePotentialDrag, true, IL2CPP.Il2CppObjectBaseToPtr(eventData));

		/// <summary>
		/// Which part of the slider is being interacted with. The numeric values must match the
		/// native enum, because interactionState reinterprets raw field memory as this type.
		/// </summary>
		public enum InteractionState
		{
			Low = 0,
			High = 1,
			Bar = 2,
			None = 3,
		}
	}
}
