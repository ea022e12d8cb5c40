/*
 * Exposes the game's DebugSpawnPoints component as a managed wrapper over a native IL2CPP object.
 * It gives read and write access to a spawn-point GameObject, a Photon Bolt PrefabId and a boolean
 * flag, and it provides constructors. The static constructor resolves the class and field handles
 * that the accessors use. On each access, the field address is computed from the runtime offset of
 * that field.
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
	public class DebugSpawnPoints : MonoBehaviour
	{
		private static readonly nint NativeFieldInfoPtr_debugSpawnPoint;

		private static readonly nint NativeFieldInfoPtr_playerPrefab;

		private static readonly nint NativeFieldInfoPtr_usePreferredPlayerPrefab;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe GameObject debugSpawnPoint
		{
			get
			{
                // Reads the stored object reference. A value of zero means no spawn point is
                // assigned and is returned as null.
                nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugSpawnPoint)));
                GameObject result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped as a managed GameObject through the object
					// pool.
					result = Il2CppObjectPool.Get<GameObject>(num);
				}
				return result;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier so the native collector tracks
				// it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugSpawnPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PrefabId playerPrefab
		{
			get
			{
				// PrefabId is copied by value straight out of native memory, so its managed layout
				// must match the native struct byte for byte.
				return *(PrefabId*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPrefab)));
			}
			set
			{
				*(PrefabId*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPrefab))) = value;
			}
		}

		public unsafe bool usePreferredPlayerPrefab
		{
			get
			{
				// The flag is read in place as a bool at its field offset.
				return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePreferredPlayerPrefab)));
			}
			set
			{
				*(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePreferredPlayerPrefab))) = value;
			}
		}

		static DebugSpawnPoints()
		{
			// The class must be initialized in the runtime before its field handles are looked up.
			Il2CppClassPointerStore<DebugSpawnPoints>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DebugSpawnPoints");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugSpawnPoints>.NativeClassPtr);
			NativeFieldInfoPtr_debugSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugSpawnPoints>.NativeClassPtr, "debugSpawnPoint");
			NativeFieldInfoPtr_playerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugSpawnPoints>.NativeClassPtr, "playerPrefab");
			NativeFieldInfoPtr_usePreferredPlayerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugSpawnPoints>.NativeClassPtr, "usePreferredPlayerPrefab");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugSpawnPoints>.NativeClassPtr, 100666076);
		}

		/// <summary>
		/// Allocates the native object, binds this wrapper to it, then invokes the native
		/// parameterless constructor and raises any exception it reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DebugSpawnPoints()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugSpawnPoints>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public DebugSpawnPoints(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
