/*
 * Wraps a native IL2CPP SimpleFootstepAudio object. Managed code can read and write its left and
 * right foot transforms, its cymbals transform, two surface impact references and its RichAI
 * reference, and can call its Awake and PlayCymbals methods and its constructor. The static
 * constructor resolves the native class once and caches handles for six fields and four methods in
 * static readonly fields. Each property finds its field's address from the object's base pointer
 * and a cached offset, reads through the object pool and writes through the GC write barrier. Each
 * method call invokes the native method with no arguments and rethrows any native exception as a
 * managed one.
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
using Il2CppOpsive.UltimateCharacterController.SurfaceSystem;
using Il2CppPathfinding;

namespace Il2Cpp
{
	public class SimpleFootstepAudio : MonoBehaviour
	{
		/// <summary>
		/// Like every reference property here, it has no managed storage, so each access goes to
		/// native memory.
		/// </summary>
		public unsafe Transform LeftFoot
		{
			get
			{
				// The address is the object base plus the offset looked up from the cached field
				// handle; the value read there is the native reference.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleFootstepAudio.NativeFieldInfoPtr_LeftFoot));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				// Zero means no object is assigned and maps to null; otherwise the pool supplies a
				// wrapper for that pointer.
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(valuePtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the write barrier keeps the GC aware of the new reference;
				// assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimpleFootstepAudio.NativeFieldInfoPtr_LeftFoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform RightFoot
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleFootstepAudio.NativeFieldInfoPtr_RightFoot));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(valuePtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimpleFootstepAudio.NativeFieldInfoPtr_RightFoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The property shares its name with its type; C# resolves each use by context, so both the
		/// type and the property stay usable in this class.
		/// </summary>
		public unsafe SurfaceImpact SurfaceImpact
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleFootstepAudio.NativeFieldInfoPtr_SurfaceImpact));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SurfaceImpact>(valuePtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimpleFootstepAudio.NativeFieldInfoPtr_SurfaceImpact)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform Cymbals
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleFootstepAudio.NativeFieldInfoPtr_Cymbals));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(valuePtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimpleFootstepAudio.NativeFieldInfoPtr_Cymbals)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second SurfaceImpact reference, held apart from the one above and read and written the
		/// same way.
		/// </summary>
		public unsafe SurfaceImpact MonkeyCymbalImpact
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleFootstepAudio.NativeFieldInfoPtr_MonkeyCymbalImpact));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SurfaceImpact>(valuePtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimpleFootstepAudio.NativeFieldInfoPtr_MonkeyCymbalImpact)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes only the stored RichAI reference, through the same offset read and barrier write
		/// as the other properties.
		/// </summary>
		public unsafe RichAI m_RichAI
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleFootstepAudio.NativeFieldInfoPtr_m_RichAI));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RichAI>(valuePtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimpleFootstepAudio.NativeFieldInfoPtr_m_RichAI)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The class pointer comes first, then class initialisation, then the field and method
		/// handles resolved from it; looking them up earlier would use an unset class pointer.
		/// </summary>
		static SimpleFootstepAudio()
		{
			Il2CppClassPointerStore<SimpleFootstepAudio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SimpleFootstepAudio");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleFootstepAudio>.NativeClassPtr);
			// Field handles are looked up by name, so each string must match the native field name
			// exactly.
			SimpleFootstepAudio.NativeFieldInfoPtr_LeftFoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleFootstepAudio>.NativeClassPtr, "LeftFoot");
			SimpleFootstepAudio.NativeFieldInfoPtr_RightFoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleFootstepAudio>.NativeClassPtr, "RightFoot");
			SimpleFootstepAudio.NativeFieldInfoPtr_SurfaceImpact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleFootstepAudio>.NativeClassPtr, "SurfaceImpact");
			SimpleFootstepAudio.NativeFieldInfoPtr_Cymbals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleFootstepAudio>.NativeClassPtr, "Cymbals");
			SimpleFootstepAudio.NativeFieldInfoPtr_MonkeyCymbalImpact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleFootstepAudio>.NativeClassPtr, "MonkeyCymbalImpact");
			SimpleFootstepAudio.NativeFieldInfoPtr_m_RichAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleFootstepAudio>.NativeClassPtr, "m_RichAI");
			// Method handles are resolved by metadata token, and four are cached here.
			SimpleFootstepAudio.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleFootstepAudio>.NativeClassPtr, 100665002);
			SimpleFootstepAudio.NativeMethodInfoPtr_PlayFootStep_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleFootstepAudio>.NativeClassPtr, 100665003);
			SimpleFootstepAudio.NativeMethodInfoPtr_PlayCymbals_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleFootstepAudio>.NativeClassPtr, 100665004);
			SimpleFootstepAudio.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleFootstepAudio>.NativeClassPtr, 100665005);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51362, XrefRangeEnd = 51365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The result is discarded; the call throws if this wrapper lacks a native pointer,
			// before the invoke runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The argument array is null since no arguments are passed; a native exception is
			// captured rather than thrown.
			IL2CPP.il2cpp_runtime_invoke(SimpleFootstepAudio.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51397, XrefRangeEnd = 51423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlayCymbals()
		{
			// Makes the same early pointer check as Awake.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SimpleFootstepAudio.NativeMethodInfoPtr_PlayCymbals_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// A non-zero exception pointer is converted and thrown as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a native object, passes it to the pointer constructor to wrap, then runs the
		/// native constructor on the new object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SimpleFootstepAudio() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleFootstepAudio>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SimpleFootstepAudio.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public SimpleFootstepAudio(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set only in the static constructor; every property and method needs these handles
		/// resolved before its first use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LeftFoot;

		private static readonly IntPtr NativeFieldInfoPtr_RightFoot;

		private static readonly IntPtr NativeFieldInfoPtr_SurfaceImpact;

		private static readonly IntPtr NativeFieldInfoPtr_Cymbals;

		private static readonly IntPtr NativeFieldInfoPtr_MonkeyCymbalImpact;

		private static readonly IntPtr NativeFieldInfoPtr_m_RichAI;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayFootStep_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayCymbals_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
