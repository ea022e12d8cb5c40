/*
 * Declares the native handles that the Axis2D wrapper uses to reach its IL2CPP counterpart. Axis2D
 * is a sealed compound element nested in Controller, and the handles are method-info pointers for
 * its getters, constructor and helper methods, plus field-info pointers for two native fields.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Il2CppRewired
{
	public partial class Controller : Il2CppSystem.Object
	{
		public sealed partial class Axis2D : CompoundElement
		{
			/// <summary>
			/// Each handle is static readonly, so it can only be assigned in this class's static
			/// initializer or static constructor, and stays fixed afterwards.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_xAxis_Public_get_Axis_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_yAxis_Public_get_Axis_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_Vector2_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_get_Vector2_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_valueRaw_Public_get_Vector2_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_valueRawPrev_Public_get_Vector2_0;
			/// <summary>
			/// The name spells out the native constructor's parameter list: a Controller, an Int32,
			/// a String, two Axis values, two more Int32 values and a CalibrationMap.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Axis_Axis_Int32_Int32_CalibrationMap_0;
			private static readonly IntPtr NativeMethodInfoPtr_pwFxdqtVCppluMaoszqiCANFgETr_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_osCNDJLicACplHYKJibFttDynaHIb_Private_Vector2_0;
			private static readonly IntPtr NativeMethodInfoPtr_DqeomljlkWeWhznXHZpoUbWurvrD_Private_Vector2_0;
			/// <summary>
			/// Field-info handles give no address by themselves; their offset inside a native
			/// instance is looked up when a field is read or written.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_vazBvsPnjjhsDeFVzHtxEYaDAqXb;
			private static readonly IntPtr NativeFieldInfoPtr_uZpAvuZgiIIderReJDWMGQmyTLVA;
		}
	}
}
