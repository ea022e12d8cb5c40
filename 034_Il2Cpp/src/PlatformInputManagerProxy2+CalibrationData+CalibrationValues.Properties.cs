/*
 * Exposes fields of native IL2CPP-runtime objects as ordinary managed properties and forwards one
 * static call into the runtime. Each float property finds its field by adding the runtime-reported
 * field offset to the object's native base pointer, then reads or writes the four bytes there
 * directly. The two array properties work the same way, but the slot holds a pointer: reads wrap
 * it in a managed array, and writes go through the GC write barrier. AxisBinding's static
 * constructor resolves its native class, its field handles and its method handles once, and C#
 * runs it before any static member is used, so Create always sees filled handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class PlatformInputManagerProxy2 : Il2CppRewired.PlatformInputManager
{
	public partial class CalibrationData : Il2CppSystem.Object
	{
		public partial class CalibrationValues : Il2CppSystem.Object
		{
			/// <summary>
			/// Nothing is cached on the managed side, so every get or set reads the live native
			/// field. For example, if the runtime reports an offset of 24 for this field, the value
			/// sits at the object's base address plus 24.
			/// </summary>
			public unsafe float Sensitivity
			{
				get
				{
					// The offset is queried from the field handle on each access rather than
					// stored, so the address always follows the layout the runtime reports.
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldPtr20));
					return *(float*)num;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldPtr20)) = value;
				}
			}

			public unsafe float Smoothing
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.nativeSmoothingPtr));
					return *(float*)num;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.nativeSmoothingPtr)) = value;
				}
			}

			public unsafe float Threshold
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.nativeThresholdPtr));
					return *(float*)num;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.nativeThresholdPtr)) = value;
				}
			}

			/// <summary>
			/// Holds a reference to a native float array rather than an inline value, so the getter
			/// and setter handle a pointer instead of a float.
			/// </summary>
			public unsafe Il2CppStructArray<float> Offsets
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldPtr23));
					// The slot contains a native object pointer; zero means the field holds no
					// array.
					nint val = *(nint*)num;
					Il2CppStructArray<float> result;
					// A zero pointer is returned as null instead of being wrapped, so callers must
					// check for null before indexing.
					if (val == 0)
					{
						result = null;
					}
					else
					{
						// Builds a managed Il2CppStructArray<float> view over the native array at
						// that pointer.
						result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(val);
					}
					return result;
				}
				set
				{
					// The object's base pointer is fetched once because the barrier call needs it
					// both as the owning object and to compute the field address.
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference store must go through the write barrier so the runtime's garbage
					// collector learns of the new reference; a raw pointer write like the float
					// setters use could leave the collector unaware of it. A null value is stored
					// as a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldPtr23)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe float Gain
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldPtr24));
					return *(float*)num;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldPtr24)) = value;
				}
			}

			public unsafe float Scale
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldPtr25));
					return *(float*)num;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldPtr25)) = value;
				}
			}

			public unsafe float Bias
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldPtr26));
					return *(float*)num;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldPtr26)) = value;
				}
			}

			public unsafe float Limits
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldPtr27));
					return *(float*)num;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldPtr27)) = value;
				}
			}

			public unsafe float Curve
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldPtr28));
					return *(float*)num;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldPtr28)) = value;
				}
			}

			public unsafe float Multiplier
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.nativeMultiplierPtr));
					return *(float*)num;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.nativeMultiplierPtr)) = value;
				}
			}

			/// <summary>
			/// Same pointer-slot pattern as Offsets: a zero slot reads back as null, and writes go
			/// through the write barrier.
			/// </summary>
			public unsafe Il2CppStructArray<float> Samples
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldPtr30));
					nint val = *(nint*)num;
					Il2CppStructArray<float> result;
					if (val == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(val);
					}
					return result;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldPtr30)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}

	public partial class AxisBinding : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, looked up by name in the static constructor; a field's byte offset
		/// inside an instance is derived from a handle like this.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Control;

		private static readonly nint NativeFieldInfoPtr_Kind;

		private static readonly nint nativeCodePtr;

		private static readonly nint indexFieldInfoPtr;

		private static readonly nint NativeFieldInfoPtr_Flags;

		private static readonly nint NativeFieldInfoPtr_Weight;

		/// <summary>
		/// Native method handles, resolved by metadata token in the static constructor and passed
		/// to the runtime invoke when the matching method is called.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Create_Public_Static_AxisBinding_AxisBinding_DeviceState_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DeviceState_Int32_Int32_Int32_Single_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_AxisBinding_DeviceState_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Int32_Int32_Int32_Single_0;

		private static readonly nint NativeMethodInfoPtr_Update_Public_Void_Double_0;

		private static readonly nint NativeMethodInfoPtr_CopyFrom_Public_Void_AxisBinding_0;

		private static readonly nint NativeMethodInfoPtr_Map_Private_Int32_Int32_0;

		/// <summary>
		/// Unlike the handles above, these two are resolved by method name and parameter type names
		/// instead of by token.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_LuEePYLuYBFjPkHkwqNGPmKLNwrLA_YYJpESzECVBzlTQDCRWMYdxQsJmw_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ElhcpaBGGahOUafdiWTMqrOdKJspA_Public_Void_LuEePYLuYBFjPkHkwqNGPmKLNwrLA_0;

		static AxisBinding()
		{
			// The native class is found as a nested type inside the outer class's native class, so
			// the outer class's pointer must already be stored in Il2CppClassPointerStore.
			Il2CppClassPointerStore<AxisBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "LuEePYLuYBFjPkHkwqNGPmKLNwrLA");
			// Runs the native class initializer so the class's static state is ready before its
			// fields and methods are looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr);
			AxisBinding.NativeFieldInfoPtr_Control = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "NeoYHOcyiEOcNlzGfMmSbveqzwWh");
			AxisBinding.NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "BdAupgemjQXUBKSNvdcYZbCkCqZV");
			AxisBinding.nativeCodePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "KtJcJLgVbsvLXGfwbYzekfPWFLQw");
			AxisBinding.indexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "MjCJTSpujLrvnCzSfJmnLNCfEpJE");
			AxisBinding.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "ZoIUuTqIeUYCuffAmfCSBoTdiCBM");
			AxisBinding.NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "nFjirLZGxtrsZSQWBUxgsBhjaNfV");
			// Each token must name the intended method in the loaded image, because the handle
			// decides which native method the invoke runs.
			AxisBinding.NativeMethodInfoPtr_Create_Public_Static_AxisBinding_AxisBinding_DeviceState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100663442);
			AxisBinding.NativeMethodInfoPtr__ctor_Public_Void_DeviceState_Int32_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100663443);
			AxisBinding.NativeMethodInfoPtr__ctor_Private_Void_AxisBinding_DeviceState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100663444);
			AxisBinding.NativeMethodInfoPtr__ctor_Private_Void_Int32_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100663445);
			AxisBinding.NativeMethodInfoPtr_Update_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100663446);
			AxisBinding.NativeMethodInfoPtr_CopyFrom_Public_Void_AxisBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100663447);
			AxisBinding.NativeMethodInfoPtr_Map_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100663448);
			// The false argument asks for a non-generic method; the lookup matches the name, the
			// return type "System.Void" and the listed parameter type names in order.
			NativeMethodInfoPtr__ctor_Private_Void_LuEePYLuYBFjPkHkwqNGPmKLNwrLA_YYJpESzECVBzlTQDCRWMYdxQsJmw_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, false, ".ctor", "System.Void", "LuEePYLuYBFjPkHkwqNGPmKLNwrLA", "YYJpESzECVBzlTQDCRWMYdxQsJmw");
			NativeMethodInfoPtr_ElhcpaBGGahOUafdiWTMqrOdKJspA_Public_Void_LuEePYLuYBFjPkHkwqNGPmKLNwrLA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, false, "ElhcpaBGGahOUafdiWTMqrOdKJspA", "System.Void", "LuEePYLuYBFjPkHkwqNGPmKLNwrLA");
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672351, XrefRangeEnd = 672358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static AxisBinding Create(AxisBinding source, DeviceState state)
		{
			// Receives a native exception pointer if the invoked method throws; it stays zero on
			// success.
			nint exception = 0;
			// The argument block is a stack array of native object pointers in the method's
			// parameter order: source first, then state.
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
			// The instance argument is 0 because the target is static and has no receiver.
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(AxisBinding.NativeMethodInfoPtr_Create_Public_Static_AxisBinding_AxisBinding_DeviceState_0, 0, (void**)args, ref exception);
			// Turns a nonzero native exception into a managed throw before the result pointer is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result pointer becomes null; any other pointer is wrapped as an AxisBinding.
			AxisBinding result = ((resultPtr != 0) ? Il2CppObjectPool.Get<AxisBinding>(resultPtr) : null);
			return result;
		}
	}
}
