/*
 * Exposes a set of bool fields and one static object reference that live in native IL2CPP memory
 * as ordinary C# properties on AchievementHelpers. Each instance property turns this wrapper into
 * its native object pointer, adds the byte offset the runtime reports for the matching field info
 * pointer, and reads or writes a bool at that address. The static instance property goes through
 * the runtime's static field get and set calls instead, and maps the raw pointer back to a managed
 * wrapper. Nothing is cached here, so every access asks the runtime for the offset again.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public partial class AchievementHelpers : MonoBehaviour
	{
		/// <summary>
		/// Every bool property below repeats this exact pattern, and only the field info pointer
		/// differs. A property paired with the wrong pointer would quietly read or write another
		/// flag.
		/// </summary>
		public unsafe bool hasCompletedNightmareAnyMapAsSam
		{
			get
			{
				// Gets the address of the native object behind this wrapper, which is the base
				// address that the offset arithmetic below needs.
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_field_get_offset gives the field's byte offset inside the object. For
				// example, an object at 0x1000 with offset 0x20 is read at 0x1020, and the bool
				// cast reads one byte there.
				return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsSam));
			}
			// Only the setter carries the inlining hint; the getter has none.
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				// Uses the same offset calculation as the getter, so reading and writing one
				// property always touch the same address.
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsSam)) = value;
			}
		}

		public unsafe bool hasCompletedNightmareAnyMapAsZara
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsZara));
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsZara)) = value;
			}
		}

		public unsafe bool hasCompletedNightmareAnyMapAsCultist
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsCultist));
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsCultist)) = value;
			}
		}

		public unsafe bool hasCompletedNightmareAnyMapAsKai
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsKai));
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsKai)) = value;
			}
		}

		public unsafe bool hasCompletedNightmareAnyMapAsAnna
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsAnna));
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsAnna)) = value;
			}
		}

		public unsafe bool hasCompletedNightmareAnyMapAsApril
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsApril));
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsApril)) = value;
			}
		}

		public unsafe bool hasCompletedNightmareAnyMapAsFrank
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsFrank));
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsFrank)) = value;
			}
		}

		/// <summary>
		/// Has the same layout as the per-character flags but is its own field with its own info
		/// pointer.
		/// </summary>
		public unsafe bool showGoldenRobeUnlocked
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showGoldenRobeUnlocked));
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showGoldenRobeUnlocked)) = value;
			}
		}

		/// <summary>
		/// The value of this static reference is held by the IL2CPP runtime, not by a managed
		/// field.
		/// </summary>
		public unsafe static AchievementHelpers instance
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's value, a native object pointer, into the local intPtr
				// through its address.
				IL2CPP.il2cpp_field_static_get_value(AchievementHelpers.NativeFieldInfoPtr_instance, (void*)(&intPtr));
				// A zero pointer means no object is stored and gives null. Otherwise
				// Il2CppObjectPool supplies a managed wrapper for that pointer.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<AchievementHelpers>(intPtr) : null;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				// Uses Il2CppObjectBaseToPtr rather than the NotNull variant that the instance
				// properties use.
				IL2CPP.il2cpp_field_static_set_value(AchievementHelpers.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
