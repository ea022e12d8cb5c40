/*
 * Lets managed code use a native object of the runtime class Horror.GameStatsToken, reading and
 * writing its fields and calling its methods. The static constructor finds the class once,
 * initializes it, and stores handles for its fields and methods. Each property then works from the
 * wrapped object's native pointer plus a field offset, reading or writing that memory directly.
 * Read, Write and the parameterless constructor call the native methods through the runtime and
 * turn any native exception into a managed one.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppUdpKit;

namespace Il2CppHorror
{
    public class GameStatsToken : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before any member of this type is used, so every handle below is set before a
		/// property or method reads it.
		/// </summary>
		static GameStatsToken()
		{
			Il2CppClassPointerStore<GameStatsToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Horror", "GameStatsToken");
			// The native class is initialized before field offsets and methods are taken from it,
			// so its static state is ready before any instance is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameStatsToken>.NativeClassPtr);
			// Field handles are found by exact native field name. Each property asks the runtime
			// for its field's offset through one of these handles on every access.
			GameStatsToken.NativeFieldInfoPtr_mapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatsToken>.NativeClassPtr, "mapName");
			GameStatsToken.NativeFieldInfoPtr_azazelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatsToken>.NativeClassPtr, "azazelName");
			GameStatsToken.NativeFieldInfoPtr_timePlayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatsToken>.NativeClassPtr, "timePlayed");
			GameStatsToken.NativeFieldInfoPtr_mapProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatsToken>.NativeClassPtr, "mapProgress");
			GameStatsToken.NativeFieldInfoPtr_player1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatsToken>.NativeClassPtr, "player1");
			GameStatsToken.NativeFieldInfoPtr_player2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatsToken>.NativeClassPtr, "player2");
			GameStatsToken.NativeFieldInfoPtr_player3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatsToken>.NativeClassPtr, "player3");
			GameStatsToken.NativeFieldInfoPtr_player4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatsToken>.NativeClassPtr, "player4");
			// The three methods are found by metadata token rather than by name.
			GameStatsToken.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStatsToken>.NativeClassPtr, 100672503);
			GameStatsToken.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStatsToken>.NativeClassPtr, 100672504);
			GameStatsToken.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStatsToken>.NativeClassPtr, 100672505);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168572, XrefRangeEnd = 168590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Read(UdpPacket packet)
		{
			// Called for its check that this wrapper has a native object; the pointer it returns
			// is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array on the stack holds the packet's native pointer; a null
			// packet goes in as a zero pointer.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(packet);
			// A native exception is not thrown here but reported through intPtr. The method
			// returns void, so the invoke result is not used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameStatsToken.NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
			// Turns a non-zero exception pointer from the call into a managed exception, so native
			// failures surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168590, XrefRangeEnd = 168599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Write(UdpPacket packet)
		{
			// Same pattern as Read, but dispatches through the Write method handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(packet);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameStatsToken.NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of this class and binds this wrapper to it through the
		/// pointer constructor. It then runs the native parameterless constructor, because
		/// allocation alone does not run the constructor body.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameStatsToken() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameStatsToken>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameStatsToken.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating it or running its
		/// constructor; the getters for player1 to player4 get their wrappers this way through the
		/// object pool.
		/// </summary>
		public GameStatsToken(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string mapName
		{
			get
			{
				// The field address is the object pointer plus the field's offset. For example, an
				// object at 0x1000 with an offset of 0x18 has this field at 0x1018.
				IntPtr value = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)((IntPtr)(IL2CPP.il2cpp_field_get_offset(GameStatsToken.NativeFieldInfoPtr_mapName))))));
				// The field holds a pointer to a native string, which is read and turned into a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier because the field holds a reference. A raw
				// pointer write could let the collector miss the new string. Each set creates a
				// native string from the managed value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)((IntPtr)(IL2CPP.il2cpp_field_get_offset(GameStatsToken.NativeFieldInfoPtr_mapName)))))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string azazelName
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)((IntPtr)(IL2CPP.il2cpp_field_get_offset(GameStatsToken.NativeFieldInfoPtr_azazelName))))));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)((IntPtr)(IL2CPP.il2cpp_field_get_offset(GameStatsToken.NativeFieldInfoPtr_azazelName)))))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe float timePlayed
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)((IntPtr)(IL2CPP.il2cpp_field_get_offset(GameStatsToken.NativeFieldInfoPtr_timePlayed))))));
				// A value-type field, read straight from memory with no conversion.
				return *(float*)((void*)value);
			}
			// The field holds no reference, so a plain memory write is enough and no write barrier
			// is used.
			set
			{
				*(float*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)((IntPtr)(IL2CPP.il2cpp_field_get_offset(GameStatsToken.NativeFieldInfoPtr_timePlayed)))))) = value;
			}
		}

		public unsafe int mapProgress
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)((IntPtr)(IL2CPP.il2cpp_field_get_offset(GameStatsToken.NativeFieldInfoPtr_mapProgress))))));
				// Read as a 32-bit integer straight from the field's memory.
				return *(int*)((void*)value);
			}
			// Written directly, like timePlayed.
			set
			{
				*(int*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)((IntPtr)(IL2CPP.il2cpp_field_get_offset(GameStatsToken.NativeFieldInfoPtr_mapProgress)))))) = value;
			}
		}

		public unsafe GameStatsPlayerToken player1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)((IntPtr)(IL2CPP.il2cpp_field_get_offset(GameStatsToken.NativeFieldInfoPtr_player1))))));
				// The field holds a pointer to a native GameStatsPlayerToken object, or zero when
				// none is set.
				IntPtr ptr = *(IntPtr*)((void*)intPtr);
				GameStatsPlayerToken result;
				// A zero pointer returns null instead of a wrapper around no object.
				if ((ulong)ptr == 0UL)
				{
					result = null;
				}
				else
				{
					// The pool supplies a managed wrapper for the native pointer.
					result = Il2CppObjectPool.Get<GameStatsPlayerToken>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value stores a zero pointer, which the getter then reads back as null.
				// The write barrier keeps the collector aware of the stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)((IntPtr)(IL2CPP.il2cpp_field_get_offset(GameStatsToken.NativeFieldInfoPtr_player1)))))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works the same way as player1 but uses its own field handle.
		/// </summary>
		public unsafe GameStatsPlayerToken player2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)((IntPtr)(IL2CPP.il2cpp_field_get_offset(GameStatsToken.NativeFieldInfoPtr_player2))))));
				IntPtr ptr = *(IntPtr*)((void*)intPtr);
				GameStatsPlayerToken result;
				if ((ulong)ptr == 0UL)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameStatsPlayerToken>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)((IntPtr)(IL2CPP.il2cpp_field_get_offset(GameStatsToken.NativeFieldInfoPtr_player2)))))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works the same way as player1 but uses its own field handle.
		/// </summary>
		public unsafe GameStatsPlayerToken player3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)((IntPtr)(IL2CPP.il2cpp_field_get_offset(GameStatsToken.NativeFieldInfoPtr_player3))))));
				IntPtr ptr = *(IntPtr*)((void*)intPtr);
				GameStatsPlayerToken result;
				if ((ulong)ptr == 0UL)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameStatsPlayerToken>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)((IntPtr)(IL2CPP.il2cpp_field_get_offset(GameStatsToken.NativeFieldInfoPtr_player3)))))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works the same way as player1 but uses its own field handle.
		/// </summary>
		public unsafe GameStatsPlayerToken player4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)((IntPtr)(IL2CPP.il2cpp_field_get_offset(GameStatsToken.NativeFieldInfoPtr_player4))))));
				IntPtr ptr = *(IntPtr*)((void*)intPtr);
				GameStatsPlayerToken result;
				if ((ulong)ptr == 0UL)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameStatsPlayerToken>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)((IntPtr)(IL2CPP.il2cpp_field_get_offset(GameStatsToken.NativeFieldInfoPtr_player4)))))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The static constructor sets these field handles; the properties use them to get field
		/// offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mapName;

		private static readonly IntPtr NativeFieldInfoPtr_azazelName;

		private static readonly IntPtr NativeFieldInfoPtr_timePlayed;

		private static readonly IntPtr NativeFieldInfoPtr_mapProgress;

		private static readonly IntPtr NativeFieldInfoPtr_player1;

		private static readonly IntPtr NativeFieldInfoPtr_player2;

		private static readonly IntPtr NativeFieldInfoPtr_player3;

		private static readonly IntPtr NativeFieldInfoPtr_player4;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke by Read, Write and the parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_Void_UdpPacket_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_UdpPacket_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
