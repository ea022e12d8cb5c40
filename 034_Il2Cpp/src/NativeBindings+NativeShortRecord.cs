/*
 * Exposes two nested types of a native IL2CPP class to managed code through raw pointer access.
 * PackedStats is a blittable struct whose managed layout is fixed by explicit offsets.
 * NativeShortRecord wraps a boxed native value-type object and reads and writes its fields in
 * place. Each static constructor resolves the native class from the outer NativeBindings class
 * pointer, initialises it, and then looks up field handles. The properties use those handles to
 * find byte offsets inside the native object.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Il2Cpp;

public abstract unsafe partial class NativeBindings : Il2CppSystem.Object
{
	/// <summary>
	/// Explicit offsets pack the members with no gaps: a 4-byte int at 0, then three 2-byte members
	/// at 4, 6 and 8, so the data ends at byte 10. This layout must match the native struct for
	/// copies across the boundary to be correct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct PackedStats
	{
		/// <summary>
		/// Native field handles for this struct, resolved once in the static constructor; the
		/// struct members below are laid out by offset and are not read through these handles.
		/// </summary>
		private static readonly IntPtr idFieldInfoPtr;

		private static readonly IntPtr flagsFieldInfoPtr;

		private static readonly IntPtr tierFieldInfoPtr;

		private static readonly IntPtr bonusFieldInfoPtr;

		static PackedStats()
		{
			// This must run first, because the init call and every field lookup below take this
			// class pointer. It also needs the NativeBindings class pointer to be registered
			// already, since the nested type is found by name under it.
			Il2CppClassPointerStore<PackedStats>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "OTifhJXaalwHXIoToBqdnfyyTOIO");
			// Runs the native class's static initialisation before any field handle is fetched or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedStats>.NativeClassPtr);
			// Each handle is looked up by its native field name, so a renamed or missing native
			// field leaves the matching handle unresolved.
			idFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedStats>.NativeClassPtr, "ASILXnAentrnBwbnPlpaqUVETXYA");
			flagsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedStats>.NativeClassPtr, "lwisvPfghKXlRZctZBTjPGxdAbWZ");
			tierFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedStats>.NativeClassPtr, "EAjpfumbesaSDBxPuuYecccTjRQN");
			bonusFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedStats>.NativeClassPtr, "CWSXuzBDuWelksBKaGiqLHFIhOhkA");
		}

		/// <summary>
		/// Fields are public and plain, so instances are copied by value; none of them reads native
		/// memory.
		/// </summary>
		[FieldOffset(0)]
		public int Id;

		[FieldOffset(4)]
		public ushort Flags;

		[FieldOffset(6)]
		public ushort Tier;

		[FieldOffset(8)]
		public short Bonus;
	}

	public sealed partial class NativeShortRecord : Il2CppSystem.ValueType
	{
		/// <summary>
		/// One handle per native field, all filled in by the static constructor; the accessors pass
		/// them to il2cpp_field_get_offset on every access, not a cached offset.
		/// </summary>
		private static readonly IntPtr healthFieldInfoPtr;

		private static readonly IntPtr manaFieldInfoPtr;

		private static readonly IntPtr strengthFieldInfoPtr;

		private static readonly IntPtr agilityFieldInfoPtr;

		private static readonly IntPtr intellectFieldInfoPtr;

		private static readonly IntPtr slotsFieldInfoPtr;

		private static readonly IntPtr speedFieldInfoPtr;

		private static readonly IntPtr armorFieldInfoPtr;

		private static readonly IntPtr luckFieldInfoPtr;

		private static readonly IntPtr staminaFieldInfoPtr;

		private static readonly IntPtr defenseFieldInfoPtr;

		private static readonly IntPtr attackFieldInfoPtr;

		private static readonly IntPtr powerFieldInfoPtr;

		private static readonly IntPtr rangeFieldInfoPtr;

		private static readonly IntPtr cooldownFieldInfoPtr;

		private static readonly IntPtr chargeFieldInfoPtr;

		/// <summary>
		/// Follows the same order as PackedStats: register the class pointer, initialise the class,
		/// then resolve field handles that depend on it.
		/// </summary>
		static NativeShortRecord()
		{
			Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "caREZjcnKrgFblINRRJSaZhNzkbG");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr);
			healthFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, "johocVuIPCIifrbmNdmDBddeJHGAb");
			manaFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, "jaqeuHQsCCXwRvZhGgiFhXxysWYd");
			strengthFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, "KrqeXdtHOwCArXBuIQfXCWKLrNzu");
			agilityFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, "pJwEEchnQgtdQMuoNjUaxdSlYJZHA");
			intellectFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, "IfGJfetDDFcuXfvZbUxhCaNXanXh");
			slotsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, "GcLgtIdajQFSiBsUEViyKGKtuNkpc");
			speedFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, "DodXrhWsmxBcBWSWzswTeofDQllP");
			armorFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, "qhXrnCksFloqrYkkdLMwqcJokSJk");
			luckFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, "xTiAvaHleaEdcFxjPYYfWNxTkjRS");
			staminaFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, "oQFmzpPJaUqXoUGYdgAIXQCPwMCq");
			defenseFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, "BvFERFtuUBXeTWOrNjtXfhoAdKtN");
			attackFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, "hsWjDKLzJypiHLUsqdhcfKclhJAgA");
			powerFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, "AZumcIJYzQYsMZEIoJbZOUzbHulw");
			rangeFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, "HBXDRZARuTAMXWMeTfjGdGHQtKpIA");
			cooldownFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, "chfDPoAruXqaTcFtYozMKPffvsxk");
			chargeFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr, "dadaWyGlaDxgJcvphktxDdPqpcSsA");
		}

		/// <summary>
		/// Wraps an existing native object at the given address without copying it, so property
		/// writes change that native object.
		/// </summary>
		public NativeShortRecord(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class, a boxed instance of the value type, and
		/// wraps it.
		/// </summary>
		public NativeShortRecord()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeShortRecord>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Each short accessor follows the same pattern: take the object's native address, add the
		/// field's offset, and read or write two bytes there.
		/// </summary>
		public short Health
		{
			get
			{
				// The field offset is counted from the start of the native object, header
				// included, so it is added to the object address directly. For example, an offset
				// of 16 makes this read bytes 16 and 17 of the object.
				return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(healthFieldInfoPtr));
			}
			// Writes straight into native memory with no write barrier, which a plain 16-bit value
			// does not need.
			set
			{
				*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(healthFieldInfoPtr)) = value;
			}
		}

		public short Mana
		{
			get
			{
				return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(manaFieldInfoPtr));
			}
			set
			{
				*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(manaFieldInfoPtr)) = value;
			}
		}

		public short Strength
		{
			get
			{
				return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(strengthFieldInfoPtr));
			}
			set
			{
				*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(strengthFieldInfoPtr)) = value;
			}
		}

		public short Agility
		{
			get
			{
				return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(agilityFieldInfoPtr));
			}
			set
			{
				*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(agilityFieldInfoPtr)) = value;
			}
		}

		public short Intellect
		{
			get
			{
				return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intellectFieldInfoPtr));
			}
			set
			{
				*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intellectFieldInfoPtr)) = value;
			}
		}

		/// <summary>
		/// Unlike the short fields, this field holds a reference to a native array, so both
		/// directions convert between a raw pointer and a managed wrapper.
		/// </summary>
		public Il2CppStructArray<short> Slots
		{
			get
			{
				// Reads the stored array pointer, not the array contents.
				IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(slotsFieldInfoPtr));
				Il2CppStructArray<short> result;
				// A zero pointer means the native field holds no array, and the getter returns
				// null in that case.
				if (num == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Gets a managed wrapper for the native array through the object pool, keyed
					// by its pointer.
					Il2CppStructArray<short> il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<short>>(num);
					result = il2CppStructArray;
				}
				return result;
			}
			set
			{
				// Fetched once so the same base address serves as the owner argument and as the
				// base for the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier so the collector sees the new
				// array reference. The non-NotNull conversion lets a null value be stored as an
				// empty reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(slotsFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Speed and the short fields after it repeat the Health pattern, each with its own field
		/// handle.
		/// </summary>
		public short Speed
		{
			get
			{
				return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(speedFieldInfoPtr));
			}
			set
			{
				*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(speedFieldInfoPtr)) = value;
			}
		}

		public short Armor
		{
			get
			{
				return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(armorFieldInfoPtr));
			}
			set
			{
				*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(armorFieldInfoPtr)) = value;
			}
		}

		public short Luck
		{
			get
			{
				return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(luckFieldInfoPtr));
			}
			set
			{
				*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(luckFieldInfoPtr)) = value;
			}
		}

		public short Stamina
		{
			get
			{
				return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(staminaFieldInfoPtr));
			}
			set
			{
				*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(staminaFieldInfoPtr)) = value;
			}
		}

		/// <summary>
		/// Last of the short accessors; like the others, it assumes the native field really is 16
		/// bits wide, because the pointer cast sets the width of the read and write.
		/// </summary>
		public short Defense
		{
			get
			{
				return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(defenseFieldInfoPtr));
			}
			set
			{
				*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(defenseFieldInfoPtr)) = value;
			}
		}
	}
}
