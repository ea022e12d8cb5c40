/*
 * Exposes a native fountain controller object from the IL2CPP runtime to managed code: each
 * property reads or writes a field of the native object at an offset the runtime reports, and each
 * method forwards to the matching native method through il2cpp_runtime_invoke. The static
 * constructors resolve class, field and method handles once, so every accessor depends on them
 * having run, and C# runs them before the first use of each type. Reference-typed fields come back
 * as pooled wrappers or null, and stores to them go through the runtime's write barrier, while
 * Vector3, float and Color fields are copied in place. A nested class wraps a second native type
 * with its own handles and invokers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// Managed view of a native object whose base is the Bolt entity listener typed on
	/// IFountainState; the wrapper holds only the native pointer, and all state lives in native
	/// memory.
	/// </summary>
	public class ManorFountainController : EntityEventListener<IFountainState>
	{
		/// <summary>
		/// Wraps a native type resolved by name as a nested type of ManorFountainController; its
		/// fields hold two positions, a controller reference and two delegates, and its methods run
		/// native code against that state.
		/// </summary>
		[ObfuscatedName("ManorFountainController+<>c__DisplayClass16_0")]
		public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Holds a reference to a ManorFountainController in the native object; a zero slot
			/// reads back as null.
			/// </summary>
			public unsafe ManorFountainController __4__this
			{
				get
				{
					// The field address is the object pointer plus the runtime-reported offset, so
					// a handle left at zero by a failed lookup in the static constructor would
					// point this read at the wrong memory.
					IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorFountainController.__c__DisplayClass16_0.NativeFieldInfoPtr___4__this));
					// Il2CppObjectPool.Get returns a managed wrapper for the native pointer, and
					// the zero check keeps a native null from being wrapped.
					return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<ManorFountainController>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = base.Pointer;
					// Stores of object references pass through il2cpp_gc_wbarrier_set_field
					// instead of a raw write so the runtime's garbage collector sees the new
					// reference; passing null stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManorFountainController.__c__DisplayClass16_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Vector3 is a blittable struct of three floats, so it is copied straight in and out
			/// of native memory with no wrapper and no write barrier.
			/// </summary>
			public unsafe Vector3 currentPos
			{
				get
				{
					// For example, with an offset of 24 the three floats occupy bytes 24 through
					// 35 of the native object, and the getter returns a copy, so changing the
					// returned value does not touch the field.
					return *(Vector3*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorFountainController.__c__DisplayClass16_0.NativeFieldInfoPtr_currentPos));
				}
				set
				{
					*(Vector3*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorFountainController.__c__DisplayClass16_0.NativeFieldInfoPtr_currentPos)) = value;
				}
			}

			public unsafe Vector3 targetPos
			{
				get
				{
					return *(Vector3*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorFountainController.__c__DisplayClass16_0.NativeFieldInfoPtr_targetPos));
				}
				set
				{
					*(Vector3*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorFountainController.__c__DisplayClass16_0.NativeFieldInfoPtr_targetPos)) = value;
				}
			}

			/// <summary>
			/// Stores an Action&lt;float&gt; in the native object; reads return null when the slot
			/// is zero, and writes use the write barrier like the other reference fields.
			/// </summary>
			public unsafe Il2CppSystem.Action<float> __9__3
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorFountainController.__c__DisplayClass16_0.NativeFieldInfoPtr___9__3));
					return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManorFountainController.__c__DisplayClass16_0.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern as the Action&lt;float&gt; slot above but for a parameterless Action.
			/// </summary>
			public unsafe Il2CppSystem.Action __9__4
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorFountainController.__c__DisplayClass16_0.NativeFieldInfoPtr___9__4));
					return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManorFountainController.__c__DisplayClass16_0.NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a fresh native instance with il2cpp_object_new, binds this wrapper to it
			/// through the IntPtr constructor, and only then runs the native constructor, so the
			/// wrapper already has a valid pointer when it is passed to the invoke.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManorFountainController.__c__DisplayClass16_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				// The null argument array means the native constructor takes no parameters; any
				// exception it throws comes back through the out pointer.
				IL2CPP.il2cpp_runtime_invoke(ManorFountainController.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a non-zero native exception pointer into a managed exception, so a failed
				// native constructor throws here instead of leaving a half-built object unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the matching parameterless native method on this instance; the method handle
			/// is fixed at class initialisation, so no virtual lookup takes place.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83652, XrefRangeEnd = 83675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnIsClean_b__2()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ManorFountainController.__c__DisplayClass16_0.NativeMethodInfoPtr__OnIsClean_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the second parameterless native method of this class in the same non-virtual
			/// way, rethrowing any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83684, XrefRangeEnd = 83690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnIsClean_b__4()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ManorFountainController.__c__DisplayClass16_0.NativeMethodInfoPtr__OnIsClean_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor; the pool
			/// uses this path, so the pointer must already refer to a live instance of this native
			/// type.
			/// </summary>
			public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Runtime field handles read by the accessors above; each is set once in the static
			/// constructor and only turned into an offset at access time.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_currentPos;

			private static readonly IntPtr NativeFieldInfoPtr_targetPos;

			private static readonly IntPtr NativeFieldInfoPtr___9__3;

			private static readonly IntPtr NativeFieldInfoPtr___9__4;

			/// <summary>
			/// Runtime method handles for the constructor and the closure methods, looked up by
			/// metadata token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnIsClean_b__0_Internal_Void_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnIsClean_b__1_Internal_Void_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnIsClean_b__2_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnIsClean_b__3_Internal_Void_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnIsClean_b__4_Internal_Void_0;

			/// <summary>
			/// Runs once before first use of the nested type and must finish before any accessor,
			/// since every field offset and method call depends on the handles it fills in.
			/// </summary>
			static __c__DisplayClass16_0()
			{
				// The nested type is looked up by name under the outer class pointer, so the outer
				// class must already be resolved for this lookup to find it.
				Il2CppClassPointerStore<ManorFountainController.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManorFountainController>.NativeClassPtr, "<>c__DisplayClass16_0");
				// Makes the runtime run the native class initialiser now, so no later field access
				// or invoke sees an uninitialised class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManorFountainController.__c__DisplayClass16_0>.NativeClassPtr);
				ManorFountainController.__c__DisplayClass16_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorFountainController.__c__DisplayClass16_0>.NativeClassPtr, "<>4__this");
				ManorFountainController.__c__DisplayClass16_0.NativeFieldInfoPtr_currentPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorFountainController.__c__DisplayClass16_0>.NativeClassPtr, "currentPos");
				ManorFountainController.__c__DisplayClass16_0.NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorFountainController.__c__DisplayClass16_0>.NativeClassPtr, "targetPos");
				ManorFountainController.__c__DisplayClass16_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorFountainController.__c__DisplayClass16_0>.NativeClassPtr, "<>9__3");
				ManorFountainController.__c__DisplayClass16_0.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorFountainController.__c__DisplayClass16_0>.NativeClassPtr, "<>9__4");
				// Method handles come from numeric metadata tokens rather than names, so they stay
				// tied to the exact native assembly this class was built against.
				ManorFountainController.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorFountainController.__c__DisplayClass16_0>.NativeClassPtr, 100667571);
				ManorFountainController.__c__DisplayClass16_0.NativeMethodInfoPtr__OnIsClean_b__0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorFountainController.__c__DisplayClass16_0>.NativeClassPtr, 100667572);
				ManorFountainController.__c__DisplayClass16_0.NativeMethodInfoPtr__OnIsClean_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorFountainController.__c__DisplayClass16_0>.NativeClassPtr, 100667573);
				ManorFountainController.__c__DisplayClass16_0.NativeMethodInfoPtr__OnIsClean_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorFountainController.__c__DisplayClass16_0>.NativeClassPtr, 100667574);
				ManorFountainController.__c__DisplayClass16_0.NativeMethodInfoPtr__OnIsClean_b__3_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorFountainController.__c__DisplayClass16_0>.NativeClassPtr, 100667575);
				ManorFountainController.__c__DisplayClass16_0.NativeMethodInfoPtr__OnIsClean_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorFountainController.__c__DisplayClass16_0>.NativeClassPtr, 100667576);
			}
		}

		/// <summary>
		/// Reference to a native GameObject held by the controller; reads give null for a zero
		/// slot, writes go through the write barrier.
		/// </summary>
		public unsafe GameObject water
		{
			get
			{
				// The offset is fetched from the runtime on every access rather than cached, so
				// each read costs one extra native call.
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorFountainController.NativeFieldInfoPtr_water));
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
			set
			{
				// Reads the object pointer once and uses it both as the owning object and as the
				// base for the field address passed to the barrier.
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManorFountainController.NativeFieldInfoPtr_water)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain float field read and written in place; no range is enforced on this side, so any
		/// value the caller stores reaches native code unchanged.
		/// </summary>
		public unsafe float waterFilledHeight
		{
			get
			{
				return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorFountainController.NativeFieldInfoPtr_waterFilledHeight));
			}
			set
			{
				*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorFountainController.NativeFieldInfoPtr_waterFilledHeight)) = value;
			}
		}

		/// <summary>
		/// Native ParticleSystem reference, wrapped through the object pool on read and stored with
		/// the write barrier on write.
		/// </summary>
		public unsafe ParticleSystem evaporateParticleSystem
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorFountainController.NativeFieldInfoPtr_evaporateParticleSystem));
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<ParticleSystem>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManorFountainController.NativeFieldInfoPtr_evaporateParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native PlayRandomAudioClip reference, stored in a field separate from
		/// waterConsumedClips, so the two can point at different components.
		/// </summary>
		public unsafe PlayRandomAudioClip waterFilledClips
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorFountainController.NativeFieldInfoPtr_waterFilledClips));
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManorFountainController.NativeFieldInfoPtr_waterFilledClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second PlayRandomAudioClip slot; it follows the same null-on-zero and write-barrier
		/// rules as the other reference fields.
		/// </summary>
		public unsafe PlayRandomAudioClip waterConsumedClips
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorFountainController.NativeFieldInfoPtr_waterConsumedClips));
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManorFountainController.NativeFieldInfoPtr_waterConsumedClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Animation reference; replacing it here changes only the stored pointer and runs
		/// no native code.
		/// </summary>
		public unsafe Animation dirtyHeadAnimation
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorFountainController.NativeFieldInfoPtr_dirtyHeadAnimation));
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Animation>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManorFountainController.NativeFieldInfoPtr_dirtyHeadAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float read directly from native memory, like waterFilledHeight.
		/// </summary>
		public unsafe float dirtyHeadAnimationSpeed
		{
			get
			{
				return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorFountainController.NativeFieldInfoPtr_dirtyHeadAnimationSpeed));
			}
			set
			{
				*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorFountainController.NativeFieldInfoPtr_dirtyHeadAnimationSpeed)) = value;
			}
		}

		/// <summary>
		/// Vector3 stored by value; setting it overwrites the twelve bytes at the field offset at
		/// once.
		/// </summary>
		public unsafe Vector3 waterDefaultPosition
		{
			get
			{
				return *(Vector3*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorFountainController.NativeFieldInfoPtr_waterDefaultPosition));
			}
			set
			{
				*(Vector3*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorFountainController.NativeFieldInfoPtr_waterDefaultPosition)) = value;
			}
		}

		/// <summary>
		/// Second Vector3 stored by value next to waterDefaultPosition; the two are separate fields
		/// with separate offsets.
		/// </summary>
		public unsafe Vector3 waterFilledPosition
		{
			get
			{
				return *(Vector3*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorFountainController.NativeFieldInfoPtr_waterFilledPosition));
			}
			set
			{
				*(Vector3*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorFountainController.NativeFieldInfoPtr_waterFilledPosition)) = value;
			}
		}

		/// <summary>
		/// Native Material reference; as with other object fields the wrapper returned by the pool
		/// is a view over native memory, not a copy of it.
		/// </summary>
		public unsafe Material waterMat
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorFountainController.NativeFieldInfoPtr_waterMat));
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Material>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManorFountainController.NativeFieldInfoPtr_waterMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Color is four floats, so each access moves sixteen bytes straight to or from the field
		/// with no write barrier.
		/// </summary>
		public unsafe Color waterColor
		{
			get
			{
				return *(Color*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorFountainController.NativeFieldInfoPtr_waterColor));
			}
			set
			{
				*(Color*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ManorFountainController.NativeFieldInfoPtr_waterColor)) = value;
			}
		}

		/// <summary>
		/// Runs before first use of the controller type and fills every handle the properties and
		/// methods read, so none of them work until it has finished.
		/// </summary>
		static ManorFountainController()
		{
			// The class is found by assembly file name, an empty namespace and the type name; if
			// the native class is absent, every handle derived from this pointer becomes unusable.
			Il2CppClassPointerStore<ManorFountainController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ManorFountainController");
			// Runs the native static initialiser up front so later field reads and invokes never
			// hit an uninitialised native class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManorFountainController>.NativeClassPtr);
			// Field handles are looked up by their native names, which must match the native class
			// exactly for the offsets to be right.
			ManorFountainController.NativeFieldInfoPtr_water = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorFountainController>.NativeClassPtr, "water");
			ManorFountainController.NativeFieldInfoPtr_waterFilledHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorFountainController>.NativeClassPtr, "waterFilledHeight");
			ManorFountainController.NativeFieldInfoPtr_evaporateParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorFountainController>.NativeClassPtr, "evaporateParticleSystem");
			ManorFountainController.NativeFieldInfoPtr_waterFilledClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorFountainController>.NativeClassPtr, "waterFilledClips");
			ManorFountainController.NativeFieldInfoPtr_waterConsumedClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorFountainController>.NativeClassPtr, "waterConsumedClips");
			ManorFountainController.NativeFieldInfoPtr_dirtyHeadAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorFountainController>.NativeClassPtr, "dirtyHeadAnimation");
			ManorFountainController.NativeFieldInfoPtr_dirtyHeadAnimationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorFountainController>.NativeClassPtr, "dirtyHeadAnimationSpeed");
			ManorFountainController.NativeFieldInfoPtr_waterDefaultPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorFountainController>.NativeClassPtr, "waterDefaultPosition");
			ManorFountainController.NativeFieldInfoPtr_waterFilledPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorFountainController>.NativeClassPtr, "waterFilledPosition");
			ManorFountainController.NativeFieldInfoPtr_waterMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorFountainController>.NativeClassPtr, "waterMat");
			ManorFountainController.NativeFieldInfoPtr_waterColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorFountainController>.NativeClassPtr, "waterColor");
			// Method handles are fetched by metadata token once, so each wrapper method below is a
			// single invoke with no lookup by name.
			ManorFountainController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorFountainController>.NativeClassPtr, 100667564);
			ManorFountainController.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorFountainController>.NativeClassPtr, 100667565);
			ManorFountainController.NativeMethodInfoPtr_IsClean_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorFountainController>.NativeClassPtr, 100667566);
			ManorFountainController.NativeMethodInfoPtr_Clean_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorFountainController>.NativeClassPtr, 100667567);
			ManorFountainController.NativeMethodInfoPtr_Consume_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorFountainController>.NativeClassPtr, 100667568);
			ManorFountainController.NativeMethodInfoPtr_OnIsClean_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorFountainController>.NativeClassPtr, 100667569);
			ManorFountainController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorFountainController>.NativeClassPtr, 100667570);
		}

		/// <summary>
		/// Invokes the native Awake on this instance; any native exception is rethrown as a managed
		/// one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83690, XrefRangeEnd = 83702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ManorFountainController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Overrides the Bolt listener callback by resolving the native virtual method for this
		/// object's actual class first, so an override in a native subclass runs instead of this
		/// class's version.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83702, XrefRangeEnd = 83736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Attached()
		{
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method picks the concrete implementation from the object's
			// native class before the invoke; the other methods here skip that step and always
			// call the method fixed at class load.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ManorFountainController.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native method's bool result; the runtime returns value-type results boxed,
		/// so the answer is read out of the box.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 83755, RefRangeEnd = 83758, XrefRangeStart = 83736, XrefRangeEnd = 83755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsClean()
		{
			IntPtr intPtr;
			// The return value is a pointer to a boxed object, and the exception check must come
			// first because no valid box exists when the native call threw.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ManorFountainController.NativeMethodInfoPtr_IsClean_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the boxed payload, which is read as a
			// one-byte bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to the native Clean on this instance with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83758, XrefRangeEnd = 83779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clean()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ManorFountainController.NativeMethodInfoPtr_Clean_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native Consume; like the other calls it blocks until native code returns
		/// and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83779, XrefRangeEnd = 83787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Consume()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ManorFountainController.NativeMethodInfoPtr_Consume_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnIsClean; the call goes through il2cpp_runtime_invoke, so a
		/// native exception surfaces here as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83787, XrefRangeEnd = 83847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnIsClean()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ManorFountainController.NativeMethodInfoPtr_OnIsClean_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native controller, binds this wrapper to it, then runs the native
		/// constructor, in the same order as the nested class's constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83847, XrefRangeEnd = 83851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ManorFountainController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManorFountainController>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The wrapper's pointer is already set by the chained constructor, so
			// Il2CppObjectBaseToPtrNotNull succeeds here.
			IL2CPP.il2cpp_runtime_invoke(ManorFountainController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native controller pointer, passing it to the base wrapper without
		/// allocating or running native constructor code.
		/// </summary>
		public ManorFountainController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles for the properties above, assigned once in the static constructor and read
		/// only to compute offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_water;

		private static readonly IntPtr NativeFieldInfoPtr_waterFilledHeight;

		private static readonly IntPtr NativeFieldInfoPtr_evaporateParticleSystem;

		private static readonly IntPtr NativeFieldInfoPtr_waterFilledClips;

		private static readonly IntPtr NativeFieldInfoPtr_waterConsumedClips;

		private static readonly IntPtr NativeFieldInfoPtr_dirtyHeadAnimation;

		private static readonly IntPtr NativeFieldInfoPtr_dirtyHeadAnimationSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_waterDefaultPosition;

		private static readonly IntPtr NativeFieldInfoPtr_waterFilledPosition;

		private static readonly IntPtr NativeFieldInfoPtr_waterMat;

		private static readonly IntPtr NativeFieldInfoPtr_waterColor;

		/// <summary>
		/// Method handles used by the invoking wrappers above, each resolved once by token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsClean_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clean_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Consume_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnIsClean_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
