/*
 * Wraps a native IL2CPP object of the nested CalibrationValues type so managed code can read and
 * write its fields and call one native method. Each scalar property resolves its field handle to a
 * byte offset at run time, adds that offset to the object's native address, and reads or writes a
 * float there. The array properties hold references to native arrays instead. Their getters map a
 * non-zero pointer to a pooled managed wrapper, and their setters store through the GC write
 * barrier. CopyFrom passes another instance to native code through il2cpp_runtime_invoke and
 * rethrows any native exception. Values are never cached on the managed side, so every access sees
 * live native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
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
			/// Runs the native method referenced by methodInfoPtrSetProcessor on this object, with
			/// source as its only argument. No values are copied in managed code, so the native
			/// method alone decides what happens to this object's fields.
			/// </summary>
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 672081, RefRangeEnd = 672100, XrefRangeStart = 672075, XrefRangeEnd = 672081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void CopyFrom(CalibrationValues source)
			{
				// Checks this wrapper up front, so a missing native object fails before any
				// argument setup.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object, if any, from the invoke call. It stays
				// zero when the call succeeds.
				IntPtr ptr = default(IntPtr);
				// One stack slot matches the single parameter. A null source is passed as a zero
				// pointer rather than being rejected here.
				void** ptr2 = stackalloc void*[1];
				*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
				// The same non-null check is repeated for the instance pointer that the native
				// method runs against.
				IL2CPP.il2cpp_runtime_invoke(CalibrationValues.methodInfoPtrSetProcessor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
				// Turns a non-zero exception pointer into a managed exception, so native failures
				// surface at this call instead of being lost.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer. Nothing is allocated and no
			/// field is initialised.
			/// </summary>
			public CalibrationValues(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The offset is looked up on every access. For example, if il2cpp_field_get_offset
			/// reports 16, the float lives in the four bytes starting 16 bytes past the object's
			/// native address.
			/// </summary>
			public unsafe float Deadzone
			{
				get
				{
					// The field handle must belong to a float field of this class, because the
					// bytes at the computed address are reinterpreted as a float with no further
					// check.
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldInfoPtr_Deadzone));
				}
				// Stores the value in place with no validation, so negative, zero or NaN values
				// are written exactly as given.
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldInfoPtr_Deadzone)) = value;
				}
			}

			/// <summary>
			/// Uses the same direct float access as Deadzone, through the fieldInfoPtr02 handle.
			/// </summary>
			public unsafe float Sensitivity2
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.fieldInfoPtr02));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.fieldInfoPtr02)) = value;
				}
			}

			/// <summary>
			/// Uses the same direct float access, through the Smoothing2 handle.
			/// </summary>
			public unsafe float Smoothing2
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldInfoPtr_Smoothing2));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldInfoPtr_Smoothing2)) = value;
				}
			}

			public unsafe float Gravity
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldInfoPtr_Gravity));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldInfoPtr_Gravity)) = value;
				}
			}

			public unsafe float Tolerance
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldInfoPtr_Tolerance));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldInfoPtr_Tolerance)) = value;
				}
			}

			/// <summary>
			/// Uses the same pattern, through the fieldInfoPtr06 handle.
			/// </summary>
			public unsafe float Scale2
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.fieldInfoPtr06));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.fieldInfoPtr06)) = value;
				}
			}

			/// <summary>
			/// Holds a reference to a native float array, not the values themselves. Replacing the
			/// array swaps the reference, while editing elements changes the shared native array.
			/// </summary>
			public unsafe Il2CppStructArray<float> Samples2
			{
				get
				{
					// Reads the raw object pointer stored in the field.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldInfoPtr_Samples2));
					Il2CppStructArray<float> result;
					// A zero pointer means no array is assigned, and the getter maps it to null
					// instead of creating a wrapper.
					if (!(intPtr == IntPtr.Zero))
					{
						// The pool supplies a managed wrapper for the native array. Element reads
						// and writes through that wrapper reach native memory directly.
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					// Fetches the base pointer once, so the barrier receives both the owning
					// object and the exact slot address.
					nint base2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing through il2cpp_gc_wbarrier_set_field rather than a raw write lets
					// the garbage collector record the new reference. Assigning null stores a zero
					// pointer, which the getter returns as null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(base2, (nint)((byte*)base2 + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldInfoPtr_Samples2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Follows the same reference pattern as Samples2, for a native int array.
			/// </summary>
			public unsafe Il2CppStructArray<int> Indices
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldInfoPtr_Indices));
					Il2CppStructArray<int> result;
					if (!(intPtr == IntPtr.Zero))
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					nint base2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(base2, (nint)((byte*)base2 + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldInfoPtr_Indices)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Follows the same reference pattern as Samples2, for a native bool array.
			/// </summary>
			public unsafe Il2CppStructArray<bool> Flags
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldInfoPtr_Flags));
					Il2CppStructArray<bool> result;
					if (!(intPtr == IntPtr.Zero))
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					nint base2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(base2, (nint)((byte*)base2 + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldInfoPtr_Flags)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Offset is a float field of the native object and has nothing to do with the computed
			/// byte offset used to reach it.
			/// </summary>
			public unsafe float Offset
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldInfoPtr_Offset));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldInfoPtr_Offset)) = value;
				}
			}

			public unsafe float Strength
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldInfoPtr_Strength));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldInfoPtr_Strength)) = value;
				}
			}

			public unsafe float Damping
			{
				get
				{
					// Uses the same float pattern, through the fieldInfoPtr12 handle.
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.fieldInfoPtr12));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.fieldInfoPtr12)) = value;
				}
			}

			public unsafe float Speed
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldInfoPtr_Speed));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldInfoPtr_Speed)) = value;
				}
			}

			public unsafe float Weight
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldInfoPtr_Weight));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldInfoPtr_Weight)) = value;
				}
			}

			public unsafe float Bias2
			{
				get
				{
					// Uses the same float pattern, through the fieldInfoPtr15 handle.
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.fieldInfoPtr15));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.fieldInfoPtr15)) = value;
				}
			}

			/// <summary>
			/// Follows the same reference pattern as Samples2, through the fieldInfoPtr16 handle. A
			/// zero field pointer yields null.
			/// </summary>
			public unsafe Il2CppStructArray<float> Coefficients
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.fieldInfoPtr16));
					Il2CppStructArray<float> result;
					if (!(intPtr == IntPtr.Zero))
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					nint base2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Goes through the write barrier like the other array setters, so the
					// collector tracks the new array.
					IL2CPP.il2cpp_gc_wbarrier_set_field(base2, (nint)((byte*)base2 + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.fieldInfoPtr16)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Range is read and stored as a raw float. Nothing here relates it to Limit or
			/// Threshold2.
			/// </summary>
			public unsafe float Range
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldInfoPtr_Range));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldInfoPtr_Range)) = value;
				}
			}

			public unsafe float Threshold2
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldInfoPtr_Threshold2));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldInfoPtr_Threshold2)) = value;
				}
			}

			/// <summary>
			/// Limit is the last float field, with the same unchecked direct read and write as the
			/// others.
			/// </summary>
			public unsafe float Limit
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldInfoPtr_Limit));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalibrationValues.NativeFieldInfoPtr_Limit)) = value;
				}
			}
		}
	}
}
