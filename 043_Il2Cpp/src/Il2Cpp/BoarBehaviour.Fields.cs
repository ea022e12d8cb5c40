/*
 * Exposes fields of a native IL2CPP BoarBehaviour object as C# properties that read and write the
 * object's memory directly. Every instance accessor first turns this wrapper into its native
 * pointer. It then adds the byte offset that the runtime reports for the matching
 * NativeFieldInfoPtr_ handle, and it fetches that offset again on every get and set. Float and int
 * fields are read and written as raw bytes at that address. Reference fields are read as a pointer
 * and returned as null for zero or as a managed wrapper from Il2CppObjectPool; writes to them go
 * through the runtime's GC write barrier. The single static field has only a getter and is copied
 * out through the runtime's static-field call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;
namespace Il2Cpp
{
	public partial class BoarBehaviour : EntityEventListener<IEnemyBasicState>
	{
		/// <summary>
		/// Float stored inline in the native object. The getter reinterprets the 4 bytes at the
		/// object pointer plus the field offset; for example, with the object at address P and an
		/// offset of 40, it reads P+40. The setter overwrites those same bytes with no range check,
		/// so negative or NaN values are stored as given.
		/// </summary>
		public unsafe float attackDamage
		{
			get
			{
				// Resolves this wrapper to its native object. The NotNull variant fails instead of
				// yielding a zero pointer, so the offset arithmetic never starts from address
				// zero.
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_field_get_offset returns an unsigned byte offset measured from the
				// object's start. It is cast to int before being added to the byte pointer.
				return *(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_attackDamage));
			}
			set
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_attackDamage)) = value;
			}
		}
		/// <summary>
		/// Reference field: the slot holds a pointer to a native object, not the object's data.
		/// </summary>
		public unsafe ParticleSystem leftNostrilSmoke
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw pointer stored in the slot. Its width follows the process, so it
				// is 8 bytes in a 64-bit process.
				IntPtr intPtr = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_leftNostrilSmoke));
				ParticleSystem result;
				// A zero slot means no object is referenced. It is returned as C# null and is not
				// handed to the pool.
				if (intPtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is passed to Il2CppObjectPool, which produces a managed
					// ParticleSystem wrapper for that same native object.
					result = Il2CppObjectPool.Get<ParticleSystem>(intPtr);
				}
				return result;
			}
			set
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write, so the garbage collector is told about the new reference.
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which the getter
				// maps back to null.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_leftNostrilSmoke)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same pointer slot and null handling as leftNostrilSmoke, but at its own offset.
		/// </summary>
		public unsafe ParticleSystem rightNostrilSmoke
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_rightNostrilSmoke));
				ParticleSystem result;
				if (intPtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ParticleSystem>(intPtr);
				}
				return result;
			}
			set
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_rightNostrilSmoke)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Static and read-only: there is no setter, and no instance pointer is needed because the
		/// value belongs to the class rather than to any one object.
		/// </summary>
		public unsafe static float CHARGE_DAMAGE
		{
			get
			{
				float result;
				// il2cpp_field_static_get_value copies the field's bytes into the local result. A
				// value already returned does not change if the static field changes later.
				IL2CPP.il2cpp_field_static_get_value(BoarBehaviour.NativeFieldInfoPtr_CHARGE_DAMAGE, &result);
				return result;
			}
		}
		/// <summary>
		/// Float read and written in place, using the same raw access as attackDamage.
		/// </summary>
		public unsafe float m_LastNoticePlayTime
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_m_LastNoticePlayTime));
			}
			set
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_m_LastNoticePlayTime)) = value;
			}
		}
		/// <summary>
		/// Has its own NativeFieldInfoPtr handle separate from m_LastNoticePlayTime, so writing one
		/// never alters the other.
		/// </summary>
		public unsafe float m_LastPainPlayTime
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_m_LastPainPlayTime));
			}
			set
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_m_LastPainPlayTime)) = value;
			}
		}
		/// <summary>
		/// Assigning a wrapper stores only that wrapper's native pointer, so the field keeps
		/// referring to the native Survival object the wrapper stands for.
		/// </summary>
		public unsafe Survival m_Survival
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_m_Survival));
				Survival result;
				if (intPtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Survival>(intPtr);
				}
				return result;
			}
			set
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_m_Survival)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The generic argument to Il2CppObjectPool.Get decides which wrapper class is built. It
		/// matches the property type, so reading the value and writing it back stores the same
		/// pointer unchanged.
		/// </summary>
		public unsafe Il2CppPathfinding.RichAI m_RichAI
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_m_RichAI));
				Il2CppPathfinding.RichAI result;
				if (intPtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppPathfinding.RichAI>(intPtr);
				}
				return result;
			}
			set
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_m_RichAI)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The getter returns null both when nothing was ever assigned and after null was written,
		/// because both cases leave a zero slot.
		/// </summary>
		public unsafe Animator m_Animator
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_m_Animator));
				Animator result;
				if (intPtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Animator>(intPtr);
				}
				return result;
			}
			set
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_m_Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Uses the type's full nested namespace but is otherwise handled like the other object
		/// slots; only the offset handle and the wrapper type differ.
		/// </summary>
		public unsafe Il2CppPathfinding.RVO.RVOController m_RVOController
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_m_RVOController));
				Il2CppPathfinding.RVO.RVOController result;
				if (intPtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppPathfinding.RVO.RVOController>(intPtr);
				}
				return result;
			}
			set
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_m_RVOController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Returns whatever pointer was last written to this field. The getter does not compare it
		/// with any other transform.
		/// </summary>
		public unsafe Transform m_Transform
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_m_Transform));
				Transform result;
				if (intPtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_m_Transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// m_MainBehaviour and m_InitBehaviour share the Behavior type but use separate offset
		/// handles. They are two distinct slots that may point at different objects or at the same
		/// one.
		/// </summary>
		public unsafe Il2CppBehaviorDesigner.Runtime.Behavior m_MainBehaviour
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_m_MainBehaviour));
				Il2CppBehaviorDesigner.Runtime.Behavior result;
				if (intPtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Behavior>(intPtr);
				}
				return result;
			}
			set
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_m_MainBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Writing null here clears only this slot and leaves m_MainBehaviour untouched.
		/// </summary>
		public unsafe Il2CppBehaviorDesigner.Runtime.Behavior m_InitBehaviour
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_m_InitBehaviour));
				Il2CppBehaviorDesigner.Runtime.Behavior result;
				if (intPtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Behavior>(intPtr);
				}
				return result;
			}
			set
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_m_InitBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Coroutine handle slot. The getter only reports what is stored, so a non-null result says
		/// nothing about whether that coroutine is still running.
		/// </summary>
		public unsafe Coroutine m_AttackingCoroutine
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_m_AttackingCoroutine));
				Coroutine result;
				if (intPtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Coroutine>(intPtr);
				}
				return result;
			}
			set
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_m_AttackingCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Holds a pointer to a native Material array, which the getter wraps as
		/// Il2CppReferenceArray&lt;Material&gt;. Element reads and writes through the wrapper act
		/// on that native array.
		/// </summary>
		public unsafe Il2CppReferenceArray<Material> m_BodyCloneMaterials
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_m_BodyCloneMaterials));
				Il2CppReferenceArray<Material> result;
				if (intPtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(intPtr);
				}
				return result;
			}
			set
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_m_BodyCloneMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// A separate array slot from m_BodyCloneMaterials. Nothing here ties their lengths
		/// together, and either one may be null while the other is set.
		/// </summary>
		public unsafe Il2CppReferenceArray<Material> m_BodyCloneDissolveMaterials
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_m_BodyCloneDissolveMaterials));
				Il2CppReferenceArray<Material> result;
				if (intPtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(intPtr);
				}
				return result;
			}
			set
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_m_BodyCloneDissolveMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Another Coroutine slot, kept apart from m_AttackingCoroutine, wanderGruntsCo and
		/// chaseGruntsCo by its own offset handle.
		/// </summary>
		public unsafe Coroutine reverseDissolveCoroutine
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_reverseDissolveCoroutine));
				Coroutine result;
				if (intPtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Coroutine>(intPtr);
				}
				return result;
			}
			set
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_reverseDissolveCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Int slot read and written as 4 raw bytes. Any int value, including a negative one, is
		/// stored as given.
		/// </summary>
		public unsafe int m_IgnoreRaycastLayer
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_m_IgnoreRaycastLayer));
			}
			set
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_m_IgnoreRaycastLayer)) = value;
			}
		}
		/// <summary>
		/// Same raw int access as m_IgnoreRaycastLayer, but at a separate offset.
		/// </summary>
		public unsafe int m_EnemyLayer
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_m_EnemyLayer));
			}
			set
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_m_EnemyLayer)) = value;
			}
		}
		/// <summary>
		/// Like the other object slots, a zero pointer reads as null and writes go through the GC
		/// write barrier.
		/// </summary>
		public unsafe AINearbyPerks m_AINearbyPerks
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_m_AINearbyPerks));
				AINearbyPerks result;
				if (intPtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AINearbyPerks>(intPtr);
				}
				return result;
			}
			set
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_m_AINearbyPerks)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Setting this property only changes the pointer in this field. It does not attach or
		/// remove any component.
		/// </summary>
		public unsafe Rigidbody m_Rigidbody
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_m_Rigidbody));
				Rigidbody result;
				if (intPtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Rigidbody>(intPtr);
				}
				return result;
			}
			set
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_m_Rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Coroutine slot; writing null stores a zero pointer, which later reads return as null.
		/// </summary>
		public unsafe Coroutine wanderGruntsCo
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_wanderGruntsCo));
				Coroutine result;
				if (intPtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Coroutine>(intPtr);
				}
				return result;
			}
			set
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_wanderGruntsCo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Float field with direct read and write and no validation.
		/// </summary>
		public unsafe float originalVocalDistance
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_originalVocalDistance));
			}
			set
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_originalVocalDistance)) = value;
			}
		}
		/// <summary>
		/// chaseGruntsCo and wanderGruntsCo are separate slots, so setting one leaves the other's
		/// stored handle as it was.
		/// </summary>
		public unsafe Coroutine chaseGruntsCo
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_chaseGruntsCo));
				Coroutine result;
				if (intPtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Coroutine>(intPtr);
				}
				return result;
			}
			set
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_chaseGruntsCo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Raw 4-byte float access like attackDamage, with the offset fetched again on every get
		/// and set.
		/// </summary>
		public unsafe float lastYaw
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_lastYaw));
			}
			set
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour.NativeFieldInfoPtr_lastYaw)) = value;
			}
		}
	}
}
