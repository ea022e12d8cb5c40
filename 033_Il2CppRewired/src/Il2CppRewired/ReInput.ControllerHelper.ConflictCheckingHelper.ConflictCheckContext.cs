/*
 * Exposes the fields of a native IL2CPP ConflictCheckContext object, nested in
 * ConflictCheckingHelper, to managed code as read-write properties. The static constructor first
 * resolves the native class pointer. It then looks up one field-info pointer per field by its
 * native name, and every instance shares these pointers. Each property turns its field-info
 * pointer into a byte offset, adds it to the wrapped object's native address, and reads or writes
 * memory there directly, so no field value is kept in managed state. Value fields are read and
 * written in place, while reference fields use the object pool on reads and the GC write barrier
 * on writes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppRewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictCheckingHelper : Il2CppRewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ConflictCheckContext : Il2CppSystem.Object
				{
					/// <summary>
					/// Field-info handles from the IL2CPP runtime, one per native field, set once
					/// in the static constructor. They are handles, not offsets, so each property
					/// access asks the runtime for the offset again.
					/// </summary>
					private static readonly System.IntPtr NativeFieldInfoPtr_ojBVeqVgAoJLKpNYedXBGeuzWIKI;
					private static readonly System.IntPtr NativeFieldInfoPtr_dgqgHldvkShaBaTBeMFARUnZnlNgc;
					private static readonly System.IntPtr NativeFieldInfoPtr_hhiZviZcEcXEJZYURSPMhGjjHKwU;
					private static readonly System.IntPtr NativeFieldInfoPtr_sJSIBCCPwKQeCeDEehQjhnEACTjPA;
					private static readonly System.IntPtr NativeFieldInfoPtr_OckpYwVtzYlBsauMtBfHlTyJoWEh;
					private static readonly System.IntPtr NativeFieldInfoPtr_KeBqyhDAJaMKXIFofrCcqHnGDHaq;
					private static readonly System.IntPtr NativeFieldInfoPtr_wOxYLtwTxzkrQLQXVBijkcOgDOGP;
					private static readonly System.IntPtr NativeFieldInfoPtr_TQhFKVACLqPugcwPXDLrNSSYNIINA;
					private static readonly System.IntPtr NativeFieldInfoPtr_OCwbnXBKItiAmFldRXOOALxpsgwO;
					private static readonly System.IntPtr NativeFieldInfoPtr_IumABqfShabEKRXPxOpWtXhSdlMu;
					private static readonly System.IntPtr NativeFieldInfoPtr_VzKuFzwHSCitziuYhCbpSrAsjOpf;
					private static readonly System.IntPtr NativeFieldInfoPtr_LJuBHHtjcyxFxcAeIdIHyWNyElgm;
					private static readonly System.IntPtr NativeFieldInfoPtr_WObQpUDKVcrYYhICcHqyyPvGAIMdA;

					/// <summary>
					/// Runs once, before the type is first used. The class pointer must be stored
					/// before the field lookups, because each lookup reads it back from
					/// Il2CppClassPointerStore.
					/// </summary>
					static ConflictCheckContext()
					{
						// The nested type is found through the outer class's pointer plus its
						// simple name, so ConflictCheckingHelper's class pointer must already be
						// resolved for this lookup to work.
						Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "ConflictCheckContext");
						// The string must match the native field name exactly, because it is the
						// only key used to find the field inside the class.
						NativeFieldInfoPtr_ojBVeqVgAoJLKpNYedXBGeuzWIKI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckContext>.NativeClassPtr, "ojBVeqVgAoJLKpNYedXBGeuzWIKI");
						NativeFieldInfoPtr_dgqgHldvkShaBaTBeMFARUnZnlNgc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckContext>.NativeClassPtr, "dgqgHldvkShaBaTBeMFARUnZnlNgc");
						NativeFieldInfoPtr_hhiZviZcEcXEJZYURSPMhGjjHKwU = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckContext>.NativeClassPtr, "hhiZviZcEcXEJZYURSPMhGjjHKwU");
						NativeFieldInfoPtr_sJSIBCCPwKQeCeDEehQjhnEACTjPA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckContext>.NativeClassPtr, "sJSIBCCPwKQeCeDEehQjhnEACTjPA");
						NativeFieldInfoPtr_OckpYwVtzYlBsauMtBfHlTyJoWEh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckContext>.NativeClassPtr, "OckpYwVtzYlBsauMtBfHlTyJoWEh");
						NativeFieldInfoPtr_KeBqyhDAJaMKXIFofrCcqHnGDHaq = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckContext>.NativeClassPtr, "KeBqyhDAJaMKXIFofrCcqHnGDHaq");
						NativeFieldInfoPtr_wOxYLtwTxzkrQLQXVBijkcOgDOGP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckContext>.NativeClassPtr, "wOxYLtwTxzkrQLQXVBijkcOgDOGP");
						NativeFieldInfoPtr_TQhFKVACLqPugcwPXDLrNSSYNIINA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckContext>.NativeClassPtr, "TQhFKVACLqPugcwPXDLrNSSYNIINA");
						NativeFieldInfoPtr_OCwbnXBKItiAmFldRXOOALxpsgwO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckContext>.NativeClassPtr, "OCwbnXBKItiAmFldRXOOALxpsgwO");
						NativeFieldInfoPtr_IumABqfShabEKRXPxOpWtXhSdlMu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckContext>.NativeClassPtr, "IumABqfShabEKRXPxOpWtXhSdlMu");
						NativeFieldInfoPtr_VzKuFzwHSCitziuYhCbpSrAsjOpf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckContext>.NativeClassPtr, "VzKuFzwHSCitziuYhCbpSrAsjOpf");
						NativeFieldInfoPtr_LJuBHHtjcyxFxcAeIdIHyWNyElgm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckContext>.NativeClassPtr, "LJuBHHtjcyxFxcAeIdIHyWNyElgm");
						NativeFieldInfoPtr_WObQpUDKVcrYYhICcHqyyPvGAIMdA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckContext>.NativeClassPtr, "WObQpUDKVcrYYhICcHqyyPvGAIMdA");
						// No native name survives for these: each is looked up by the name its pointer gives.
						nativeElementIndexPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckContext>.NativeClassPtr, "ElementIndex");
						nativeConflictKindPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckContext>.NativeClassPtr, "ConflictKind");
						nativeFieldInfoPtrFieldSeven = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckContext>.NativeClassPtr, "FieldSeven");
						nativeControllerTypePtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckContext>.NativeClassPtr, "ControllerType");
						nativeFieldInfoPtrFieldThirteen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckContext>.NativeClassPtr, "FieldThirteen");
						nativeFieldInfoPtrFieldSeventeen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckContext>.NativeClassPtr, "FieldSeventeen");
					}

					/// <summary>
					/// A value-typed field. The getter copies the struct out of the native object
					/// and the setter overwrites it in place, so the managed
					/// ElementAssignmentConflictInfo layout must match the native one byte for
					/// byte. Changing a copy returned by the getter leaves the native field
					/// unchanged.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo ConflictInfo
					{
						get
						{
							// Address arithmetic: with the native object at address A and a field
							// offset of 24, the field lives at A + 24. The offset is fetched on
							// every access rather than cached in this class.
							IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ojBVeqVgAoJLKpNYedXBGeuzWIKI));
							return *(ElementAssignmentConflictInfo*)(void*)intPtr;
						}
						set
						{
							*(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ojBVeqVgAoJLKpNYedXBGeuzWIKI)) = value;
						}
					}

					/// <summary>
					/// A plain int field, read and written as four bytes at its offset. It needs no
					/// write barrier, since it holds no object reference.
					/// </summary>
					public unsafe int ConflictIndex
					{
						get
						{
							IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dgqgHldvkShaBaTBeMFARUnZnlNgc));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dgqgHldvkShaBaTBeMFARUnZnlNgc)) = value;
						}
					}

					/// <summary>
					/// Uses a pointer from the name-only group of lookups in the static
					/// constructor, but the in-place int access is the same as for ConflictIndex.
					/// </summary>
					public unsafe int ElementIndex
					{
						get
						{
							IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeElementIndexPtr));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeElementIndexPtr)) = value;
						}
					}

					/// <summary>
					/// Stored as a raw int, so the setter accepts any value and does no range check
					/// against the kinds the native code expects.
					/// </summary>
					public unsafe int ConflictKind
					{
						get
						{
							IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeConflictKindPtr));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeConflictKindPtr)) = value;
						}
					}

					/// <summary>
					/// A reference field: the native object holds a pointer to an ActionElementMap,
					/// not the map itself.
					/// </summary>
					public unsafe ActionElementMap ConflictElementMap
					{
						get
						{
							IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hhiZviZcEcXEJZYURSPMhGjjHKwU));
							// Reads the raw object pointer stored in the field; a zero pointer
							// means the native field is null.
							IntPtr intPtr2 = *(nint*)(void*)intPtr;
							// A nonzero pointer is wrapped through the object pool rather than a
							// new wrapper, so repeated reads of the same native object can share
							// one managed wrapper.
							return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The store goes through the GC write barrier instead of a raw pointer
							// write. This lets the IL2CPP garbage collector see the new reference
							// held by this object; a plain write could let the collector miss it.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hhiZviZcEcXEJZYURSPMhGjjHKwU)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Uses the same pattern as ConflictElementMap, but its field pointer comes
					/// from the name-only group of lookups in the static constructor.
					/// </summary>
					public unsafe ActionElementMap ReplacementElementMap
					{
						get
						{
							IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrFieldSeven));
							IntPtr intPtr2 = *(nint*)(void*)intPtr;
							return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrFieldSeven)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// A native bool, read and written as a single byte at the field's offset with
					/// no barrier.
					/// </summary>
					public unsafe bool IsConflictResolved
					{
						get
						{
							IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sJSIBCCPwKQeCeDEehQjhnEACTjPA));
							return *(bool*)(void*)intPtr;
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sJSIBCCPwKQeCeDEehQjhnEACTjPA)) = value;
						}
					}

					public unsafe bool IsReplacing
					{
						get
						{
							IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OckpYwVtzYlBsauMtBfHlTyJoWEh));
							return *(bool*)(void*)intPtr;
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OckpYwVtzYlBsauMtBfHlTyJoWEh)) = value;
						}
					}

					/// <summary>
					/// A plain int read in place; nothing here checks it against any list of
					/// connected controllers.
					/// </summary>
					public unsafe int ControllerId
					{
						get
						{
							IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeBqyhDAJaMKXIFofrCcqHnGDHaq));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeBqyhDAJaMKXIFofrCcqHnGDHaq)) = value;
						}
					}

					/// <summary>
					/// Held as a plain int rather than an enum type, so callers compare and assign
					/// raw numeric values.
					/// </summary>
					public unsafe int ControllerType
					{
						get
						{
							IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeControllerTypePtr));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeControllerTypePtr)) = value;
						}
					}

					/// <summary>
					/// A reference to a native JoystickMap, with the same null check on reads and
					/// write barrier on stores as the ActionElementMap fields.
					/// </summary>
					public unsafe JoystickMap ConflictJoystickMap
					{
						get
						{
							IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wOxYLtwTxzkrQLQXVBijkcOgDOGP));
							IntPtr intPtr2 = *(nint*)(void*)intPtr;
							return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<JoystickMap>(intPtr2);
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wOxYLtwTxzkrQLQXVBijkcOgDOGP)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Its field pointer comes from the name-only lookup group, but it is otherwise
					/// identical to ConflictJoystickMap.
					/// </summary>
					public unsafe JoystickMap ReplacementJoystickMap
					{
						get
						{
							IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrFieldThirteen));
							IntPtr intPtr2 = *(nint*)(void*)intPtr;
							return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<JoystickMap>(intPtr2);
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrFieldThirteen)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// IsJoystickConflict, IsKeyboardConflict, IsMouseConflict and IsCustomConflict
					/// are four independent byte fields. Nothing here keeps them mutually
					/// exclusive, so setting one leaves the others unchanged.
					/// </summary>
					public unsafe bool IsJoystickConflict
					{
						get
						{
							IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TQhFKVACLqPugcwPXDLrNSSYNIINA));
							return *(bool*)(void*)intPtr;
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TQhFKVACLqPugcwPXDLrNSSYNIINA)) = value;
						}
					}

					public unsafe bool IsKeyboardConflict
					{
						get
						{
							IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OCwbnXBKItiAmFldRXOOALxpsgwO));
							return *(bool*)(void*)intPtr;
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OCwbnXBKItiAmFldRXOOALxpsgwO)) = value;
						}
					}

					public unsafe bool IsMouseConflict
					{
						get
						{
							IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IumABqfShabEKRXPxOpWtXhSdlMu));
							return *(bool*)(void*)intPtr;
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IumABqfShabEKRXPxOpWtXhSdlMu)) = value;
						}
					}

					/// <summary>
					/// The only flag whose field pointer comes from the name-only lookup group; it
					/// is read and written the same way as the other three flags.
					/// </summary>
					public unsafe bool IsCustomConflict
					{
						get
						{
							IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrFieldSeventeen));
							return *(bool*)(void*)intPtr;
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrFieldSeventeen)) = value;
						}
					}

					/// <summary>
					/// An interface-typed reference. The pool returns a wrapper for the native
					/// IList&lt;Player&gt;, and the setter stores only the object pointer, so the
					/// list is shared with native code, not copied.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IList<Player> Players
					{
						get
						{
							IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VzKuFzwHSCitziuYhCbpSrAsjOpf));
							IntPtr intPtr2 = *(nint*)(void*)intPtr;
							return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(intPtr2);
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VzKuFzwHSCitziuYhCbpSrAsjOpf)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// A plain int with no bounds check against Players; callers must keep it
					/// inside the list's range.
					/// </summary>
					public unsafe int PlayerIndex
					{
						get
						{
							IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LJuBHHtjcyxFxcAeIdIHyWNyElgm));
							return *(int*)(void*)intPtr;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LJuBHHtjcyxFxcAeIdIHyWNyElgm)) = value;
						}
					}

					/// <summary>
					/// Stores a native enumerator object. Reading it returns a wrapper around that
					/// same enumerator, so advancing it through the wrapper moves the position that
					/// native code sees as well.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
					{
						get
						{
							IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WObQpUDKVcrYYhICcHqyyPvGAIMdA));
							IntPtr intPtr2 = *(nint*)(void*)intPtr;
							// The pool lookup is typed to the generic enumerator interface, so the
							// wrapper exposes ElementAssignmentConflictInfo items as struct
							// values.
							return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr2);
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WObQpUDKVcrYYhICcHqyyPvGAIMdA)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}

				public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
				{
					/// <summary>
					/// Static readonly pointer fields can be assigned only by a static initializer
					/// or static constructor of this class; until then each holds IntPtr.Zero.
					/// </summary>
					private static readonly IntPtr nativeCurrentPtr;

					private static readonly IntPtr nativeStatePtr;

					private static readonly IntPtr nativeInitialThreadIdPtr;

					private static readonly IntPtr nativeConflictCheckPtr;

					private static readonly IntPtr nativeCheckArgumentPtr;

					private static readonly IntPtr nativePlayerIndexPtr;

					private static readonly IntPtr nativeControllerIndexPtr;

					private static readonly IntPtr nativeMapIndexPtr;

					private static readonly IntPtr nativeFilterPtr;

					private static readonly IntPtr nativeElementIndexPtr;

					private static readonly IntPtr nativeResultPtr;

					private static readonly IntPtr nativeConflictPtr;

					private static readonly IntPtr nativeEnumeratorPtr;

					private static readonly IntPtr nativeInnerEnumeratorPtr;

					/// <summary>
					/// Method-info pointers, one per native method of the enumerator. Like the
					/// field pointers above, they are per-type handles shared by all instances, not
					/// per-object state.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
				}
			}
		}
	}
}
