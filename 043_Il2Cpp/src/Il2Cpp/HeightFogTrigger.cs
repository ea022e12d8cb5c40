/*
 * Exposes a native IL2CPP HeightFogTrigger component to managed code. The static constructor looks
 * up the native class, its two fields and its four methods once. Every member then reaches native
 * memory or the native runtime through those cached pointers. The field properties read and write
 * the object's memory at the offset the runtime reports. The methods pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public class HeightFogTrigger : MonoBehaviour
	{
		static HeightFogTrigger()
		{
			// Resolves the class by assembly, empty namespace and name, then initializes it so its
			// static state exists before any field or method is looked up against it.
			Il2CppClassPointerStore<HeightFogTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HeightFogTrigger");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeightFogTrigger>.NativeClassPtr);
			HeightFogTrigger.NativeFieldInfoPtr_heightFog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightFogTrigger>.NativeClassPtr, "heightFog");
			HeightFogTrigger.NativeFieldInfoPtr_insideTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightFogTrigger>.NativeClassPtr, "insideTrigger");
			// Methods are resolved by metadata token rather than by name, and each handle is bound
			// to the native method carrying that token.
			HeightFogTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightFogTrigger>.NativeClassPtr, 100666346);
			HeightFogTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightFogTrigger>.NativeClassPtr, 100666347);
			HeightFogTrigger.NativeMethodInfoPtr_IsInsideTrigger_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightFogTrigger>.NativeClassPtr, 100666348);
			HeightFogTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightFogTrigger>.NativeClassPtr, 100666349);
		}

		public unsafe GameObject heightFog
		{
			get
			{
				// The field address is the object's native pointer plus the runtime-reported
				// offset of heightFog, and that slot holds a raw object pointer.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeightFogTrigger.NativeFieldInfoPtr_heightFog);
				nint objectPtr = *(nint*)fieldAddress;
				GameObject result;
				// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for
				// that native object.
				if (objectPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(objectPtr);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint offset = obj + (int)IL2CPP.il2cpp_field_get_offset(HeightFogTrigger.NativeFieldInfoPtr_heightFog);
				// Stores through the GC write barrier rather than a plain write, so the collector
				// tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool insideTrigger
		{
			get
			{
				// Reads the field as a single byte, and any nonzero value counts as true.
				return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeightFogTrigger.NativeFieldInfoPtr_insideTrigger)) != 0;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeightFogTrigger.NativeFieldInfoPtr_insideTrigger)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer without running the native constructor.
		/// </summary>
		public HeightFogTrigger(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67323, XrefRangeEnd = 67341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerEnter(Collider collider)
		{
			// The result is discarded, so this call serves only as a not-null check on the wrapper
			// before the arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The single argument slot holds the collider's native pointer, which the native
			// method reads from this stack array.
			void** arguments = stackalloc void*[1];
			*arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(collider);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(HeightFogTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			// Turns a native exception reported through the out pointer into a thrown managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67341, XrefRangeEnd = 67362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerExit(Collider collider)
		{
			// Uses the same marshalling as OnTriggerEnter but targets the exit method.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** arguments = stackalloc void*[1];
			*arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(collider);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(HeightFogTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe bool IsInsideTrigger()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(HeightFogTrigger.NativeMethodInfoPtr_IsInsideTrigger_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native bool comes back boxed, so it is unboxed and its first byte is compared
			// against zero.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(returned) != 0;
		}

		/// <summary>
		/// Allocates a fresh native object first, then runs the native parameterless constructor on
		/// it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HeightFogTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeightFogTrigger>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(HeightFogTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// These handles are set once by the static constructor and read by every member.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_heightFog;

		private static readonly IntPtr NativeFieldInfoPtr_insideTrigger;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsInsideTrigger_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
