/*
 * Wraps a native IL2CPP AltarRatController object so managed code can read or replace its animator
 * reference and call its Awake, SetRandomAnimation, Death, OnDisable and OnEnable methods. The
 * static constructor resolves the native class, its one field and its methods once and keeps the
 * handles in static readonly fields. Property access does raw pointer arithmetic on the native
 * object. Each method forwards to il2cpp_runtime_invoke with no arguments and turns a native
 * exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public class AltarRatController : MonoBehaviour
	{
		/// <summary>
		/// No managed storage backs this property, so each get and set reads or writes the native
		/// object's memory directly.
		/// </summary>
		public unsafe Animator m_Animator
		{
			get
			{
				// The field's address is the object's base pointer plus the offset taken from the
				// cached field handle; dereferencing it yields the stored object pointer.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AltarRatController.NativeFieldInfoPtr_m_Animator));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				// A zero pointer maps to null; otherwise the pool returns a wrapper for that
				// native pointer.
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(valuePtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference; a null value is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AltarRatController.NativeFieldInfoPtr_m_Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The class pointer must be resolved and the class initialised before the field and method
		/// handles are looked up from it, and every member below depends on these handles.
		/// </summary>
		static AltarRatController()
		{
			Il2CppClassPointerStore<AltarRatController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AltarRatController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AltarRatController>.NativeClassPtr);
			AltarRatController.NativeFieldInfoPtr_m_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarRatController>.NativeClassPtr, "m_Animator");
			// Methods are resolved by metadata token rather than by name.
			AltarRatController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarRatController>.NativeClassPtr, 100664996);
			AltarRatController.NativeMethodInfoPtr_SetRandomAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarRatController>.NativeClassPtr, 100664997);
			AltarRatController.NativeMethodInfoPtr_Death_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarRatController>.NativeClassPtr, 100664998);
			AltarRatController.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarRatController>.NativeClassPtr, 100664999);
			AltarRatController.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarRatController>.NativeClassPtr, 100665000);
			AltarRatController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarRatController>.NativeClassPtr, 100665001);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51329, XrefRangeEnd = 51332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The result is discarded; the call only makes sure this wrapper has a native pointer,
			// throwing before the invoke otherwise.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// No arguments are passed, so the argument array is null; any native exception is
			// captured in exception instead of propagating.
			IL2CPP.il2cpp_runtime_invoke(AltarRatController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// A non-zero exception pointer is rethrown as a managed exception; zero means the call
			// succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51332, XrefRangeEnd = 51340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetRandomAnimation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(AltarRatController.NativeMethodInfoPtr_SetRandomAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51340, XrefRangeEnd = 51352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Death()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(AltarRatController.NativeMethodInfoPtr_Death_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51352, XrefRangeEnd = 51359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(AltarRatController.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51359, XrefRangeEnd = 51362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(AltarRatController.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object, hands it to the pointer constructor to wrap, then runs
		/// the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AltarRatController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AltarRatController>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(AltarRatController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the parameterless constructor chains here.
		/// </summary>
		public AltarRatController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Filled once by the static constructor and never changed afterward.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Animator;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRandomAnimation_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Death_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
