/*
 * Exposes the fields of a native SolverSettings object, which lives in IL2CPP memory, as managed
 * properties. Each accessor takes the wrapper's Pointer, asks the runtime for the field's byte
 * offset through a static field handle, and reads or writes at that address. Value-typed fields
 * (float, bool, Vector2/3/4) are copied in and out directly. The three object-typed fields store a
 * native pointer, which is wrapped on read and written through the garbage collector's write
 * barrier. The Node partial here only declares static native field and method handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppDalberel.HairDesignerExtension
{
	public partial class MotionSolver : Il2CppSystem.Object
	{
		public partial class SolverSettings : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes a Vector2, which is 8 bytes (two floats), at the field's offset.
			/// With an offset of 24, the getter copies the bytes from Pointer+24 through
			/// Pointer+31. No conversion or validation happens, so whatever the setter stores is
			/// what native code sees.
			/// </summary>
			public unsafe Vector2 RootTipSmoothFactor
			{
				get
				{
					// The offset is fetched from the runtime on every access rather than cached.
					// It is cast to int before being added to the object's base address.
					return *(Vector2*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_RootTipSmoothFactor));
				}
				set
				{
					*(Vector2*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_RootTipSmoothFactor)) = value;
				}
			}

			public unsafe float maxAngle
			{
				get
				{
					// A float field is 4 bytes. The pointer arithmetic is done on byte* so the
					// offset counts bytes, and only then is the address reinterpreted as float*.
					return *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_maxAngle));
				}
				set
				{
					*(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_maxAngle)) = value;
				}
			}

			/// <summary>
			/// Same raw 4-byte float access. No range is enforced in this wrapper, so any value,
			/// including NaN or a negative number, is stored as given.
			/// </summary>
			public unsafe float ratioWeightRootTip
			{
				get
				{
					return *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_ratioWeightRootTip));
				}
				set
				{
					*(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_ratioWeightRootTip)) = value;
				}
			}

			public unsafe bool ComputeCollisions
			{
				get
				{
					// A C# bool read through bool* takes one byte at the offset. The setter writes
					// exactly that one byte and leaves neighbouring fields untouched.
					return *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_ComputeCollisions));
				}
				set
				{
					*(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_ComputeCollisions)) = value;
				}
			}

			/// <summary>
			/// Unlike the value-typed fields, this one holds a reference to a native List object.
			/// The getter must turn a raw pointer into a managed proxy, and the setter must tell
			/// the garbage collector about the new reference.
			/// </summary>
			public unsafe List<HairDesignerColliderBase> colliders
			{
				get
				{
					// The field's contents are read as a pointer-sized integer, which is the
					// native address of the list object.
					nint value = *(nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_colliders));
					List<HairDesignerColliderBase> result;
					// A zero address means the native field holds no list, so the getter returns
					// null instead of building a wrapper around nothing.
					if (value == 0)
					{
						result = null;
					}
					else
					{
						// Wraps the non-zero native address in a managed List wrapper. Changes
						// made through it act on the same native list the field points at.
						result = Il2CppObjectPool.Get<List<HairDesignerColliderBase>>(value);
					}
					return result;
				}
				set
				{
					// The object's base address is captured once, so the same value serves as both
					// the owner argument and the base for the field address.
					nint value2 = this.Pointer;
					// Storing a reference goes through il2cpp_gc_wbarrier_set_field rather than a
					// plain pointer write, so the IL2CPP garbage collector records that this
					// object now points at the new list. Il2CppObjectBaseToPtr converts the
					// managed wrapper back to its native address.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_colliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Follows the same read-wrap and barrier-write pattern as colliders, here for a native
			/// List of constraint area objects.
			/// </summary>
			public unsafe List<HairDesignerMotionConstraintAreaBase> constraints
			{
				get
				{
					// A zero value read here again makes the getter return null below.
					nint value = *(nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_constraints));
					List<HairDesignerMotionConstraintAreaBase> result;
					if (value == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<List<HairDesignerMotionConstraintAreaBase>>(value);
					}
					return result;
				}
				set
				{
					nint value2 = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_constraints)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw float at this field's offset, stored without any check in this wrapper.
			/// </summary>
			public unsafe float collisionOffset
			{
				get
				{
					return *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_collisionOffset));
				}
				set
				{
					*(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_collisionOffset)) = value;
				}
			}

			/// <summary>
			/// windMain and windTurbulence are plain 4-byte float fields, accessed the same way as
			/// maxAngle.
			/// </summary>
			public unsafe float windMain
			{
				get
				{
					return *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_windMain));
				}
				set
				{
					*(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_windMain)) = value;
				}
			}

			public unsafe float windTurbulence
			{
				get
				{
					return *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_windTurbulence));
				}
				set
				{
					*(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_windTurbulence)) = value;
				}
			}

			/// <summary>
			/// A Vector4 spans 16 bytes (four floats), and the getter copies all four components at
			/// once. Because the property returns a copy, changing one component means reading the
			/// whole value, editing it, and assigning it back.
			/// </summary>
			public unsafe Vector4 windZoneDir
			{
				get
				{
					return *(Vector4*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_windZoneDir));
				}
				set
				{
					*(Vector4*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_windZoneDir)) = value;
				}
			}

			public unsafe Vector4 windZoneParam
			{
				get
				{
					return *(Vector4*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_windZoneParam));
				}
				set
				{
					*(Vector4*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_windZoneParam)) = value;
				}
			}

			/// <summary>
			/// A Vector3 is 12 bytes (three floats). As with the other struct properties, a
			/// component of the returned copy cannot be assigned to reach the native field, so the
			/// whole vector must be set.
			/// </summary>
			public unsafe Vector3 customForce
			{
				get
				{
					return *(Vector3*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_customForce));
				}
				set
				{
					*(Vector3*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_customForce)) = value;
				}
			}

			/// <summary>
			/// timeScale, previous_dt and previous_timescale are independent 4-byte float fields.
			/// Each setter writes only its own field, so nothing here keeps them in step with one
			/// another.
			/// </summary>
			public unsafe float timeScale
			{
				get
				{
					return *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_timeScale));
				}
				set
				{
					*(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_timeScale)) = value;
				}
			}

			public unsafe float previous_dt
			{
				get
				{
					return *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_previous_dt));
				}
				set
				{
					*(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_previous_dt)) = value;
				}
			}

			public unsafe float previous_timescale
			{
				get
				{
					return *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_previous_timescale));
				}
				set
				{
					*(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_previous_timescale)) = value;
				}
			}

			/// <summary>
			/// Each bool property from here on is one byte wide and is written in isolation.
			/// Setting one flag never changes another.
			/// </summary>
			public unsafe bool updateOnFixedUpdate
			{
				get
				{
					return *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_updateOnFixedUpdate));
				}
				set
				{
					*(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_updateOnFixedUpdate)) = value;
				}
			}

			public unsafe bool useFixedTimeStep
			{
				get
				{
					return *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_useFixedTimeStep));
				}
				set
				{
					*(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_useFixedTimeStep)) = value;
				}
			}

			/// <summary>
			/// dtStep is a plain float, read and written like the other float fields, with no check
			/// here for zero or negative values.
			/// </summary>
			public unsafe float dtStep
			{
				get
				{
					return *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_dtStep));
				}
				set
				{
					*(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_dtStep)) = value;
				}
			}

			public unsafe bool timeCorrected
			{
				get
				{
					return *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_timeCorrected));
				}
				set
				{
					*(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_timeCorrected)) = value;
				}
			}

			public unsafe bool extrapolate
			{
				get
				{
					return *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_extrapolate));
				}
				set
				{
					*(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_extrapolate)) = value;
				}
			}

			public unsafe bool updateOrientation
			{
				get
				{
					return *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_updateOrientation));
				}
				set
				{
					*(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_updateOrientation)) = value;
				}
			}

			/// <summary>
			/// startScale and scale are separate float fields, and writing one does not update the
			/// other.
			/// </summary>
			public unsafe float startScale
			{
				get
				{
					return *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_startScale));
				}
				set
				{
					*(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_startScale)) = value;
				}
			}

			public unsafe float scale
			{
				get
				{
					return *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_scale));
				}
				set
				{
					*(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_scale)) = value;
				}
			}

			/// <summary>
			/// GPU and DEBUG are ordinary one-byte bool fields, accessed like the other flags.
			/// </summary>
			public unsafe bool GPU
			{
				get
				{
					return *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_GPU));
				}
				set
				{
					*(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_GPU)) = value;
				}
			}

			public unsafe bool DEBUG
			{
				get
				{
					return *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_DEBUG));
				}
				set
				{
					*(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_DEBUG)) = value;
				}
			}

			public unsafe bool updateTransforms
			{
				get
				{
					return *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_updateTransforms));
				}
				set
				{
					*(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_updateTransforms)) = value;
				}
			}

			/// <summary>
			/// Holds a native Transform reference. It uses the same null-on-zero read and
			/// write-barrier store as the two list fields.
			/// </summary>
			public unsafe Transform reference
			{
				get
				{
					// As with the lists, the field is read as a raw native address before any
					// wrapper exists.
					nint value = *(nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_reference));
					Transform result;
					if (value == 0)
					{
						result = null;
					}
					else
					{
						// For a non-zero address, the pool returns a managed Transform wrapper for
						// that native object.
						result = Il2CppObjectPool.Get<Transform>(value);
					}
					return result;
				}
				set
				{
					nint value2 = this.Pointer;
					// The barrier store is used because this field is a native object reference
					// rather than a plain value, so the garbage collector must be told about the
					// new pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MotionSolver.SolverSettings.NativeFieldInfoPtr_reference)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public partial class Node : Il2CppSystem.Object
		{
			/// <summary>
			/// Static, read-only handles to Node's native fields, one per field. They are the same
			/// kind of handle that SolverSettings passes to il2cpp_field_get_offset, and being
			/// static readonly they cannot be reassigned after type initialisation.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_id;

			private static readonly IntPtr NativeFieldInfoPtr_parentId;

			private static readonly IntPtr NativeFieldInfoPtr_childId;

			private static readonly IntPtr NativeFieldInfoPtr_rootId;

			private static readonly IntPtr NativeFieldInfoPtr_rootArrayId;

			private static readonly IntPtr NativeFieldInfoPtr_chainFactor;

			private static readonly IntPtr NativeFieldInfoPtr_position;

			private static readonly IntPtr NativeFieldInfoPtr_forward;

			private static readonly IntPtr NativeFieldInfoPtr_up;

			private static readonly IntPtr NativeFieldInfoPtr_prevPosition;

			private static readonly IntPtr NativeFieldInfoPtr_InitPosition;

			private static readonly IntPtr NativeFieldInfoPtr_localScale;

			private static readonly IntPtr NativeFieldInfoPtr_constraint;

			private static readonly IntPtr NativeFieldInfoPtr_InitUp;

			private static readonly IntPtr NativeFieldInfoPtr_nodes;

			private static readonly IntPtr NativeFieldInfoPtr_transform;

			private static readonly IntPtr NativeFieldInfoPtr_ExtrapolatePosition;

			private static readonly IntPtr NativeFieldInfoPtr_ExtrapolateVelocity;

			private static readonly IntPtr NativeFieldInfoPtr_ExtrapolateLastDt;

			private static readonly IntPtr NativeFieldInfoPtr_links;

			private static readonly IntPtr NativeFieldInfoPtr_isKinematic;

			/// <summary>
			/// Static handles to Node's native methods. Each name carries a suffix after the method
			/// name giving visibility, return type and parameter types, as in the entries for
			/// UpdatePosition and UpdateTransform below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_parent_Public_get_Node_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_child_Public_get_Node_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_root_Public_get_Node_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetParentDistance_Public_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetRootDistance_Public_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetTipDistance_Public_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_UpdateKinematic_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Public_Void_Vector3_Single_SolverSettings_0;

			private static readonly IntPtr NativeMethodInfoPtr_FinalUpdate_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_ComputeExtrapolateVelocity_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_UpdateTransform_Public_Void_0;

			/// <summary>
			/// There are two UpdateTransform handles, one with no parameters and one taking
			/// GPUNodeData. Their suffixes keep the two names distinct.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_UpdateTransform_Public_Void_GPUNodeData_0;

			private static readonly IntPtr NativeMethodInfoPtr_UpdateExtrapolate_Public_Void_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetTransform_Public_Void_Transform_0;

			private static readonly IntPtr NativeMethodInfoPtr_LinkToParent_Public_Void_Node_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetGPUData_Public_GPUNodeData_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetGPUInfo_Public_GPUNodeInfo_0;

			/// <summary>
			/// Handle for Node's parameterless native constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
