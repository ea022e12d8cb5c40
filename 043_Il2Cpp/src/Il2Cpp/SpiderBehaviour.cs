/*
 * Exposes a native SpiderBehaviour object in the IL2CPP runtime to managed code. Each property
 * reads or writes one native field at the byte offset the runtime reports for it, and each method
 * forwards to the matching native method through il2cpp_runtime_invoke and rethrows any native
 * exception. The static constructors resolve the class, field and method handles once, and every
 * accessor and call depends on them. Reference fields are written through the GC write barrier and
 * returned as wrappers from Il2CppObjectPool, while float, int and bool fields are copied
 * directly. Nested classes expose the state of four native iterator objects.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppPathfinding;
using Il2CppPathfinding.RVO;
using Photon.Bolt;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// Managed view of the native SpiderBehaviour; its base is the Bolt entity listener for
	/// IEnemyBasicState, so Attached and Detached below override that listener's virtuals. An
	/// instance holds only the native pointer and keeps no field values of its own, so every read
	/// goes to native memory. Two wrappers around the same pointer therefore always agree, and
	/// changes made on the native side show up on the next property read.
	/// </summary>
	public class SpiderBehaviour : EntityEventListener<IEnemyBasicState>
	{
		/// <summary>
		/// Reference property: the getter turns the stored native pointer into a Transform wrapper
		/// or null, and the setter stores a wrapper's pointer back into the same native slot. Every
		/// other object-typed property in this class repeats this read, zero-check, wrap and
		/// write-barrier pattern, differing only in field handle and wrapper type.
		/// </summary>
		public unsafe Transform m_SpiderHubTransform
		{
			get
			{
				// The field's address is the native object's start plus the offset the runtime
				// reports for this field handle. Because the offset is asked for on each access
				// rather than hard-coded, the property keeps working as long as the handle
				// resolved in the static constructor matches the loaded class layout.
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_SpiderHubTransform)));
				// Reads the raw native object pointer held in the field; at this point it is only
				// an address and not yet usable from managed code.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Transform result;
				// A zero slot means the native field holds null, so the getter returns null
				// instead of building a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					// Il2CppObjectPool supplies a managed Transform wrapper for the non-zero
					// native pointer; the wrapper refers to the same native object the field
					// points at.
					result = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write so the IL2CPP garbage collector is told about the new reference; a raw
				// write could leave the collector unaware of it. The owner is converted with the
				// NotNull variant, while the value goes through Il2CppObjectBaseToPtr.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_SpiderHubTransform))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference pattern as m_SpiderHubTransform, here for a Shader slot; the getter
		/// yields a Shader wrapper or null.
		/// </summary>
		public unsafe Shader m_StandardShader
		{
			get
			{
				// Offset lookup uses the m_StandardShader handle; pairing a property with the
				// wrong handle would read a neighbouring field's bytes as a Shader pointer.
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_StandardShader)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Shader result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<Shader>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_StandardShader))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Shader slot distinct from m_StandardShader and m_BodyTransparentShader; each has its own
		/// handle resolved by exact name in the static constructor.
		/// </summary>
		public unsafe Shader m_BodyShader
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_BodyShader)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Shader result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<Shader>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_BodyShader))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another Shader slot read and written with the same barrier-protected pattern.
		/// </summary>
		public unsafe Shader m_BodyTransparentShader
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_BodyTransparentShader)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Shader result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<Shader>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_BodyTransparentShader))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Material reference under the native name bodyDissolveMaterial.
		/// m_BodyDissolveMaterial further down is a separate native field with its own handle, so
		/// writing one never changes the other.
		/// </summary>
		public unsafe Material bodyDissolveMaterial
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_bodyDissolveMaterial)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Material result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<Material>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_bodyDissolveMaterial))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Material slot resolved by the name arachnophobiaBodyDissolveMaterial;
		/// m_ArachnophobiaBodyDissolveMaterial further down is a different field.
		/// </summary>
		public unsafe Material arachnophobiaBodyDissolveMaterial
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_arachnophobiaBodyDissolveMaterial)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Material result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<Material>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_arachnophobiaBodyDissolveMaterial))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field: the getter and setter copy a raw 4-byte float at the field's offset. No
		/// write barrier is needed because no reference is stored. Nothing clamps or checks the
		/// value, so setting 2.5f writes exactly 2.5f, and a negative or NaN value is stored just
		/// as given.
		/// </summary>
		public unsafe float dissolveDuration
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_dissolveDuration)));
				// Dereferences the field address directly as a float; the read reflects whatever
				// native code last stored there.
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_dissolveDuration)) = value;
			}
		}

		/// <summary>
		/// Holds a reference to a native array of Material references. The getter wraps the array
		/// object itself, so writing elements through the returned Il2CppReferenceArray changes the
		/// native array in place, while the setter replaces the whole array reference in the field.
		/// </summary>
		public unsafe Il2CppReferenceArray<Material> m_BodyMaterials
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_BodyMaterials)));
				// A zero pointer here means no array is assigned at all, which differs from an
				// assigned array with zero elements.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppReferenceArray<Material> result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_BodyMaterials))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// AudioSource reference slot; UnityEngine's AudioSource wrapper is returned, or null when
		/// the field is empty.
		/// </summary>
		public unsafe AudioSource fryAudioSource
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_fryAudioSource)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				AudioSource result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<AudioSource>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_fryAudioSource))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ParticleSystem slot; this and the four ParticleSystem properties after it each address
		/// their own field through their own handle.
		/// </summary>
		public unsafe ParticleSystem fryParticleSystem
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_fryParticleSystem)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ParticleSystem result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_fryParticleSystem))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ParticleSystem slot read and written with the shared reference pattern.
		/// </summary>
		public unsafe ParticleSystem smokeParticleSystem
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_smokeParticleSystem)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ParticleSystem result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_smokeParticleSystem))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ParticleSystem slot resolved by the name burstEmbersParticleSystem.
		/// </summary>
		public unsafe ParticleSystem burstEmbersParticleSystem
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_burstEmbersParticleSystem)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ParticleSystem result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_burstEmbersParticleSystem))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ParticleSystem slot resolved by the name dustParticleSystem.
		/// </summary>
		public unsafe ParticleSystem dustParticleSystem
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_dustParticleSystem)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ParticleSystem result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_dustParticleSystem))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ParticleSystem slot resolved by the name poisonParticleSystem; poisonBiteParticleSystem
		/// below is a separate field.
		/// </summary>
		public unsafe ParticleSystem poisonParticleSystem
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_poisonParticleSystem)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ParticleSystem result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_poisonParticleSystem))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ParticleSystem poisonBiteParticleSystem
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_poisonBiteParticleSystem)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ParticleSystem result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_poisonBiteParticleSystem))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to an InnEggRenderer object; the getter wraps the pointer as that type without
		/// checking the native object's actual class.
		/// </summary>
		public unsafe InnEggRenderer eggRenderer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_eggRenderer)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				InnEggRenderer result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<InnEggRenderer>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_eggRenderer))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second AudioSource slot, independent of fryAudioSource even though both hold the same
		/// type.
		/// </summary>
		public unsafe AudioSource movementAudioSource
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_movementAudioSource)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				AudioSource result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<AudioSource>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_movementAudioSource))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// PlayRandomAudioClip reference. This one and the three after it each own a separate
		/// native slot, so assigning one leaves the others untouched.
		/// </summary>
		public unsafe PlayRandomAudioClip attackRandomAudioClip
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_attackRandomAudioClip)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				PlayRandomAudioClip result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_attackRandomAudioClip))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// PlayRandomAudioClip slot resolved by the name noticeRandomAudioClips.
		/// </summary>
		public unsafe PlayRandomAudioClip noticeRandomAudioClips
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_noticeRandomAudioClips)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				PlayRandomAudioClip result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_noticeRandomAudioClips))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// PlayRandomAudioClip slot resolved by the name deathRandomAudioClips.
		/// </summary>
		public unsafe PlayRandomAudioClip deathRandomAudioClips
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_deathRandomAudioClips)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				PlayRandomAudioClip result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_deathRandomAudioClips))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// PlayRandomAudioClip slot resolved by the name painRandomAudioClips.
		/// </summary>
		public unsafe PlayRandomAudioClip painRandomAudioClips
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_painRandomAudioClips)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				PlayRandomAudioClip result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_painRandomAudioClips))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw float field copied in and out at its offset without a barrier; nothing here relates
		/// it to m_LastNoticePlayTime, any comparison between them happens in native code.
		/// </summary>
		public unsafe float noticeAudioClipinterval
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_noticeAudioClipinterval)));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_noticeAudioClipinterval)) = value;
			}
		}

		/// <summary>
		/// Raw float field with the same direct copy semantics as noticeAudioClipinterval.
		/// </summary>
		public unsafe float painAudioClipinterval
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_painAudioClipinterval)));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_painAudioClipinterval)) = value;
			}
		}

		/// <summary>
		/// Reference to a native array of SkinnedMeshRenderer; as with m_BodyMaterials, element
		/// writes through the wrapper reach the native array, and the setter swaps the array
		/// reference itself.
		/// </summary>
		public unsafe Il2CppReferenceArray<SkinnedMeshRenderer> m_SkinnedMeshRenderers
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_SkinnedMeshRenderers)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppReferenceArray<SkinnedMeshRenderer> result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<SkinnedMeshRenderer>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_SkinnedMeshRenderers))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single SkinnedMeshRenderer reference, kept separate from the m_SkinnedMeshRenderers
		/// array.
		/// </summary>
		public unsafe SkinnedMeshRenderer m_ArachnophobiaMeshRenderer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_ArachnophobiaMeshRenderer)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				SkinnedMeshRenderer result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<SkinnedMeshRenderer>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_ArachnophobiaMeshRenderer))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Material slot resolved by the exact name m_ArachnophobiaBodyMaterial.
		/// </summary>
		public unsafe Material m_ArachnophobiaBodyMaterial
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_ArachnophobiaBodyMaterial)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Material result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<Material>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_ArachnophobiaBodyMaterial))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw float field; the value is stored as given with no range check on this side.
		/// </summary>
		public unsafe float poisonDamage
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_poisonDamage)));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_poisonDamage)) = value;
			}
		}

		/// <summary>
		/// Raw float field updated by native code; writing it from managed code changes what the
		/// native methods read on their next use.
		/// </summary>
		public unsafe float m_LastNoticePlayTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_LastNoticePlayTime)));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_LastNoticePlayTime)) = value;
			}
		}

		/// <summary>
		/// Raw float field paired by name with painAudioClipinterval; read and written as plain
		/// float bits.
		/// </summary>
		public unsafe float m_LastPainPlayTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_LastPainPlayTime)));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_LastPainPlayTime)) = value;
			}
		}

		/// <summary>
		/// Reference to a Survival object, wrapped on each read from the pointer currently in the
		/// field.
		/// </summary>
		public unsafe Survival m_Survival
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_Survival)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Survival result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<Survival>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_Survival))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a Pathfinding RichAI component; null when the native field is empty.
		/// </summary>
		public unsafe RichAI m_RichAI
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_RichAI)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				RichAI result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<RichAI>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_RichAI))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a UnityEngine Animator component stored on the native object.
		/// </summary>
		public unsafe Animator m_Animator
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_Animator)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Animator result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<Animator>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_Animator))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a Pathfinding RVO RVOController component.
		/// </summary>
		public unsafe RVOController m_RVOController
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_RVOController)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				RVOController result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<RVOController>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_RVOController))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second Transform slot, separate from m_SpiderHubTransform and resolved by the name
		/// m_Transform.
		/// </summary>
		public unsafe Transform m_Transform
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_Transform)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Transform result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_Transform))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a BehaviorDesigner Behavior; GetMainBehavior below returns a Behavior
		/// through a native call rather than by reading this slot directly.
		/// </summary>
		public unsafe Behavior m_MainBehaviour
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_MainBehaviour)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Behavior result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<Behavior>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_MainBehaviour))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Behavior slot resolved by the name m_InitBehaviour, distinct from the main and ending
		/// Behavior slots.
		/// </summary>
		public unsafe Behavior m_InitBehaviour
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_InitBehaviour)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Behavior result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<Behavior>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_InitBehaviour))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Behavior slot resolved by the name m_EndingBehaviour.
		/// </summary>
		public unsafe Behavior m_EndingBehaviour
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_EndingBehaviour)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Behavior result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<Behavior>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_EndingBehaviour))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a UnityEngine Coroutine handle stored by native code; replacing it here
		/// only changes the stored handle and does not start or stop anything.
		/// </summary>
		public unsafe Coroutine m_AttackingCoroutine
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_AttackingCoroutine)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Coroutine result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<Coroutine>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_AttackingCoroutine))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Material slot m_BodyDissolveMaterial, separate from bodyDissolveMaterial above despite
		/// the similar name.
		/// </summary>
		public unsafe Material m_BodyDissolveMaterial
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_BodyDissolveMaterial)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Material result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<Material>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_BodyDissolveMaterial))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Material slot resolved by the name m_BodyStandardMaterial.
		/// </summary>
		public unsafe Material m_BodyStandardMaterial
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_BodyStandardMaterial)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Material result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<Material>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_BodyStandardMaterial))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Material slot resolved by the name m_BodyMaterial, separate from the m_BodyMaterials
		/// array.
		/// </summary>
		public unsafe Material m_BodyMaterial
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_BodyMaterial)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Material result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<Material>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_BodyMaterial))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Material slot m_ArachnophobiaBodyDissolveMaterial, distinct from
		/// arachnophobiaBodyDissolveMaterial above.
		/// </summary>
		public unsafe Material m_ArachnophobiaBodyDissolveMaterial
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_ArachnophobiaBodyDissolveMaterial)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Material result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<Material>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_ArachnophobiaBodyDissolveMaterial))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Material slot resolved by the name m_ArachnophobiaBodyStandardMaterial.
		/// </summary>
		public unsafe Material m_ArachnophobiaBodyStandardMaterial
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_ArachnophobiaBodyStandardMaterial)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Material result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<Material>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_ArachnophobiaBodyStandardMaterial))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// 4-byte int field copied directly at its offset; any int can be written, and no range is
		/// enforced here.
		/// </summary>
		public unsafe int m_IgnoreRaycastLayer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_IgnoreRaycastLayer)));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_IgnoreRaycastLayer)) = value;
			}
		}

		/// <summary>
		/// Second int field with the same direct copy semantics.
		/// </summary>
		public unsafe int m_EnemyLayer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_EnemyLayer)));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_EnemyLayer)) = value;
			}
		}

		/// <summary>
		/// Reference to a UnityEngine LODGroup component.
		/// </summary>
		public unsafe LODGroup m_LODGroup
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_LODGroup)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				LODGroup result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<LODGroup>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_LODGroup))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an Il2CppSystem Dictionary keyed by Material with Color values, the native
		/// collection rather than a System.Collections.Generic one. Entries changed through the
		/// returned wrapper change the native dictionary, since the wrapper points at the same
		/// native object.
		/// </summary>
		public unsafe Dictionary<Material, Color> m_OriginalMaterialColors
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_OriginalMaterialColors)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Dictionary<Material, Color> result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					// Wraps the native dictionary object as the Il2CppSystem generic Dictionary
					// type named in the using list.
					result = Il2CppObjectPool.Get<Dictionary<Material, Color>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_OriginalMaterialColors))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a UnityEngine GameObject; OnEggCarried takes a GameObject as well, but any
		/// link between the two is made in native code.
		/// </summary>
		public unsafe GameObject m_LastEggCarried
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_LastEggCarried)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_LastEggCarried))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a Pathfinding NNConstraint under the native name nnContrainsDefault, which
		/// the static constructor must use exactly as spelled.
		/// </summary>
		public unsafe NNConstraint nnContrainsDefault
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_nnContrainsDefault)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				NNConstraint result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<NNConstraint>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_nnContrainsDefault))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to an AINearbyPerks object, wrapped on each read.
		/// </summary>
		public unsafe AINearbyPerks m_AINearbyPerks
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_AINearbyPerks)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				AINearbyPerks result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = Il2CppObjectPool.Get<AINearbyPerks>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour.NativeFieldInfoPtr_m_AINearbyPerks))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// The attributes hold scan metadata only; nothing in the method body reads them, so they
		/// do not change how the call runs.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44239, XrefRangeEnd = 44357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake() {
			// Called only for its check: it fails before the native call if this wrapper has no
			// native object. The pointer is fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A null argument array, because the native Awake takes no parameters.
			IntPtr* ptr = null;
			// Invokes the native method directly through its handle, so no virtual lookup is made;
			// the receiver is this object's native pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderBehaviour.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// Turns a non-zero native exception pointer into a managed throw. It has to come right
			// after the invoke so that a failed native call never continues as if it had
			// succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44357, XrefRangeEnd = 44503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Attached() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			// Looks up the override for the object's actual native class before invoking, so a
			// native subclass's Attached runs instead of this class's version. The non-virtual
			// methods here skip that lookup and always run exactly the resolved handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpiderBehaviour.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// Native exceptions raised by Attached reach the managed caller here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44503, XrefRangeEnd = 44523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FixedUpdate() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			// Runs the native FixedUpdate once per call. Calling it from managed code adds an
			// extra run on top of any the engine makes.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderBehaviour.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44523, XrefRangeEnd = 44534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSpeed() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			// Parameterless native call; any input it needs comes from native state such as the
			// fields above, not from arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderBehaviour.NativeMethodInfoPtr_OnSpeed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44534, XrefRangeEnd = 44555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPursuing() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			// Same invoke-then-rethrow sequence as the other parameterless methods, using the
			// OnPursuing handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderBehaviour.NativeMethodInfoPtr_OnPursuing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44555, XrefRangeEnd = 44580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnAbilityIndex() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			// Parameterless native call through the OnAbilityIndex handle; the wrapper neither
			// reads nor changes any field itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderBehaviour.NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44580, XrefRangeEnd = 44588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetRandomAttackTypeFloat() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			// The handle name marks this one as public, unlike most of the others, but the wrapper
			// calls it the same way: directly, with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderBehaviour.NativeMethodInfoPtr_SetRandomAttackTypeFloat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44588, XrefRangeEnd = 44598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnAbilityIntData() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			// Parameterless native call through the OnAbilityIntData handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderBehaviour.NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44598, XrefRangeEnd = 44652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckWhichPlayersStaggered() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			// Parameterless native call through the CheckWhichPlayersStaggered handle; any effect
			// on players happens entirely on the native side.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderBehaviour.NativeMethodInfoPtr_CheckWhichPlayersStaggered_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44652, XrefRangeEnd = 44674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCarryObjectName() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			// Parameterless native call through the OnCarryObjectName handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderBehaviour.NativeMethodInfoPtr_OnCarryObjectName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44677, XrefRangeEnd = 44680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator Dissolve() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderBehaviour.NativeMethodInfoPtr_Dissolve_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// The check comes before the result is read, so a failed call throws instead of
			// returning a half-built enumerator.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator enumerator;
			// A zero result maps to null, so callers must handle a null enumerator.
			if (intPtr == IntPtr.Zero) {
				enumerator = null;
			}
			else {
				// The result is wrapped as an Il2CppSystem IEnumerator, a different type from
				// System.Collections.IEnumerator, so it cannot be passed straight to managed code
				// that expects the latter.
				enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			return enumerator;
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44680, XrefRangeEnd = 44713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSpiderPursue(GameObject player) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Allocates a one-slot argument array on the stack and, on the next line, stores the
			// player's native pointer in it. The block lives only for this call, which is enough
			// because il2cpp_runtime_invoke reads the arguments during the call.
			IntPtr* ptr = stackalloc IntPtr[(int)((UIntPtr)1)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
			// Passes the argument array as void** so the native method receives the GameObject
			// pointer as its single parameter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderBehaviour.NativeMethodInfoPtr_OnSpiderPursue_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44713, XrefRangeEnd = 44776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSpawnEgg() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			// Parameterless native call through the OnSpawnEgg handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderBehaviour.NativeMethodInfoPtr_OnSpawnEgg_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44776, XrefRangeEnd = 44779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator AttackPlayer() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderBehaviour.NativeMethodInfoPtr_AttackPlayer_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// intPtr2 copies the result so the non-zero branch wraps the same pointer that the
			// zero check tested.
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator enumerator;
			if (intPtr == IntPtr.Zero) {
				enumerator = null;
			}
			else {
				enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			return enumerator;
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44779, XrefRangeEnd = 44802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Despawn() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			// Parameterless native call through the Despawn handle; whether it is safe to call
			// more than once is decided by the native method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderBehaviour.NativeMethodInfoPtr_Despawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// The metadata records one native caller for Respawn; the wrapper itself behaves like the
		/// other parameterless calls.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44854, RefRangeEnd = 44855, XrefRangeStart = 44802, XrefRangeEnd = 44854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Respawn() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderBehaviour.NativeMethodInfoPtr_Respawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44858, RefRangeEnd = 44860, XrefRangeStart = 44855, XrefRangeEnd = 44858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator FadeIn() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			// Returns the native FadeIn iterator object; its progress fields are readable through
			// the nested _FadeIn_d__67 class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderBehaviour.NativeMethodInfoPtr_FadeIn_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator enumerator;
			if (intPtr == IntPtr.Zero) {
				enumerator = null;
			}
			else {
				enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			return enumerator;
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44860, XrefRangeEnd = 44864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEggCarried(GameObject egg) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One-slot argument block carrying the egg's native pointer, built the same way as in
			// OnSpiderPursue.
			IntPtr* ptr = stackalloc IntPtr[(int)((UIntPtr)1)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(egg);
			// The egg pointer reaches the native OnEggCarried as its only argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderBehaviour.NativeMethodInfoPtr_OnEggCarried_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44864, XrefRangeEnd = 44919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Detached() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			// Virtual dispatch like Attached: the override for the runtime class is found first,
			// then invoked with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpiderBehaviour.NativeMethodInfoPtr_Detached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44925, RefRangeEnd = 44932, XrefRangeStart = 44925, XrefRangeEnd = 44925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Behavior GetMainBehavior() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = null;
			// Returns whatever Behavior the native method produces; this may differ from reading
			// m_MainBehaviour if the native method computes or falls back.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderBehaviour.NativeMethodInfoPtr_GetMainBehavior_Public_Behavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			Behavior behavior;
			// A zero result gives null rather than a wrapper around address zero.
			if (intPtr == IntPtr.Zero) {
				behavior = null;
			}
			else {
				behavior = Il2CppObjectPool.Get<Behavior>(intPtr2);
			}
			return behavior;
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44945, XrefRangeEnd = 44954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SpiderBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr)) {
			IntPtr exception;
			IntPtr* ptr = null;
			// Runs the native .ctor on the freshly allocated object; if it throws, the managed
			// constructor fails after the native allocation has already been made.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native constructor; the pointer must
		/// refer to a SpiderBehaviour or a subclass, because every accessor assumes that layout.
		/// </summary>
		public SpiderBehaviour(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Resolves every native handle once, before any instance member runs. The class pointer
		/// must be set first, since each field and method lookup takes it as input.
		/// </summary>
		static SpiderBehaviour()
		{
			// Finds the native class by assembly, namespace and class name and stores it where the
			// IntPtr constructor path and the nested types look it up.
			Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpiderBehaviour");
			// Runs the native class initialiser so static state on the native side is ready before
			// fields are touched or methods invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr);
			// Field handles are found by exact native field name; the string must match the native
			// declaration exactly, not the managed property name.
			SpiderBehaviour.NativeFieldInfoPtr_m_SpiderHubTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "m_SpiderHubTransform");
			SpiderBehaviour.NativeFieldInfoPtr_m_StandardShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "m_StandardShader");
			SpiderBehaviour.NativeFieldInfoPtr_m_BodyShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "m_BodyShader");
			SpiderBehaviour.NativeFieldInfoPtr_m_BodyTransparentShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "m_BodyTransparentShader");
			SpiderBehaviour.NativeFieldInfoPtr_bodyDissolveMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "bodyDissolveMaterial");
			SpiderBehaviour.NativeFieldInfoPtr_arachnophobiaBodyDissolveMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "arachnophobiaBodyDissolveMaterial");
			// The one value-typed field handle among these first entries; its offset is used for
			// raw float access, not barrier writes.
			SpiderBehaviour.NativeFieldInfoPtr_dissolveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "dissolveDuration");
			SpiderBehaviour.NativeFieldInfoPtr_m_BodyMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "m_BodyMaterials");
			SpiderBehaviour.NativeFieldInfoPtr_fryAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "fryAudioSource");
			SpiderBehaviour.NativeFieldInfoPtr_fryParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "fryParticleSystem");
			SpiderBehaviour.NativeFieldInfoPtr_smokeParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "smokeParticleSystem");
			SpiderBehaviour.NativeFieldInfoPtr_burstEmbersParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "burstEmbersParticleSystem");
			SpiderBehaviour.NativeFieldInfoPtr_dustParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "dustParticleSystem");
			SpiderBehaviour.NativeFieldInfoPtr_poisonParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "poisonParticleSystem");
			SpiderBehaviour.NativeFieldInfoPtr_poisonBiteParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "poisonBiteParticleSystem");
			SpiderBehaviour.NativeFieldInfoPtr_eggRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "eggRenderer");
			SpiderBehaviour.NativeFieldInfoPtr_movementAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "movementAudioSource");
			SpiderBehaviour.NativeFieldInfoPtr_attackRandomAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "attackRandomAudioClip");
			SpiderBehaviour.NativeFieldInfoPtr_noticeRandomAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "noticeRandomAudioClips");
			SpiderBehaviour.NativeFieldInfoPtr_deathRandomAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "deathRandomAudioClips");
			SpiderBehaviour.NativeFieldInfoPtr_painRandomAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "painRandomAudioClips");
			SpiderBehaviour.NativeFieldInfoPtr_noticeAudioClipinterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "noticeAudioClipinterval");
			SpiderBehaviour.NativeFieldInfoPtr_painAudioClipinterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "painAudioClipinterval");
			SpiderBehaviour.NativeFieldInfoPtr_m_SkinnedMeshRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "m_SkinnedMeshRenderers");
			SpiderBehaviour.NativeFieldInfoPtr_m_ArachnophobiaMeshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "m_ArachnophobiaMeshRenderer");
			SpiderBehaviour.NativeFieldInfoPtr_m_ArachnophobiaBodyMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "m_ArachnophobiaBodyMaterial");
			SpiderBehaviour.NativeFieldInfoPtr_poisonDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "poisonDamage");
			SpiderBehaviour.NativeFieldInfoPtr_m_LastNoticePlayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "m_LastNoticePlayTime");
			SpiderBehaviour.NativeFieldInfoPtr_m_LastPainPlayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "m_LastPainPlayTime");
			SpiderBehaviour.NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "m_Survival");
			SpiderBehaviour.NativeFieldInfoPtr_m_RichAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "m_RichAI");
			SpiderBehaviour.NativeFieldInfoPtr_m_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "m_Animator");
			SpiderBehaviour.NativeFieldInfoPtr_m_RVOController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "m_RVOController");
			SpiderBehaviour.NativeFieldInfoPtr_m_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "m_Transform");
			SpiderBehaviour.NativeFieldInfoPtr_m_MainBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "m_MainBehaviour");
			SpiderBehaviour.NativeFieldInfoPtr_m_InitBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "m_InitBehaviour");
			SpiderBehaviour.NativeFieldInfoPtr_m_EndingBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "m_EndingBehaviour");
			SpiderBehaviour.NativeFieldInfoPtr_m_AttackingCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "m_AttackingCoroutine");
			SpiderBehaviour.NativeFieldInfoPtr_m_BodyDissolveMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "m_BodyDissolveMaterial");
			SpiderBehaviour.NativeFieldInfoPtr_m_BodyStandardMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "m_BodyStandardMaterial");
			SpiderBehaviour.NativeFieldInfoPtr_m_BodyMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "m_BodyMaterial");
			SpiderBehaviour.NativeFieldInfoPtr_m_ArachnophobiaBodyDissolveMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "m_ArachnophobiaBodyDissolveMaterial");
			SpiderBehaviour.NativeFieldInfoPtr_m_ArachnophobiaBodyStandardMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "m_ArachnophobiaBodyStandardMaterial");
			SpiderBehaviour.NativeFieldInfoPtr_m_IgnoreRaycastLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "m_IgnoreRaycastLayer");
			SpiderBehaviour.NativeFieldInfoPtr_m_EnemyLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "m_EnemyLayer");
			SpiderBehaviour.NativeFieldInfoPtr_m_LODGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "m_LODGroup");
			// Handle for the dictionary field; its offset locates the reference slot, not the
			// dictionary's contents.
			SpiderBehaviour.NativeFieldInfoPtr_m_OriginalMaterialColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "m_OriginalMaterialColors");
			SpiderBehaviour.NativeFieldInfoPtr_m_LastEggCarried = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "m_LastEggCarried");
			SpiderBehaviour.NativeFieldInfoPtr_nnContrainsDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "nnContrainsDefault");
			SpiderBehaviour.NativeFieldInfoPtr_m_AINearbyPerks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "m_AINearbyPerks");
			// Method handles are found by metadata token, not by name. Each token has to
			// correspond to the intended native method, or the invokes above would call a
			// different method.
			SpiderBehaviour.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, 100664594);
			// Handle for the base declaration of Attached; the wrapper resolves the actual
			// override from it at call time.
			SpiderBehaviour.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, 100664595);
			SpiderBehaviour.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, 100664596);
			SpiderBehaviour.NativeMethodInfoPtr_OnSpeed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, 100664597);
			SpiderBehaviour.NativeMethodInfoPtr_OnPursuing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, 100664598);
			SpiderBehaviour.NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, 100664599);
			SpiderBehaviour.NativeMethodInfoPtr_SetRandomAttackTypeFloat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, 100664600);
			SpiderBehaviour.NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, 100664601);
			SpiderBehaviour.NativeMethodInfoPtr_CheckWhichPlayersStaggered_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, 100664602);
			SpiderBehaviour.NativeMethodInfoPtr_OnCarryObjectName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, 100664603);
			SpiderBehaviour.NativeMethodInfoPtr_Die_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, 100664604);
			SpiderBehaviour.NativeMethodInfoPtr_Dissolve_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, 100664605);
			SpiderBehaviour.NativeMethodInfoPtr_OnSpiderPursue_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, 100664606);
			SpiderBehaviour.NativeMethodInfoPtr_OnSpawnEgg_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, 100664607);
			SpiderBehaviour.NativeMethodInfoPtr_AttackPlayer_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, 100664608);
			SpiderBehaviour.NativeMethodInfoPtr_Despawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, 100664609);
			SpiderBehaviour.NativeMethodInfoPtr_Respawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, 100664610);
			SpiderBehaviour.NativeMethodInfoPtr_FadeIn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, 100664611);
			SpiderBehaviour.NativeMethodInfoPtr_OnEggCarried_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, 100664612);
			// Base handle for Detached, also resolved to the runtime override on each call.
			SpiderBehaviour.NativeMethodInfoPtr_Detached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, 100664613);
			SpiderBehaviour.NativeMethodInfoPtr_SetArachnophobiaMode_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, 100664614);
			SpiderBehaviour.NativeMethodInfoPtr_GetMainBehavior_Public_Behavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, 100664615);
			SpiderBehaviour.NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, 100664616);
			// Handle for the native parameterless constructor, which the managed parameterless
			// constructor invokes after allocating.
			SpiderBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, 100664617);
		}
		
		/// <summary>
		/// Each field handle is set once in the static constructor and read by its property on
		/// every access through il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_SpiderHubTransform;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_StandardShader;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_BodyShader;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_BodyTransparentShader;
		
		private static readonly IntPtr NativeFieldInfoPtr_bodyDissolveMaterial;
		
		private static readonly IntPtr NativeFieldInfoPtr_arachnophobiaBodyDissolveMaterial;
		
		/// <summary>
		/// Handle for the float field; used only for offset lookups, never dereferenced itself.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dissolveDuration;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_BodyMaterials;
		
		private static readonly IntPtr NativeFieldInfoPtr_fryAudioSource;
		
		private static readonly IntPtr NativeFieldInfoPtr_fryParticleSystem;
		
		private static readonly IntPtr NativeFieldInfoPtr_smokeParticleSystem;
		
		private static readonly IntPtr NativeFieldInfoPtr_burstEmbersParticleSystem;
		
		private static readonly IntPtr NativeFieldInfoPtr_dustParticleSystem;
		
		private static readonly IntPtr NativeFieldInfoPtr_poisonParticleSystem;
		
		private static readonly IntPtr NativeFieldInfoPtr_poisonBiteParticleSystem;
		
		private static readonly IntPtr NativeFieldInfoPtr_eggRenderer;
		
		private static readonly IntPtr NativeFieldInfoPtr_movementAudioSource;
		
		private static readonly IntPtr NativeFieldInfoPtr_attackRandomAudioClip;
		
		private static readonly IntPtr NativeFieldInfoPtr_noticeRandomAudioClips;
		
		private static readonly IntPtr NativeFieldInfoPtr_deathRandomAudioClips;
		
		private static readonly IntPtr NativeFieldInfoPtr_painRandomAudioClips;
		
		private static readonly IntPtr NativeFieldInfoPtr_noticeAudioClipinterval;
		
		private static readonly IntPtr NativeFieldInfoPtr_painAudioClipinterval;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_SkinnedMeshRenderers;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_ArachnophobiaMeshRenderer;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_ArachnophobiaBodyMaterial;
		
		private static readonly IntPtr NativeFieldInfoPtr_poisonDamage;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_LastNoticePlayTime;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_LastPainPlayTime;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_Survival;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_RichAI;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_Animator;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_RVOController;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_Transform;
		
		/// <summary>
		/// Handle for one of the three Behavior slots; each Behavior property uses its own handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_MainBehaviour;

		private static readonly IntPtr NativeFieldInfoPtr_m_InitBehaviour;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_EndingBehaviour;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_AttackingCoroutine;

		private static readonly IntPtr NativeFieldInfoPtr_m_BodyDissolveMaterial;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_BodyStandardMaterial;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_BodyMaterial;

		private static readonly IntPtr NativeFieldInfoPtr_m_ArachnophobiaBodyDissolveMaterial;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_ArachnophobiaBodyStandardMaterial;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_IgnoreRaycastLayer;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_EnemyLayer;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_LODGroup;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_OriginalMaterialColors;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_LastEggCarried;
		
		private static readonly IntPtr NativeFieldInfoPtr_nnContrainsDefault;
		
		/// <summary>
		/// Last field handle; everything from here to the nested classes are method handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_AINearbyPerks;

		/// <summary>
		/// Method handles are set once in the static constructor and passed to
		/// il2cpp_runtime_invoke or to the virtual-method lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		/// <summary>
		/// Base method handle for Attached; the wrapper never invokes it directly, only through
		/// il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSpeed_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPursuing_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRandomAttackTypeFloat_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckWhichPlayersStaggered_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCarryObjectName_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Die_Private_IEnumerator_Boolean_0;

		/// <summary>
		/// Method handle for Dissolve, the call that returns a new native iterator.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Dissolve_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSpiderPursue_Private_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSpawnEgg_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AttackPlayer_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Despawn_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Respawn_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeIn_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEggCarried_Private_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Detached_Public_Virtual_Void_0;

		/// <summary>
		/// Method handle resolved by token like the rest; its value is set only in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetArachnophobiaMode_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMainBehavior_Public_Behavior_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;

		/// <summary>
		/// Method handle for the native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wrapper for the native iterator object behind AttackPlayer; the attribute records the
		/// native nested type name, which the static constructor below looks up.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("SpiderBehaviour+<AttackPlayer>d__64")]
		public sealed class _AttackPlayer_d__64 : Il2CppSystem.Object
		{
			
			[Il2CppInterop.Common.Attributes.CallerCount(287)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = null;
				// Invokes the native Dispose on the iterator; it takes no arguments and rethrows
				// native failures.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderBehaviour._AttackPlayer_d__64.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43985, XrefRangeEnd = 44062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = null;
				// Advances the native iterator by one step; a true result means a new current
				// value is available.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderBehaviour._AttackPlayer_d__64.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the bool result boxed, so it is unboxed and read as a bool.
				// This runs only after the exception check, so the pointer is never unboxed after
				// a failed call.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr* ptr = null;
					// Reads the current value through the generic IEnumerator<object>
					// implementation of the native iterator.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderBehaviour._AttackPlayer_d__64.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object @object;
					if (intPtr == IntPtr.Zero) {
						@object = null;
					}
					else {
						// The current value is wrapped as a plain Il2CppSystem.Object; callers
						// must cast it to use a more specific type.
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
			}
			
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44062, XrefRangeEnd = 44067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = null;
				// Invokes the native Reset; any exception it raises is rethrown here.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderBehaviour._AttackPlayer_d__64.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr* ptr = null;
					// Non-generic IEnumerator Current, a second path to the iterator's current
					// value.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderBehaviour._AttackPlayer_d__64.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object @object;
					if (intPtr == IntPtr.Zero) {
						@object = null;
					}
					else {
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
			}
			
			/// <summary>
			/// Wraps an existing native iterator object; the constructor handle resolved below is
			/// not used by this path.
			/// </summary>
			public _AttackPlayer_d__64(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// The iterator's resume position, which MoveNext reads and advances. Writing it
			/// changes where the next MoveNext resumes.
			/// </summary>
			public unsafe int __1__state {
				get {
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour._AttackPlayer_d__64.NativeFieldInfoPtr___1__state)));
					return *(int*)intPtr;
				}
				set {
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour._AttackPlayer_d__64.NativeFieldInfoPtr___1__state)) = value;
				}
			}
			
			/// <summary>
			/// Backing field for the value Current reports, stored through the write barrier like
			/// any other reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current {
				get {
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour._AttackPlayer_d__64.NativeFieldInfoPtr___2__current)));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero) {
						@object = null;
					}
					else {
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
				set {
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour._AttackPlayer_d__64.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Back reference to the SpiderBehaviour that owns this iterator; the native MoveNext
			/// uses it to reach that object's fields.
			/// </summary>
			public unsafe SpiderBehaviour __4__this {
				get {
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour._AttackPlayer_d__64.NativeFieldInfoPtr___4__this)));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					SpiderBehaviour spiderBehaviour;
					if (intPtr2 == IntPtr.Zero) {
						spiderBehaviour = null;
					}
					else {
						spiderBehaviour = Il2CppObjectPool.Get<SpiderBehaviour>(intPtr2);
					}
					return spiderBehaviour;
				}
				set {
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour._AttackPlayer_d__64.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			static _AttackPlayer_d__64()
			{
				// Finds the nested native type inside SpiderBehaviour's class, so it needs the
				// outer class pointer to be resolved already.
				Il2CppClassPointerStore<SpiderBehaviour._AttackPlayer_d__64>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "<AttackPlayer>d__64");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpiderBehaviour._AttackPlayer_d__64>.NativeClassPtr);
				// Native field names of the iterator are looked up exactly as spelled here,
				// including their angle brackets.
				SpiderBehaviour._AttackPlayer_d__64.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour._AttackPlayer_d__64>.NativeClassPtr, "<>1__state");
				SpiderBehaviour._AttackPlayer_d__64.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour._AttackPlayer_d__64>.NativeClassPtr, "<>2__current");
				SpiderBehaviour._AttackPlayer_d__64.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour._AttackPlayer_d__64>.NativeClassPtr, "<>4__this");
				// Method handles for the nested type are resolved by token against the nested
				// class pointer, not the outer one.
				SpiderBehaviour._AttackPlayer_d__64.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour._AttackPlayer_d__64>.NativeClassPtr, 100664618);
				SpiderBehaviour._AttackPlayer_d__64.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour._AttackPlayer_d__64>.NativeClassPtr, 100664619);
				SpiderBehaviour._AttackPlayer_d__64.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour._AttackPlayer_d__64>.NativeClassPtr, 100664620);
				SpiderBehaviour._AttackPlayer_d__64.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour._AttackPlayer_d__64>.NativeClassPtr, 100664621);
				SpiderBehaviour._AttackPlayer_d__64.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour._AttackPlayer_d__64>.NativeClassPtr, 100664622);
				SpiderBehaviour._AttackPlayer_d__64.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour._AttackPlayer_d__64>.NativeClassPtr, 100664623);
			}
			
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Wrapper for the native iterator behind the Die handle; like the others, it exposes
		/// state, Current and a back reference, plus the despawn argument.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("SpiderBehaviour+<Die>d__60")]
		public sealed class _Die_d__60 : Il2CppSystem.Object
		{
			
			[Il2CppInterop.Common.Attributes.CallerCount(287)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderBehaviour._Die_d__60.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44067, XrefRangeEnd = 44095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = null;
				// Advances the Die iterator one step; a false result means the iteration has
				// finished.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderBehaviour._Die_d__60.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same unboxing as in the other MoveNext wrappers; only reached when no native
				// exception occurred.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderBehaviour._Die_d__60.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object @object;
					if (intPtr == IntPtr.Zero) {
						@object = null;
					}
					else {
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
			}
			
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44095, XrefRangeEnd = 44100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderBehaviour._Die_d__60.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderBehaviour._Die_d__60.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object @object;
					if (intPtr == IntPtr.Zero) {
						@object = null;
					}
					else {
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
			}
			
			/// <summary>
			/// Wraps an existing native Die iterator; no native constructor runs on this path.
			/// </summary>
			public _Die_d__60(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Resume position of the Die iterator, kept in native memory and read by MoveNext.
			/// </summary>
			public unsafe int __1__state {
				get {
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour._Die_d__60.NativeFieldInfoPtr___1__state)));
					return *(int*)intPtr;
				}
				set {
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour._Die_d__60.NativeFieldInfoPtr___1__state)) = value;
				}
			}
			
			public unsafe Il2CppSystem.Object __2__current {
				get {
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour._Die_d__60.NativeFieldInfoPtr___2__current)));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero) {
						@object = null;
					}
					else {
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
				set {
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour._Die_d__60.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Reference to the SpiderBehaviour this Die iterator works on.
			/// </summary>
			public unsafe SpiderBehaviour __4__this {
				get {
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour._Die_d__60.NativeFieldInfoPtr___4__this)));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					SpiderBehaviour spiderBehaviour;
					if (intPtr2 == IntPtr.Zero) {
						spiderBehaviour = null;
					}
					else {
						spiderBehaviour = Il2CppObjectPool.Get<SpiderBehaviour>(intPtr2);
					}
					return spiderBehaviour;
				}
				set {
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour._Die_d__60.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// The bool value the iterator was created with, stored as a single byte in the
			/// iterator object; changing it before MoveNext runs changes what the native code sees.
			/// </summary>
			public unsafe bool despawn {
				get {
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour._Die_d__60.NativeFieldInfoPtr_despawn)));
					return *(bool*)intPtr;
				}
				set {
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour._Die_d__60.NativeFieldInfoPtr_despawn)) = value;
				}
			}
			
			static _Die_d__60()
			{
				// Finds the native nested type for Die within SpiderBehaviour's class.
				Il2CppClassPointerStore<SpiderBehaviour._Die_d__60>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "<Die>d__60");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpiderBehaviour._Die_d__60>.NativeClassPtr);
				SpiderBehaviour._Die_d__60.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour._Die_d__60>.NativeClassPtr, "<>1__state");
				SpiderBehaviour._Die_d__60.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour._Die_d__60>.NativeClassPtr, "<>2__current");
				SpiderBehaviour._Die_d__60.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour._Die_d__60>.NativeClassPtr, "<>4__this");
				// Handle for the despawn field, resolved by its plain name unlike the bracketed
				// state fields.
				SpiderBehaviour._Die_d__60.NativeFieldInfoPtr_despawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour._Die_d__60>.NativeClassPtr, "despawn");
				SpiderBehaviour._Die_d__60.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour._Die_d__60>.NativeClassPtr, 100664624);
				SpiderBehaviour._Die_d__60.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour._Die_d__60>.NativeClassPtr, 100664625);
				SpiderBehaviour._Die_d__60.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour._Die_d__60>.NativeClassPtr, 100664626);
				SpiderBehaviour._Die_d__60.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour._Die_d__60>.NativeClassPtr, 100664627);
				SpiderBehaviour._Die_d__60.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour._Die_d__60>.NativeClassPtr, 100664628);
				SpiderBehaviour._Die_d__60.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour._Die_d__60>.NativeClassPtr, 100664629);
			}
			
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			
			private static readonly IntPtr NativeFieldInfoPtr_despawn;
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Wrapper for the native iterator returned by Dissolve.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("SpiderBehaviour+<Dissolve>d__61")]
		public sealed class _Dissolve_d__61 : Il2CppSystem.Object
		{
			
			[Il2CppInterop.Common.Attributes.CallerCount(287)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderBehaviour._Dissolve_d__61.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44100, XrefRangeEnd = 44135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = null;
				// Advances the Dissolve iterator by one step through its native MoveNext.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderBehaviour._Dissolve_d__61.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderBehaviour._Dissolve_d__61.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object @object;
					if (intPtr == IntPtr.Zero) {
						@object = null;
					}
					else {
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
			}
			
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44135, XrefRangeEnd = 44140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderBehaviour._Dissolve_d__61.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderBehaviour._Dissolve_d__61.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object @object;
					if (intPtr == IntPtr.Zero) {
						@object = null;
					}
					else {
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
			}
			
			/// <summary>
			/// Wraps an existing native Dissolve iterator object.
			/// </summary>
			public _Dissolve_d__61(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Resume position of the Dissolve iterator.
			/// </summary>
			public unsafe int __1__state {
				get {
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour._Dissolve_d__61.NativeFieldInfoPtr___1__state)));
					return *(int*)intPtr;
				}
				set {
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour._Dissolve_d__61.NativeFieldInfoPtr___1__state)) = value;
				}
			}
			
			public unsafe Il2CppSystem.Object __2__current {
				get {
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour._Dissolve_d__61.NativeFieldInfoPtr___2__current)));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero) {
						@object = null;
					}
					else {
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
				set {
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour._Dissolve_d__61.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Back reference to the owning SpiderBehaviour, whose fields the native iteration
			/// reads.
			/// </summary>
			public unsafe SpiderBehaviour __4__this {
				get {
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour._Dissolve_d__61.NativeFieldInfoPtr___4__this)));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					SpiderBehaviour spiderBehaviour;
					if (intPtr2 == IntPtr.Zero) {
						spiderBehaviour = null;
					}
					else {
						spiderBehaviour = Il2CppObjectPool.Get<SpiderBehaviour>(intPtr2);
					}
					return spiderBehaviour;
				}
				set {
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour._Dissolve_d__61.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// A float local carried across steps in the iterator object; reading it between
			/// MoveNext calls shows the value from the last step.
			/// </summary>
			public unsafe float _i_5__2 {
				get {
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour._Dissolve_d__61.NativeFieldInfoPtr__i_5__2)));
					return *(float*)intPtr;
				}
				set {
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour._Dissolve_d__61.NativeFieldInfoPtr__i_5__2)) = value;
				}
			}
			
			static _Dissolve_d__61()
			{
				// Finds the native nested type for Dissolve within SpiderBehaviour's class.
				Il2CppClassPointerStore<SpiderBehaviour._Dissolve_d__61>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "<Dissolve>d__61");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpiderBehaviour._Dissolve_d__61>.NativeClassPtr);
				SpiderBehaviour._Dissolve_d__61.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour._Dissolve_d__61>.NativeClassPtr, "<>1__state");
				SpiderBehaviour._Dissolve_d__61.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour._Dissolve_d__61>.NativeClassPtr, "<>2__current");
				SpiderBehaviour._Dissolve_d__61.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour._Dissolve_d__61>.NativeClassPtr, "<>4__this");
				// Handle for the carried float local, looked up by its bracketed native name.
				SpiderBehaviour._Dissolve_d__61.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour._Dissolve_d__61>.NativeClassPtr, "<i>5__2");
				SpiderBehaviour._Dissolve_d__61.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour._Dissolve_d__61>.NativeClassPtr, 100664630);
				SpiderBehaviour._Dissolve_d__61.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour._Dissolve_d__61>.NativeClassPtr, 100664631);
				SpiderBehaviour._Dissolve_d__61.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour._Dissolve_d__61>.NativeClassPtr, 100664632);
				SpiderBehaviour._Dissolve_d__61.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour._Dissolve_d__61>.NativeClassPtr, 100664633);
				SpiderBehaviour._Dissolve_d__61.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour._Dissolve_d__61>.NativeClassPtr, 100664634);
				SpiderBehaviour._Dissolve_d__61.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour._Dissolve_d__61>.NativeClassPtr, 100664635);
			}
			
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			
			private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
		
		/// <summary>
		/// Wrapper for the native iterator returned by FadeIn; besides the usual state it exposes
		/// two carried float locals.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("SpiderBehaviour+<FadeIn>d__67")]
		public sealed class _FadeIn_d__67 : Il2CppSystem.Object
		{
			
			[Il2CppInterop.Common.Attributes.CallerCount(287)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderBehaviour._FadeIn_d__67.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44140, XrefRangeEnd = 44234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = null;
				// Advances the FadeIn iterator by one step; the two float fields below hold its
				// values between steps.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderBehaviour._FadeIn_d__67.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderBehaviour._FadeIn_d__67.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object @object;
					if (intPtr == IntPtr.Zero) {
						@object = null;
					}
					else {
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
			}
			
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44234, XrefRangeEnd = 44239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderBehaviour._FadeIn_d__67.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpiderBehaviour._FadeIn_d__67.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object @object;
					if (intPtr == IntPtr.Zero) {
						@object = null;
					}
					else {
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
			}
			
			/// <summary>
			/// Wraps an existing native FadeIn iterator object.
			/// </summary>
			public _FadeIn_d__67(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Resume position of the FadeIn iterator.
			/// </summary>
			public unsafe int __1__state {
				get {
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour._FadeIn_d__67.NativeFieldInfoPtr___1__state)));
					return *(int*)intPtr;
				}
				set {
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour._FadeIn_d__67.NativeFieldInfoPtr___1__state)) = value;
				}
			}
			
			public unsafe Il2CppSystem.Object __2__current {
				get {
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour._FadeIn_d__67.NativeFieldInfoPtr___2__current)));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero) {
						@object = null;
					}
					else {
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
				set {
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour._FadeIn_d__67.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Back reference to the SpiderBehaviour the FadeIn iterator belongs to.
			/// </summary>
			public unsafe SpiderBehaviour __4__this {
				get {
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour._FadeIn_d__67.NativeFieldInfoPtr___4__this)));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					SpiderBehaviour spiderBehaviour;
					if (intPtr2 == IntPtr.Zero) {
						spiderBehaviour = null;
					}
					else {
						spiderBehaviour = Il2CppObjectPool.Get<SpiderBehaviour>(intPtr2);
					}
					return spiderBehaviour;
				}
				set {
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour._FadeIn_d__67.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Float local kept in the iterator object across steps, read and written as raw bits.
			/// </summary>
			public unsafe float _duration_5__2 {
				get {
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour._FadeIn_d__67.NativeFieldInfoPtr__duration_5__2)));
					return *(float*)intPtr;
				}
				set {
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour._FadeIn_d__67.NativeFieldInfoPtr__duration_5__2)) = value;
				}
			}
			
			/// <summary>
			/// A second carried float local, stored separately from _duration_5__2.
			/// </summary>
			public unsafe float _i_5__3 {
				get {
					IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour._FadeIn_d__67.NativeFieldInfoPtr__i_5__3)));
					return *(float*)intPtr;
				}
				set {
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpiderBehaviour._FadeIn_d__67.NativeFieldInfoPtr__i_5__3)) = value;
				}
			}
			
			static _FadeIn_d__67()
			{
				// Finds the native nested type for FadeIn within SpiderBehaviour's class.
				Il2CppClassPointerStore<SpiderBehaviour._FadeIn_d__67>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpiderBehaviour>.NativeClassPtr, "<FadeIn>d__67");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpiderBehaviour._FadeIn_d__67>.NativeClassPtr);
				SpiderBehaviour._FadeIn_d__67.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour._FadeIn_d__67>.NativeClassPtr, "<>1__state");
				SpiderBehaviour._FadeIn_d__67.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour._FadeIn_d__67>.NativeClassPtr, "<>2__current");
				SpiderBehaviour._FadeIn_d__67.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour._FadeIn_d__67>.NativeClassPtr, "<>4__this");
				// Both float locals are looked up by their exact bracketed native names.
				SpiderBehaviour._FadeIn_d__67.NativeFieldInfoPtr__duration_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour._FadeIn_d__67>.NativeClassPtr, "<duration>5__2");
				SpiderBehaviour._FadeIn_d__67.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderBehaviour._FadeIn_d__67>.NativeClassPtr, "<i>5__3");
				// Method handles for the FadeIn iterator are resolved by token against its own
				// class pointer.
				SpiderBehaviour._FadeIn_d__67.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour._FadeIn_d__67>.NativeClassPtr, 100664636);
				SpiderBehaviour._FadeIn_d__67.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour._FadeIn_d__67>.NativeClassPtr, 100664637);
				SpiderBehaviour._FadeIn_d__67.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour._FadeIn_d__67>.NativeClassPtr, 100664638);
				SpiderBehaviour._FadeIn_d__67.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour._FadeIn_d__67>.NativeClassPtr, 100664639);
				SpiderBehaviour._FadeIn_d__67.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour._FadeIn_d__67>.NativeClassPtr, 100664640);
				SpiderBehaviour._FadeIn_d__67.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderBehaviour._FadeIn_d__67>.NativeClassPtr, 100664641);
			}
			
			/// <summary>
			/// Set once in the static constructor above, like every handle in the nested classes.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			
			private static readonly IntPtr NativeFieldInfoPtr__duration_5__2;
			
			private static readonly IntPtr NativeFieldInfoPtr__i_5__3;
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			
			/// <summary>
			/// Last handle of the FadeIn iterator, used by the non-generic Current getter.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
