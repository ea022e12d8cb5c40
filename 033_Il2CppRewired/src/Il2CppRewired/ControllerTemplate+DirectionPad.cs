/*
 * Binds managed wrappers for two native classes nested in ControllerTemplate to their IL2CPP
 * counterparts. Each static constructor finds its nested native class by name and records it in
 * Il2CppClassPointerStore. It then runs the native class initializer and caches the field and
 * method handles that the properties use later. Instance properties pass one cached method handle
 * to a shared InvokeGetter, which calls the native getter on this object and rethrows any native
 * exception as a managed one. Results are either unboxed value types or, for buttons, pooled
 * wrappers of native objects, while DirectionPad's static int properties read native static fields
 * directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppRewired;

public partial class ControllerTemplate : Il2CppSystem.Object {
	public sealed partial class DirectionPad : ControllerElement {
		/// <summary>
		/// Field handles resolved by name in the static constructor; the static int properties read
		/// them through ReadStaticInt.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_pacaHjjILwwwoXvDzQFtauNxNcDF;
		private static readonly System.IntPtr NativeFieldInfoPtr_dBXhXXnejRDdeCpRfHRDDKRkBfayA;
		private static readonly System.IntPtr NativeFieldInfoPtr_FnTFEDooeDeglgocKQOnbJVEsmMoA;
		private static readonly System.IntPtr NativeFieldInfoPtr_MmgRlqOIZbatxtWEjwkNPEKfKkyp;
		private static readonly System.IntPtr NativeFieldInfoPtr_dojTPlePYCMqAtIhVKppfMbzAiOQ;
		private static readonly System.IntPtr NativeFieldInfoPtr_evnLMidxPmgOtURjHvvhzVcHncdl;
		/// <summary>
		/// Native constructor handles, looked up by metadata token rather than by name.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_JUoASfhfovJUMbWUEFeUYRXkipVtb_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_HHxwFcuQlUzJMslFdyiTjjlYiqgX_HHxwFcuQlUzJMslFdyiTjjlYiqgX_HHxwFcuQlUzJMslFdyiTjjlYiqgX_HHxwFcuQlUzJMslFdyiTjjlYiqgX_HHxwFcuQlUzJMslFdyiTjjlYiqgX_0;

		static DirectionPad() {
			// ControllerTemplate's native class pointer must already be set, because the nested
			// class is located by its native name under that parent.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "WRGyQlnqHkmfTFjXbiPnUMwtLAZU");
			// The pointer is stored here so that other interop code resolving DirectionPad through
			// the pointer store gets this native class.
			Il2CppClassPointerStore<DirectionPad>.NativeClassPtr = classPtr;
			// Runs the native static initializer so static fields hold initialized values before
			// ReadStaticInt reads them.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_pacaHjjILwwwoXvDzQFtauNxNcDF = IL2CPP.GetIl2CppField(classPtr, "pacaHjjILwwwoXvDzQFtauNxNcDF");
			NativeFieldInfoPtr_dBXhXXnejRDdeCpRfHRDDKRkBfayA = IL2CPP.GetIl2CppField(classPtr, "dBXhXXnejRDdeCpRfHRDDKRkBfayA");
			NativeFieldInfoPtr_FnTFEDooeDeglgocKQOnbJVEsmMoA = IL2CPP.GetIl2CppField(classPtr, "FnTFEDooeDeglgocKQOnbJVEsmMoA");
			NativeFieldInfoPtr_MmgRlqOIZbatxtWEjwkNPEKfKkyp = IL2CPP.GetIl2CppField(classPtr, "MmgRlqOIZbatxtWEjwkNPEKfKkyp");
			NativeFieldInfoPtr_dojTPlePYCMqAtIhVKppfMbzAiOQ = IL2CPP.GetIl2CppField(classPtr, "dojTPlePYCMqAtIhVKppfMbzAiOQ");
			NativeFieldInfoPtr_evnLMidxPmgOtURjHvvhzVcHncdl = IL2CPP.GetIl2CppField(classPtr, "evnLMidxPmgOtURjHvvhzVcHncdl");
			// From here on, methods are resolved by metadata token, and the getter handles fill
			// the fields that the properties below invoke.
			NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_JUoASfhfovJUMbWUEFeUYRXkipVtb_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664611);
			NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_HHxwFcuQlUzJMslFdyiTjjlYiqgX_HHxwFcuQlUzJMslFdyiTjjlYiqgX_HHxwFcuQlUzJMslFdyiTjjlYiqgX_HHxwFcuQlUzJMslFdyiTjjlYiqgX_HHxwFcuQlUzJMslFdyiTjjlYiqgX_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664612);
			NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664613);
			NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664614);
			NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664615);
			NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664616);
			NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664617);
			NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664618);
			NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664619);
		}
		public unsafe Vector2 value {
			get {
				// The native getter returns a boxed Vector2. Unboxing yields a pointer to its
				// payload, which is dereferenced to copy the struct out.
				return *(Vector2*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0));
			}
		}
		public unsafe Vector2 valuePrev {
			get {
				return *(Vector2*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0));
			}
		}
		/// <summary>
		/// Each direction property and press delegate to GetButton with their own cached getter, so
		/// a null native button comes back as null.
		/// </summary>
		public IControllerTemplateButton UpButton {
			get {
				return GetButton(NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0);
			}
		}
		public IControllerTemplateButton right {
			get {
				return GetButton(NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0);
			}
		}
		public IControllerTemplateButton DownButton {
			get {
				return GetButton(NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0);
			}
		}
		public IControllerTemplateButton LeftButton {
			get {
				return GetButton(NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0);
			}
		}
		public IControllerTemplateButton press {
			get {
				return GetButton(NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0);
			}
		}
		/// <summary>
		/// Wraps an existing native object pointer and creates no new native object.
		/// </summary>
		public DirectionPad(global::System.IntPtr pointer) : base(pointer) {
		}
		/// <summary>
		/// No instance is needed, and each read fetches the current native static value rather than
		/// a cached copy.
		/// </summary>
		public static int PollIndex {
			get {
				return ReadStaticInt(NativeFieldInfoPtr_pacaHjjILwwwoXvDzQFtauNxNcDF);
			}
		}
		public static int RepeatCount {
			get {
				return ReadStaticInt(NativeFieldInfoPtr_dBXhXXnejRDdeCpRfHRDDKRkBfayA);
			}
		}
		public static int RepeatDelay {
			get {
				return ReadStaticInt(NativeFieldInfoPtr_FnTFEDooeDeglgocKQOnbJVEsmMoA);
			}
		}
		public static int ReleaseFrames {
			get {
				return ReadStaticInt(NativeFieldInfoPtr_MmgRlqOIZbatxtWEjwkNPEKfKkyp);
			}
		}
		public static int SampleIndex {
			get {
				return ReadStaticInt(NativeFieldInfoPtr_dojTPlePYCMqAtIhVKppfMbzAiOQ);
			}
		}
		public static int Threshold {
			get {
				return ReadStaticInt(NativeFieldInfoPtr_evnLMidxPmgOtURjHvvhzVcHncdl);
			}
		}
		/// <summary>
		/// Passes null as the argument list, since each caller here invokes a parameterless getter.
		/// A native exception lands in exception and is rethrown before the result is returned.
		/// </summary>
		private unsafe IntPtr InvokeGetter(IntPtr method) {
			// Fails instead of passing a zero pointer when this wrapper has no native object.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}
		private IControllerTemplateButton GetButton(IntPtr method) {
			IntPtr result = InvokeGetter(method);
			// A zero pointer means the native getter returned null; otherwise the pool supplies a
			// managed wrapper for the native object.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
		}
		/// <summary>
		/// Copies the static field's value into a stack local through its address.
		/// </summary>
		private static unsafe int ReadStaticInt(IntPtr field) {
			int result;
			IL2CPP.il2cpp_field_static_get_value(field, &result);
			return result;
		}
	}
	public sealed partial class ThrottleBindings : ControllerElement {
		/// <summary>
		/// Uses the same binding pattern as DirectionPad for another nested class whose value
		/// properties are single floats.
		/// </summary>
		private static readonly IntPtr nativeSettingOnePtr;
		private static readonly IntPtr nativeSettingTwoPtr;
		private static readonly IntPtr nativeSettingThreePtr;
		private static readonly IntPtr nativeCtorElementsPtr;
		private static readonly IntPtr nativeCtorButtonsPtr;
		private static readonly IntPtr nativeGetValuePtr;
		private static readonly IntPtr nativeGetValuePrevPtr;
		private static readonly IntPtr nativeGetThrottlePtr;
		private static readonly IntPtr nativeGetMinDetentPtr;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_throttle_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_minDetent_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

		static ThrottleBindings() {
			// Looked up under the same parent class pointer as DirectionPad, so it has the same
			// dependency on ControllerTemplate being bound first.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "BNqNqTcTfuOIwbjnBdYgDtAjlRbe");
			Il2CppClassPointerStore<ThrottleBindings>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			nativeSettingOnePtr = IL2CPP.GetIl2CppField(classPtr, "fNvaFOswjoxyqswHQEaFGVLxlkXP");
			nativeSettingTwoPtr = IL2CPP.GetIl2CppField(classPtr, "xvGRJkPLDrbwPBbTQkFgoHzMPzQeA");
			nativeSettingThreePtr = IL2CPP.GetIl2CppField(classPtr, "poMHgLzhsEgERKgpkDtEngjwysKTA");
			// Token lookups, as in DirectionPad, supply the constructor and getter handles used
			// below.
			nativeCtorElementsPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664620);
			nativeCtorButtonsPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664621);
			nativeGetValuePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664622);
			nativeGetValuePrevPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664623);
			nativeGetThrottlePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664624);
			nativeGetMinDetentPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664625);
			// Unlike the token lookups above, these two handles are resolved by method name and
			// return type name against the class pointer stored just above, so that store must
			// happen first.
			NativeMethodInfoPtr_get_throttle_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrottleBindings>.NativeClassPtr, false, "get_throttle", "IControllerTemplateAxis");
			NativeMethodInfoPtr_get_minDetent_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThrottleBindings>.NativeClassPtr, false, "get_minDetent", "IControllerTemplateButton");
		}
		public unsafe float value {
			get {
				// Unboxes the boxed float returned by the native getter and copies it out.
				return *(float*)IL2CPP.il2cpp_object_unbox(InvokeGetter(nativeGetValuePtr));
			}
		}
		public unsafe float valuePrev {
			get {
				return *(float*)IL2CPP.il2cpp_object_unbox(InvokeGetter(nativeGetValuePrevPtr));
			}
		}
		/// <summary>
		/// Same invoke-and-rethrow steps as DirectionPad's helper; sibling nested classes cannot
		/// reach each other's private members, so each class keeps its own copy.
		/// </summary>
		private unsafe IntPtr InvokeGetter(IntPtr method) {
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}
	}
}
