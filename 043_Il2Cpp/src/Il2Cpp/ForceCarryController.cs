/*
 * Wraps the game's ForceCarryController component. It exposes three string fields held as native
 * IL2CPP strings, and a PrefabNameToPrefabId method that converts a prefab name to a Photon Bolt
 * PrefabId in native code. Strings are converted on every access, so each get builds a new managed
 * string and each set allocates a native one. The static constructor must resolve the field and
 * method handles before any accessor or call can work.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp
{
	public class ForceCarryController : MonoBehaviour
	{
		private static readonly nint NativeFieldInfoPtr_carryObjectName;

		private static readonly nint NativeFieldInfoPtr_metadata;

		private static readonly nint NativeFieldInfoPtr_sceneName;

		private static readonly nint NativeMethodInfoPtr_PrefabNameToPrefabId_Private_PrefabId_String_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string carryObjectName
		{
			get
			{
				// Converts the native string reference stored at the field into a managed string
				// on every read.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carryObjectName))));
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp allocates a native copy of value, and that copy is stored
				// through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carryObjectName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string metadata
		{
			get
			{
				// Same conversion as carryObjectName, applied to the metadata field.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metadata))));
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metadata)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string sceneName
		{
			get
			{
				// Same conversion, applied to sceneName.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName))));
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static ForceCarryController()
		{
			// The class is found by assembly and name and initialized before its three fields and
			// two methods are resolved.
			Il2CppClassPointerStore<ForceCarryController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ForceCarryController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceCarryController>.NativeClassPtr);
			NativeFieldInfoPtr_carryObjectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCarryController>.NativeClassPtr, "carryObjectName");
			NativeFieldInfoPtr_metadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCarryController>.NativeClassPtr, "metadata");
			NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCarryController>.NativeClassPtr, "sceneName");
			NativeMethodInfoPtr_PrefabNameToPrefabId_Private_PrefabId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCarryController>.NativeClassPtr, 100666077);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCarryController>.NativeClassPtr, 100666078);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64692, XrefRangeEnd = 64708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PrefabId PrefabNameToPrefabId(string prefab)
		{
			// Checks that this wrapper is bound to a native object; the result is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument buffer that holds the native string made from prefab; its address
			// is passed to the invoke as the argument array.
			nint num = default(nint);
			*(nint*)(&num) = IL2CPP.ManagedStringToIl2Cpp(prefab);
			// The runtime returns the PrefabId struct boxed as a native object pointer.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrefabNameToPrefabId_Private_PrefabId_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Raises any exception first, then unboxes the result and copies the struct out by
			// value.
			return *(PrefabId*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ForceCarryController()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceCarryController>.NativeClassPtr))
		{
			// Runs the native constructor on the newly allocated object and raises any exception
			// it reports.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running a constructor.
		/// </summary>
		public ForceCarryController(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
