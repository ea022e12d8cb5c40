/*
 * Exposes a native IL2CPP game object to managed code, letting callers read and write its three
 * fields and call its trigger handler and constructor. The static constructor finds the native
 * class once and caches field and method handles against it, and every member below uses those
 * handles. Field properties read or write raw memory at the offset the runtime reports for each
 * field. Method calls go through runtime invoke, and any native exception that comes back is
 * handed to RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public class AnnaIntroTrigger : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_AnnaIntro;

		private static readonly IntPtr NativeFieldInfoPtr_m_Part;

		private static readonly IntPtr NativeFieldInfoPtr_triggered;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		static AnnaIntroTrigger()
		{
			Il2CppClassPointerStore<AnnaIntroTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnnaIntroTrigger");
			// Runs the native class initialiser right after the class pointer is stored, so the
			// class is ready before any field or method lookup uses it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnnaIntroTrigger>.NativeClassPtr);
			NativeFieldInfoPtr_m_AnnaIntro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaIntroTrigger>.NativeClassPtr, "m_AnnaIntro");
			NativeFieldInfoPtr_m_Part = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaIntroTrigger>.NativeClassPtr, "m_Part");
			NativeFieldInfoPtr_triggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaIntroTrigger>.NativeClassPtr, "triggered");
			NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaIntroTrigger>.NativeClassPtr, 100665119);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaIntroTrigger>.NativeClassPtr, 100665120);
		}

		public unsafe AnnaIntro m_AnnaIntro
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field offset is asked of the runtime on every access, then the stored object
				// pointer is read at this instance's base address plus that offset.
				IntPtr ptr = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnnaIntro));
				// A zero pointer becomes null; any other pointer is turned into a managed wrapper
				// by the object pool.
				return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AnnaIntro>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector learns of
				// the new reference, rather than being a plain memory write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnnaIntro)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int m_Part
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Part));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Part)) = value;
			}
		}

		public unsafe bool triggered
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native bool is one byte, so any nonzero byte reads as true, and the setter
				// writes only 1 or 0.
				return *(byte*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggered)) != 0;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(byte*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggered)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52716, XrefRangeEnd = 52723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerEnter(Collider collider)
		{
			// The result is discarded, so this call only checks that the wrapper still points at a
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array holds the collider's native pointer, matching the
			// handler's single parameter.
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			if (ex != (IntPtr)0)
			{
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52723, XrefRangeEnd = 52726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AnnaIntroTrigger()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnnaIntroTrigger>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object, so this runs the
			// native constructor on it with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			if (ex != (IntPtr)0)
			{
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running the
		/// native constructor.
		/// </summary>
		public AnnaIntroTrigger(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
