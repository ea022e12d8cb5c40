/*
 * Wraps a native SlaughterhouseWinEndingController object so managed code can read its fields and
 * call its methods through Il2CppInterop. The static constructor resolves the native class, each
 * field handle by name and each method handle by token, once, before any instance member runs.
 * Property getters and setters turn a field handle into an address (object pointer plus the
 * field's offset) and read or write there. Public methods hand their method handle to
 * InvokeNative, which calls the native code with no arguments and rethrows any native exception as
 * a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public class SlaughterhouseWinEndingController : MonoBehaviour
	{
		/// <summary>
		/// Field handles used to look up each field's offset; being static readonly, only the
		/// static constructor assigns them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_playerPositions;
		private static readonly nint NativeFieldInfoPtr_m_playerLookAtTarget;
		private static readonly nint NativeFieldInfoPtr_m_DunkerParticleSystems;
		private static readonly nint NativeFieldInfoPtr_m_PigBloodSpray;
		private static readonly nint NativeFieldInfoPtr_shredderAnimator;
		private static readonly nint NativeFieldInfoPtr_nathanSkinnedMeshRenderers;
		private static readonly nint NativeFieldInfoPtr_m_Survival;
		private static readonly nint NativeFieldInfoPtr_m_SurvivalVR;
		private static readonly nint NativeFieldInfoPtr_m_DunkerParticleSystemOriginalRateOverTime;
		private static readonly nint NativeFieldInfoPtr_hookDynamicBone;
		private static readonly nint NativeFieldInfoPtr_hookSwingForceToZ;
		private static readonly nint NativeFieldInfoPtr_hookSwingForceTime;
		/// <summary>
		/// Method handles passed to InvokeNative; each is bound to one native method in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Awake;
		private static readonly nint NativeMethodInfoPtr_FadeOutParticles;
		private static readonly nint NativeMethodInfoPtr_FadeOutParticlesInternal;
		private static readonly nint NativeMethodInfoPtr_PlayHookSwing;
		private static readonly nint NativeMethodInfoPtr_HideNathanRenderers;
		private static readonly nint NativeMethodInfoPtr_OnDisable;
		private static readonly nint NativeMethodInfoPtr_OnDestroy;
		private static readonly nint NativeMethodInfoPtr_Constructor;
		private static readonly nint NativeMethodInfoPtr_PlayHookSwingStep;

		static SlaughterhouseWinEndingController()
		{
			// The class is looked up in Assembly-CSharp.dll under an empty namespace. The pointer
			// is stored so the parameterless constructor can allocate instances of it.
			nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlaughterhouseWinEndingController");
			Il2CppClassPointerStore<SlaughterhouseWinEndingController>.NativeClassPtr = classPtr;
			// Runs the native class's static initialisation before any field or method on it is
			// queried.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Lookups are by exact native field name, so a rename on the native side breaks the
			// matching property here.
			NativeFieldInfoPtr_m_playerPositions = IL2CPP.GetIl2CppField(classPtr, "m_playerPositions");
			NativeFieldInfoPtr_m_playerLookAtTarget = IL2CPP.GetIl2CppField(classPtr, "m_playerLookAtTarget");
			NativeFieldInfoPtr_m_DunkerParticleSystems = IL2CPP.GetIl2CppField(classPtr, "m_DunkerParticleSystems");
			NativeFieldInfoPtr_m_PigBloodSpray = IL2CPP.GetIl2CppField(classPtr, "m_PigBloodSpray");
			NativeFieldInfoPtr_shredderAnimator = IL2CPP.GetIl2CppField(classPtr, "shredderAnimator");
			NativeFieldInfoPtr_nathanSkinnedMeshRenderers = IL2CPP.GetIl2CppField(classPtr, "nathanSkinnedMeshRenderers");
			NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(classPtr, "m_Survival");
			NativeFieldInfoPtr_m_SurvivalVR = IL2CPP.GetIl2CppField(classPtr, "m_SurvivalVR");
			NativeFieldInfoPtr_m_DunkerParticleSystemOriginalRateOverTime = IL2CPP.GetIl2CppField(classPtr, "m_DunkerParticleSystemOriginalRateOverTime");
			NativeFieldInfoPtr_hookDynamicBone = IL2CPP.GetIl2CppField(classPtr, "hookDynamicBone");
			NativeFieldInfoPtr_hookSwingForceToZ = IL2CPP.GetIl2CppField(classPtr, "hookSwingForceToZ");
			NativeFieldInfoPtr_hookSwingForceTime = IL2CPP.GetIl2CppField(classPtr, "hookSwingForceTime");

			// Methods are resolved by metadata token rather than by name, so each token must refer
			// to the intended method in the same assembly.
			NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665963);
			NativeMethodInfoPtr_FadeOutParticles = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665964);
			NativeMethodInfoPtr_FadeOutParticlesInternal = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665965);
			NativeMethodInfoPtr_PlayHookSwing = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665966);
			NativeMethodInfoPtr_HideNathanRenderers = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665967);
			NativeMethodInfoPtr_OnDisable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665968);
			NativeMethodInfoPtr_OnDestroy = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665969);
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665970);
			NativeMethodInfoPtr_PlayHookSwingStep = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665971);
		}

		/// <summary>
		/// Allocates a new native object of the stored class and wraps it through the pointer
		/// constructor. The native constructor then runs on it. Allocation has to come first
		/// because InvokeNative needs a non-null native pointer.
		/// </summary>
		public SlaughterhouseWinEndingController()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlaughterhouseWinEndingController>.NativeClassPtr))
		{
			InvokeNative(NativeMethodInfoPtr_Constructor);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor is run.
		/// </summary>
		public SlaughterhouseWinEndingController(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference properties share one pattern. The getter returns null when the field holds a
		/// zero pointer, otherwise a pooled wrapper around the native object. The setter stores
		/// through the GC write barrier.
		/// </summary>
		public Il2CppReferenceArray<Transform> m_playerPositions
		{
			get { return GetReference<Il2CppReferenceArray<Transform>>(NativeFieldInfoPtr_m_playerPositions); }
			set { SetReference(NativeFieldInfoPtr_m_playerPositions, value); }
		}

		public Transform m_playerLookAtTarget
		{
			get { return GetReference<Transform>(NativeFieldInfoPtr_m_playerLookAtTarget); }
			set { SetReference(NativeFieldInfoPtr_m_playerLookAtTarget, value); }
		}

		public Il2CppReferenceArray<ParticleSystem> m_DunkerParticleSystems
		{
			get { return GetReference<Il2CppReferenceArray<ParticleSystem>>(NativeFieldInfoPtr_m_DunkerParticleSystems); }
			set { SetReference(NativeFieldInfoPtr_m_DunkerParticleSystems, value); }
		}

		public Transform m_PigBloodSpray
		{
			get { return GetReference<Transform>(NativeFieldInfoPtr_m_PigBloodSpray); }
			set { SetReference(NativeFieldInfoPtr_m_PigBloodSpray, value); }
		}

		public Animator shredderAnimator
		{
			get { return GetReference<Animator>(NativeFieldInfoPtr_shredderAnimator); }
			set { SetReference(NativeFieldInfoPtr_shredderAnimator, value); }
		}

		public Il2CppReferenceArray<SkinnedMeshRenderer> nathanSkinnedMeshRenderers
		{
			get { return GetReference<Il2CppReferenceArray<SkinnedMeshRenderer>>(NativeFieldInfoPtr_nathanSkinnedMeshRenderers); }
			set { SetReference(NativeFieldInfoPtr_nathanSkinnedMeshRenderers, value); }
		}

		public Survival m_Survival
		{
			get { return GetReference<Survival>(NativeFieldInfoPtr_m_Survival); }
			set { SetReference(NativeFieldInfoPtr_m_Survival, value); }
		}

		public SurvivalVR m_SurvivalVR
		{
			get { return GetReference<SurvivalVR>(NativeFieldInfoPtr_m_SurvivalVR); }
			set { SetReference(NativeFieldInfoPtr_m_SurvivalVR, value); }
		}

		/// <summary>
		/// The getter wraps the native dictionary the field points to, so changes made through it
		/// act on that native object rather than on a copy.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<ParticleSystem, float> m_DunkerParticleSystemOriginalRateOverTime
		{
			get { return GetReference<Il2CppSystem.Collections.Generic.Dictionary<ParticleSystem, float>>(NativeFieldInfoPtr_m_DunkerParticleSystemOriginalRateOverTime); }
			set { SetReference(NativeFieldInfoPtr_m_DunkerParticleSystemOriginalRateOverTime, value); }
		}

		public DynamicBone hookDynamicBone
		{
			get { return GetReference<DynamicBone>(NativeFieldInfoPtr_hookDynamicBone); }
			set { SetReference(NativeFieldInfoPtr_hookDynamicBone, value); }
		}

		/// <summary>
		/// Float fields are read and written directly in the object's memory; no write barrier is
		/// used, since no reference is stored.
		/// </summary>
		public float hookSwingForceToZ
		{
			get { return GetFloat(NativeFieldInfoPtr_hookSwingForceToZ); }
			set { SetFloat(NativeFieldInfoPtr_hookSwingForceToZ, value); }
		}

		public float hookSwingForceTime
		{
			get { return GetFloat(NativeFieldInfoPtr_hookSwingForceTime); }
			set { SetFloat(NativeFieldInfoPtr_hookSwingForceTime, value); }
		}

		/// <summary>
		/// Calling this runs the native Awake at once, on top of any call the engine makes itself.
		/// </summary>
		public void Awake()
		{
			InvokeNative(NativeMethodInfoPtr_Awake);
		}

		public void FadeOutParticles()
		{
			InvokeNative(NativeMethodInfoPtr_FadeOutParticles);
		}

		/// <summary>
		/// The native call returns an object pointer. Zero becomes null, anything else a pooled
		/// IEnumerator wrapper.
		/// </summary>
		public Il2CppSystem.Collections.IEnumerator FadeOutParticlesInternal()
		{
			nint result = InvokeNative(NativeMethodInfoPtr_FadeOutParticlesInternal);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		public void PlayHookSwing()
		{
			InvokeNative(NativeMethodInfoPtr_PlayHookSwing);
		}

		public void HideNathanRenderers()
		{
			InvokeNative(NativeMethodInfoPtr_HideNathanRenderers);
		}

		public void OnDisable()
		{
			InvokeNative(NativeMethodInfoPtr_OnDisable);
		}

		public void OnDestroy()
		{
			InvokeNative(NativeMethodInfoPtr_OnDestroy);
		}

		/// <summary>
		/// Every native call passes a null argument array, so it fits only parameterless methods. A
		/// non-zero exception pointer is raised as a managed exception before the result is
		/// returned. The result is the raw returned object pointer, and void callers ignore it.
		/// </summary>
		private unsafe nint InvokeNative(nint methodInfo)
		{
			// Converts this wrapper to its native pointer; the NotNull variant is used so a
			// missing native object is caught before the invoke.
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Example: with the object at 0x1000 and a field offset of 0x18, the field lives at
		/// 0x1018.
		/// </summary>
		private nint FieldAddress(nint fieldInfo)
		{
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		/// <summary>
		/// Reads one pointer-sized slot at the field's address and treats zero as null.
		/// </summary>
		private unsafe T GetReference<T>(nint fieldInfo) where T : Il2CppObjectBase
		{
			nint pointer = *(nint*)FieldAddress(fieldInfo);
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		/// <summary>
		/// The write barrier is needed so the garbage collector knows the object now references the
		/// new value; a raw pointer store would bypass it.
		/// </summary>
		private void SetReference(nint fieldInfo, Il2CppObjectBase value)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Reads four bytes at the field's address as a float.
		/// </summary>
		private unsafe float GetFloat(nint fieldInfo)
		{
			return *(float*)FieldAddress(fieldInfo);
		}

		/// <summary>
		/// Writes the float in place at the field's address.
		/// </summary>
		private unsafe void SetFloat(nint fieldInfo, float value)
		{
			*(float*)FieldAddress(fieldInfo) = value;
		}
	}
}
