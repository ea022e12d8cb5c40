/*
 * Gives managed code typed access to a native runtime object holding a name, a message, a playerId
 * and an integer rank. The static constructor resolves the native class once and caches handles to
 * its four fields and its parameterless constructor; each member later reads those handles. Each
 * property reads or writes straight into the native object's memory at the field's offset, so
 * managed and native code see the same data. The three string fields are converted between managed
 * and runtime strings on every access, and the rank is copied as a raw int.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;

namespace Il2Cpp
{
	[Serializable]
	public class DevourTextMessage : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs before any member is used: it looks up the class, forces its class initializer to
		/// run, then caches the field and constructor handles that every property and the
		/// allocating constructor depend on.
		/// </summary>
		static DevourTextMessage()
		{
			Il2CppClassPointerStore<DevourTextMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DevourTextMessage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevourTextMessage>.NativeClassPtr);
			DevourTextMessage.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevourTextMessage>.NativeClassPtr, "name");
			DevourTextMessage.NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevourTextMessage>.NativeClassPtr, "message");
			DevourTextMessage.NativeFieldInfoPtr_rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevourTextMessage>.NativeClassPtr, "rank");
			DevourTextMessage.NativeFieldInfoPtr_playerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevourTextMessage>.NativeClassPtr, "playerId");
			// The constructor is found by metadata token rather than by name.
			DevourTextMessage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevourTextMessage>.NativeClassPtr, 100671122);
		}

		/// <summary>
		/// Allocates a new native instance, binds this wrapper to it through the pointer
		/// constructor, then runs the native parameterless constructor on it. An exception thrown
		/// in native code is rethrown here as a managed exception.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeEnd = 515, RefRangeStart = 228, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe DevourTextMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DevourTextMessage>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(DevourTextMessage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor chains through here.
		/// </summary>
		public DevourTextMessage(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string name
		{
			get
			{
				// Adds the field offset to the object's base address to find the slot, which holds
				// a pointer to a runtime string. That string is copied into a new managed string
				// on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DevourTextMessage.NativeFieldInfoPtr_name))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value becomes a new runtime string, stored through the garbage collector's
				// write barrier so the collector tracks the new reference; a plain pointer write
				// would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(DevourTextMessage.NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string message
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DevourTextMessage.NativeFieldInfoPtr_message))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(DevourTextMessage.NativeFieldInfoPtr_message), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int rank
		{
			get
			{
				// Rank is a plain int in the object, so it is read and written in place with no
				// conversion and no write barrier.
				return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DevourTextMessage.NativeFieldInfoPtr_rank)));
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DevourTextMessage.NativeFieldInfoPtr_rank))) = value;
			}
		}

		public unsafe string playerId
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(DevourTextMessage.NativeFieldInfoPtr_playerId))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(DevourTextMessage.NativeFieldInfoPtr_playerId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_message;

		private static readonly IntPtr NativeFieldInfoPtr_rank;

		private static readonly IntPtr NativeFieldInfoPtr_playerId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
