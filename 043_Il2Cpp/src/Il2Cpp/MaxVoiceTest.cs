/*
 * Exposes a Unity component that lives in the native runtime: two int settings, an AudioClip
 * reference and a list of GameObjects, plus the Start and DecreasePlayingVoices methods. The
 * static constructor caches the class, four field handles and three method handles. Every later
 * member uses those handles. The two methods and the allocating constructor forward to native code
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The int
 * properties read and write memory in place. The object properties return null for an empty slot
 * and otherwise a wrapper from Il2CppObjectPool; their setters store through the write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine;

namespace Il2Cpp
{
	public class MaxVoiceTest : MonoBehaviour
	{
		/// <summary>
		/// Must finish before any instance member runs, because each property and method uses the
		/// handles it stores. Calling il2cpp_runtime_class_init first makes the native static state
		/// ready.
		/// </summary>
		static MaxVoiceTest()
		{
			Il2CppClassPointerStore<MaxVoiceTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MaxVoiceTest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaxVoiceTest>.NativeClassPtr);
			MaxVoiceTest.NativeFieldInfoPtr_MaxVoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaxVoiceTest>.NativeClassPtr, "MaxVoices");
			MaxVoiceTest.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaxVoiceTest>.NativeClassPtr, "Priority");
			MaxVoiceTest.NativeFieldInfoPtr_ClipToUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaxVoiceTest>.NativeClassPtr, "ClipToUse");
			MaxVoiceTest.NativeFieldInfoPtr_sources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaxVoiceTest>.NativeClassPtr, "sources");
			// All three methods are found by metadata token, not by name.
			MaxVoiceTest.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxVoiceTest>.NativeClassPtr, 100671119);
			MaxVoiceTest.NativeMethodInfoPtr_DecreasePlayingVoices_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxVoiceTest>.NativeClassPtr, 100671120);
			MaxVoiceTest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaxVoiceTest>.NativeClassPtr, 100671121);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 139874, XrefRangeEnd = 139900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Start()
		{
			// Invokes the native Start on this object with a null argument array, since it takes
			// no parameters. Its behaviour lies entirely in native code.
			IL2CPP.il2cpp_runtime_invoke(MaxVoiceTest.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 139900, XrefRangeEnd = 139909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void DecreasePlayingVoices()
		{
			// Forwards the call the same way as Start. Any effect on the fields below comes from
			// native code, not from this wrapper.
			IL2CPP.il2cpp_runtime_invoke(MaxVoiceTest.NativeMethodInfoPtr_DecreasePlayingVoices_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates the native object, binds the wrapper through the pointer constructor, then
		/// runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 139909, XrefRangeEnd = 139918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe MaxVoiceTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaxVoiceTest>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(MaxVoiceTest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an already existing native object and runs no native constructor.
		/// </summary>
		public MaxVoiceTest(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int MaxVoices
		{
			get
			{
				// Reads a raw int at the field's offset inside the native object.
				return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MaxVoiceTest.NativeFieldInfoPtr_MaxVoices)));
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MaxVoiceTest.NativeFieldInfoPtr_MaxVoices))) = value;
			}
		}

		public unsafe int Priority
		{
			get
			{
				return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MaxVoiceTest.NativeFieldInfoPtr_Priority)));
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MaxVoiceTest.NativeFieldInfoPtr_Priority))) = value;
			}
		}

		public unsafe AudioClip ClipToUse
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MaxVoiceTest.NativeFieldInfoPtr_ClipToUse)));
				// A zero pointer means the field is empty and yields null. Otherwise the pool
				// supplies a wrapper for the native clip.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts null and
				// stores a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(MaxVoiceTest.NativeFieldInfoPtr_ClipToUse), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<GameObject> sources
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MaxVoiceTest.NativeFieldInfoPtr_sources)));
				// The wrapper refers to the same native list, so items added or removed through it
				// are seen by native code.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier so the collector sees the new reference;
				// assigning null empties the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(MaxVoiceTest.NativeFieldInfoPtr_sources), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This field handle and the ones below are written only by the static constructor and are
		/// read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MaxVoices;

		private static readonly IntPtr NativeFieldInfoPtr_Priority;

		private static readonly IntPtr NativeFieldInfoPtr_ClipToUse;

		private static readonly IntPtr NativeFieldInfoPtr_sources;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DecreasePlayingVoices_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
