/*
 * Exposes the fields of a native IL2CPP enumerator object as managed properties that read and
 * write its memory directly. Each accessor takes the object's native address and adds the byte
 * offset that il2cpp_field_get_offset reports for that field's info handle. It then dereferences
 * the result as the field's type. Value fields (ints, ControllerType, bools) are copied in or out
 * in place. Reference fields are wrapped as managed objects on read and stored through the garbage
 * collector's write barrier on write. The properties share no state beyond the native object, so
 * they can be used in any order, and each call sees the live value.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppSystem.Collections.Generic;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : Il2CppRewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ActionElementMapEnumerator2 : Il2CppSystem.Object
			{
				public unsafe int ControllerIndex
				{
					get
					{
						// Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object
						// behind it, so every accessor here needs a live instance. The field
						// offset is looked up again on each call rather than kept.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(controllerIndexFieldInfoPtr));
						return *(int*)(void*)intPtr;
					}
					set
					{
						// The write goes straight into the native field, so native code reading
						// this object sees the new index at once.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(controllerIndexFieldInfoPtr));
						*(int*)(void*)intPtr = value;
					}
				}

				public unsafe Player.ControllerHelper.MapHelper CurrentHelper
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(countFieldPtr2));
						// The field holds a raw object reference. A zero pointer means null and is
						// returned as null instead of being wrapped.
						var intPtr2 = *(IntPtr*)(void*)intPtr;
						Player.ControllerHelper.MapHelper result;
						if (intPtr2 != IntPtr.Zero)
						{
							// Il2CppObjectPool.Get maps the native pointer to a managed MapHelper
							// wrapper for the same object.
							result = Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(intPtr2);
						}
						else
						{
							result = null;
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						// A reference field is stored through il2cpp_gc_wbarrier_set_field rather
						// than a plain pointer write, so the garbage collector records the new
						// reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer,
						// which clears the field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(countFieldPtr2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
					}
				}

				public unsafe ControllerType ControllerKind
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(controllerKindFieldInfoPtr));
						// The enum is read at its own size from the field address, so
						// ControllerType's underlying type must match the native field's width.
						return *(ControllerType*)(void*)intPtr;
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(controllerKindFieldInfoPtr));
						*(ControllerType*)(void*)intPtr = value;
					}
				}

				public unsafe ControllerType PreviousKind
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MsQnOZQJWcnvShkaFKewgrHEHrAg));
						// Stored in its own field, separate from ControllerKind, so the two kinds
						// can differ.
						return *(ControllerType*)(void*)intPtr;
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MsQnOZQJWcnvShkaFKewgrHEHrAg));
						*(ControllerType*)(void*)intPtr = value;
					}
				}

				public unsafe int MapCount
				{
					get
					{
						// Plain int field read in place. MapCount, SortOrder and ElementCount2
						// each use their own offset.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gEKaotidvUBdZqcYVnpebhJdRYDXA));
						return *(int*)(void*)intPtr;
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gEKaotidvUBdZqcYVnpebhJdRYDXA));
						*(int*)(void*)intPtr = value;
					}
				}

				public unsafe int SortOrder
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_njCQZnkwLgBrPEjrUShFKYxBSoMA));
						return *(int*)(void*)intPtr;
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_njCQZnkwLgBrPEjrUShFKYxBSoMA));
						*(int*)(void*)intPtr = value;
					}
				}

				public unsafe bool IsEnabled
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neLehcaupZaQiJQcNmPjmteifkGKA));
						// The native bool occupies one byte. Any nonzero byte reads as true, so a
						// stored 2 returns true.
						return *(sbyte*)(void*)intPtr != 0;
					}
					set
					{
						// Writes store exactly 1 for true and 0 for false.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neLehcaupZaQiJQcNmPjmteifkGKA));
						*(sbyte*)(void*)intPtr = (value ? ((sbyte)1) : ((sbyte)0));
					}
				}

				public unsafe bool IsActive
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UmxcpthvpEVebcwrhQzikSFRnbPPA));
						return *(sbyte*)(void*)intPtr != 0;
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UmxcpthvpEVebcwrhQzikSFRnbPPA));
						*(sbyte*)(void*)intPtr = (value ? ((sbyte)1) : ((sbyte)0));
					}
				}

				public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> ControllerMaps
				{
					get
					{
						// The list is typed through the IList interface wrapper, whatever concrete
						// native list the field holds.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drEUOTNgvENCfZllzCKdKEURdxTEA));
						var intPtr2 = *(IntPtr*)(void*)intPtr;
						Il2CppSystem.Collections.Generic.IList<ControllerMap> result;
						if (intPtr2 != IntPtr.Zero)
						{
							// A nonzero pointer is wrapped as an IList of ControllerMap, while a
							// zero pointer gives null.
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(intPtr2);
						}
						else
						{
							result = null;
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						// Assigning null clears the list reference through the same write barrier
						// used for CurrentHelper.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drEUOTNgvENCfZllzCKdKEURdxTEA)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
					}
				}

				public unsafe int ElementCount2
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xQCRkUWxmXoecDJtOByZOChKIGREA));
						return *(int*)(void*)intPtr;
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xQCRkUWxmXoecDJtOByZOChKIGREA));
						*(int*)(void*)intPtr = value;
					}
				}

				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ActionElementMaps
				{
					get
					{
						// The wrapper returned here refers to the same native enumerator held in
						// the field. Advancing it therefore changes the state that later reads of
						// this property see.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_twTpeCgNiZkDGBcjzTmkIKsPpyxE));
						var intPtr2 = *(IntPtr*)(void*)intPtr;
						Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> result;
						if (intPtr2 != IntPtr.Zero)
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(intPtr2);
						}
						else
						{
							result = null;
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						// Replacing or clearing the inner enumerator also goes through the write
						// barrier, with null stored as a zero pointer.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_twTpeCgNiZkDGBcjzTmkIKsPpyxE)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
					}
				}
			}
		}
	}
}
