/*
 * Exposes a native IL2CPP OffsetAudio component to managed code as a MonoBehaviour wrapper. The
 * static constructor resolves the native class, its field descriptors and its method descriptors
 * once. Each property then reads or writes native memory at the field offset the runtime reports.
 * Awake, Offset and the parameterless constructor forward to the native methods through
 * il2cpp_runtime_invoke. A wrapper holds only a pointer to the native object, so all field state
 * lives on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public class OffsetAudio : MonoBehaviour
	{
		/// <summary>
		/// Field descriptor handles set by the static constructor. Each property asks the runtime
		/// for its byte offset on every access instead of caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_audioSource;

		private static readonly IntPtr NativeFieldInfoPtr_minOffsetTime;

		private static readonly IntPtr NativeFieldInfoPtr_fixedOffset;

		private static readonly IntPtr NativeFieldInfoPtr_fixedOffsetTime;

		private static readonly IntPtr NativeFieldInfoPtr_offsetOnAwake;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Offset_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe AudioSource audioSource
		{
			get
			{
				// Loads the raw object reference stored in the field. For example, with a reported
				// offset of 24, the pointer is read from the object's native address plus 24.
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OffsetAudio.NativeFieldInfoPtr_audioSource));
				// A zero pointer means the field holds no object and maps to null. Otherwise the
				// object pool supplies a managed wrapper for that native pointer.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioSource>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector learns of the
				// new reference. The float and bool setters below write directly because those
				// fields hold no references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OffsetAudio.NativeFieldInfoPtr_audioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float minOffsetTime
		{
			get
			{
				// Primitive fields are read and written in place at the runtime-reported offset,
				// with no wrapping or barrier.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OffsetAudio.NativeFieldInfoPtr_minOffsetTime));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OffsetAudio.NativeFieldInfoPtr_minOffsetTime)) = value;
			}
		}

		public unsafe bool fixedOffset
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OffsetAudio.NativeFieldInfoPtr_fixedOffset));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OffsetAudio.NativeFieldInfoPtr_fixedOffset)) = value;
			}
		}

		public unsafe float fixedOffsetTime
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OffsetAudio.NativeFieldInfoPtr_fixedOffsetTime));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OffsetAudio.NativeFieldInfoPtr_fixedOffsetTime)) = value;
			}
		}

		public unsafe bool offsetOnAwake
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OffsetAudio.NativeFieldInfoPtr_offsetOnAwake));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OffsetAudio.NativeFieldInfoPtr_offsetOnAwake)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54721, XrefRangeEnd = 54728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Runs the native Awake on this object with no arguments. The runtime writes any
			// thrown native exception into exception instead of unwinding through managed code.
			IL2CPP.il2cpp_runtime_invoke(OffsetAudio.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Rethrows a captured native exception as a managed one. If exception is still zero,
			// the call finished normally and nothing is thrown.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54728, XrefRangeEnd = 54740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Offset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Takes the same invoke-then-rethrow path as Awake, but targets the native Offset
			// method.
			IL2CPP.il2cpp_runtime_invoke(OffsetAudio.NativeMethodInfoPtr_Offset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native OffsetAudio with il2cpp_object_new and passes that pointer to the
		/// pointer constructor. The native constructor then runs on it, and any exception it raises
		/// is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54740, XrefRangeEnd = 54743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OffsetAudio() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OffsetAudio>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(OffsetAudio.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor. The pointer given
		/// here is what every property and method dereferences.
		/// </summary>
		public OffsetAudio(IntPtr pointer) : base(pointer)
		{
		}

		static OffsetAudio()
		{
			// The class pointer is resolved first because every field and method lookup below
			// depends on it. The class is then initialized before any of its members are touched.
			Il2CppClassPointerStore<OffsetAudio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OffsetAudio");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OffsetAudio>.NativeClassPtr);
			OffsetAudio.NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetAudio>.NativeClassPtr, "audioSource");
			OffsetAudio.NativeFieldInfoPtr_minOffsetTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetAudio>.NativeClassPtr, "minOffsetTime");
			OffsetAudio.NativeFieldInfoPtr_fixedOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetAudio>.NativeClassPtr, "fixedOffset");
			OffsetAudio.NativeFieldInfoPtr_fixedOffsetTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetAudio>.NativeClassPtr, "fixedOffsetTime");
			OffsetAudio.NativeFieldInfoPtr_offsetOnAwake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffsetAudio>.NativeClassPtr, "offsetOnAwake");
			// Methods are located by metadata token rather than by name, and each handle is later
			// passed to il2cpp_runtime_invoke.
			OffsetAudio.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetAudio>.NativeClassPtr, 100665314);
			OffsetAudio.NativeMethodInfoPtr_Offset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetAudio>.NativeClassPtr, 100665315);
			OffsetAudio.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffsetAudio>.NativeClassPtr, 100665316);
		}
	}
}
