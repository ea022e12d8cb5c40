/*
 * Exposes fields of a native SurvivalVR object to managed code by reading and writing its memory
 * directly, at offsets the IL2CPP runtime reports for each field. Reference-typed fields are read
 * as a raw pointer and turned into a managed wrapper through the object pool. They are written
 * through the runtime's GC write barrier. Value-typed fields (an enum, bools and ints) are copied
 * in and out of the slot directly. The nested class binds to a native nested type: its static
 * constructor resolves the class, field and method handles once, and Dispose forwards to the
 * native method through the runtime's invoke call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.AddOns.VR.UI;
using UnityEngine;
using UnityEngine.XR;

namespace Il2Cpp
{
	public partial class SurvivalVR : MonoBehaviour
	{
		/// <summary>
		/// Native object reference: the getter yields null when the slot is zero and a pooled
		/// wrapper otherwise, and the setter stores the new native pointer under the GC write
		/// barrier.
		/// </summary>
		public unsafe InnEggRenderer carryObjectEggRenderer
		{
			get
			{
				// The slot address is the object's native base plus the field's byte offset. For
				// example, an object at 0x1000 with an offset of 0x40 gives a slot at 0x1040. The
				// call throws if this wrapper has no native object.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_carryObjectEggRenderer));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				InnEggRenderer result;
				// A zero pointer means the native field holds no object, so the getter returns
				// null instead of asking the pool to wrap address zero.
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool maps the native pointer to a managed wrapper of the requested type,
					// so callers get a usable object rather than a raw address.
					result = Il2CppObjectPool.Get<InnEggRenderer>(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the barrier so the garbage collector learns of the new
				// reference; a plain store could let it miss the object. A null value converts to
				// a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_carryObjectEggRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same null-or-pooled-wrapper read and write-barrier store as the egg renderer
		/// field.
		/// </summary>
		public unsafe TownMatchboxRenderer carryObjectMatchboxRenderer
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_carryObjectMatchboxRenderer));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				TownMatchboxRenderer result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TownMatchboxRenderer>(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_carryObjectMatchboxRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern; the stored value must be a wrapper of a native object, or null to clear
		/// the slot.
		/// </summary>
		public unsafe TownRitualBookRenderer carryObjectRitualRenderer
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_carryObjectRitualRenderer));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				TownRitualBookRenderer result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TownRitualBookRenderer>(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_carryObjectRitualRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern; each getter call goes through the pool lookup again, so
		/// the result should not be cached past a change to the field.
		/// </summary>
		public unsafe ManorHeadRenderer carryObjectHeadRenderer
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_carryObjectHeadRenderer));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				ManorHeadRenderer result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ManorHeadRenderer>(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_carryObjectHeadRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This and the next property are separate native slots of the same type, each found
		/// through its own field-info pointer, so setting one leaves the other untouched.
		/// </summary>
		public unsafe ParticleSystem carryObjectBleachParticleSystem
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_carryObjectBleachParticleSystem));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				ParticleSystem result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ParticleSystem>(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_carryObjectBleachParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes only the egg slot; the same ParticleSystem may be assigned to both
		/// slots, since each holds its own reference.
		/// </summary>
		public unsafe ParticleSystem carryObjectEggParticleSystem
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_carryObjectEggParticleSystem));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				ParticleSystem result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ParticleSystem>(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_carryObjectEggParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference read and written with the same offset-and-barrier steps as the
		/// renderer fields.
		/// </summary>
		public unsafe Transform carryObjectAnimals
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_carryObjectAnimals));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				Transform result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_carryObjectAnimals)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same Transform pattern as the field above; null clears the slot through a zero pointer.
		/// </summary>
		public unsafe Transform pigAnchor
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_pigAnchor));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				Transform result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_pigAnchor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the raw storage behind an auto-property directly, so no native getter
		/// or setter logic runs on either access.
		/// </summary>
		public unsafe VRCustomController _m_CustomController_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr__m_CustomController_k__BackingField));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				VRCustomController result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<VRCustomController>(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr__m_CustomController_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw storage behind another auto-property; assigning here skips any native property code,
		/// just as the field above does.
		/// </summary>
		public unsafe FollowVRCameraCanvas _m_FollowVRCameraCanvas_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr__m_FollowVRCameraCanvas_k__BackingField));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				FollowVRCameraCanvas result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FollowVRCameraCanvas>(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr__m_FollowVRCameraCanvas_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform reference handled with the same zero-check read and barrier-guarded write.
		/// </summary>
		public unsafe RectTransform m_MainCanvasRT
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_MainCanvasRT));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				RectTransform result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RectTransform>(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_MainCanvasRT)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Material reference; storing null only clears the slot and destroys nothing.
		/// </summary>
		public unsafe Material m_HandMaterialInstance
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_HandMaterialInstance));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				Material result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Material>(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_HandMaterialInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw GameUI storage, read and written without running any native property code.
		/// </summary>
		public unsafe GameUI _m_GameUI_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr__m_GameUI_k__BackingField));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				GameUI result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameUI>(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr__m_GameUI_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed field, so there is no null case and no pool lookup: the getter dereferences
		/// the slot and returns a copy of the enum's bits.
		/// </summary>
		public unsafe InputDeviceCharacteristics m_LeftHandControllerCharacteristics
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_LeftHandControllerCharacteristics));
				return *(InputDeviceCharacteristics*)fieldPtr;
			}
			// The enum holds no object reference, so it is stored directly in the slot without a
			// write barrier.
			set
			{
				*(InputDeviceCharacteristics*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_LeftHandControllerCharacteristics)) = value;
			}
		}

		/// <summary>
		/// Mirrors the left-hand field at its own offset; the two slots are independent.
		/// </summary>
		public unsafe InputDeviceCharacteristics m_RightHandControllerCharacteristics
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_RightHandControllerCharacteristics));
				return *(InputDeviceCharacteristics*)fieldPtr;
			}
			set
			{
				*(InputDeviceCharacteristics*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_RightHandControllerCharacteristics)) = value;
			}
		}

		/// <summary>
		/// The bool is read and written as one byte at the field offset, with no barrier because no
		/// reference is involved.
		/// </summary>
		public unsafe bool m_CustomControllerCreated
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_CustomControllerCreated));
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_CustomControllerCreated)) = value;
			}
		}

		/// <summary>
		/// A plain int copied in and out of the slot with no range check, so any int value can be
		/// stored.
		/// </summary>
		public unsafe int m_LastLeftHandPose
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_LastLeftHandPose));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_LastLeftHandPose)) = value;
			}
		}

		/// <summary>
		/// Right-hand counterpart at its own offset; as with the left-hand field, any int passes
		/// through unchanged.
		/// </summary>
		public unsafe int m_LastRightHandPose
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_LastRightHandPose));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr_m_LastRightHandPose)) = value;
			}
		}

		/// <summary>
		/// Raw bool storage behind an auto-property; writing it runs no native setter logic.
		/// </summary>
		public unsafe bool _m_IsUsingObrirexControllers_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr__m_IsUsingObrirexControllers_k__BackingField));
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalVR.NativeFieldInfoPtr__m_IsUsingObrirexControllers_k__BackingField)) = value;
			}
		}

		[ObfuscatedName("SurvivalVR+<CreateFollowVRCameraCanvas>d__102")]
		public sealed partial class _CreateFollowVRCameraCanvas_d__102 : Il2CppSystem.Object
		{
			/// <summary>
			/// Order matters here: the class pointer must be stored before the class is initialised
			/// and before any field or method lookup, because every lookup below takes that
			/// pointer.
			/// </summary>
			static _CreateFollowVRCameraCanvas_d__102()
			{
				// Finds the nested type by name under SurvivalVR's class pointer, so SurvivalVR's
				// own class pointer must already be resolved when this runs.
				Il2CppClassPointerStore<SurvivalVR._CreateFollowVRCameraCanvas_d__102>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "<CreateFollowVRCameraCanvas>d__102");
				// Runs the native class initialiser, so the type is ready before any of its
				// members are used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalVR._CreateFollowVRCameraCanvas_d__102>.NativeClassPtr);
				// Field handles are resolved by their native names; the getter-style offset math
				// used elsewhere relies on handles such as these.
				SurvivalVR._CreateFollowVRCameraCanvas_d__102.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalVR._CreateFollowVRCameraCanvas_d__102>.NativeClassPtr, "<>1__state");
				SurvivalVR._CreateFollowVRCameraCanvas_d__102.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalVR._CreateFollowVRCameraCanvas_d__102>.NativeClassPtr, "<>2__current");
				SurvivalVR._CreateFollowVRCameraCanvas_d__102.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalVR._CreateFollowVRCameraCanvas_d__102>.NativeClassPtr, "<>4__this");
				// Method handles are resolved by metadata token rather than by name, and each is
				// stored for later use with the runtime's invoke call.
				SurvivalVR._CreateFollowVRCameraCanvas_d__102.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalVR._CreateFollowVRCameraCanvas_d__102>.NativeClassPtr, 100671508);
				SurvivalVR._CreateFollowVRCameraCanvas_d__102.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalVR._CreateFollowVRCameraCanvas_d__102>.NativeClassPtr, 100671509);
				SurvivalVR._CreateFollowVRCameraCanvas_d__102.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalVR._CreateFollowVRCameraCanvas_d__102>.NativeClassPtr, 100671510);
				SurvivalVR._CreateFollowVRCameraCanvas_d__102.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalVR._CreateFollowVRCameraCanvas_d__102>.NativeClassPtr, 100671511);
				SurvivalVR._CreateFollowVRCameraCanvas_d__102.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalVR._CreateFollowVRCameraCanvas_d__102>.NativeClassPtr, 100671512);
				SurvivalVR._CreateFollowVRCameraCanvas_d__102.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalVR._CreateFollowVRCameraCanvas_d__102>.NativeClassPtr, 100671513);
			}

			/// <summary>
			/// Wraps an existing native object at the given address; no native object is created
			/// here.
			/// </summary>
			public _CreateFollowVRCameraCanvas_d__102(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Forwards Dispose to the native implementation, which runs on the native object that
			/// this wrapper points to.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Throws before the invoke if this wrapper has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The argument array is null because the method takes no parameters. The out value
				// receives a native exception pointer, or zero on success.
				IL2CPP.il2cpp_runtime_invoke(SurvivalVR._CreateFollowVRCameraCanvas_d__102.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// Turns a nonzero native exception pointer into a thrown managed exception, so
				// native failures surface to the caller.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Field and method handles below are set once by the static constructor and are
			/// read-only afterwards.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for the native constructor taking an Int32, resolved by token in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle for the native MoveNext, resolved alongside the other method handles.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
