/*
 * Exposes reference fields that live inside the native GameUI object as managed properties: a
 * key-bindings scroll view, three modal dialogs (disconnect, message, confirm) with their canvas
 * groups, texts and buttons, and a group of VR-related references. Each property takes the native
 * address of this object, adds the field's byte offset looked up at run time through its native
 * field-info handle, and reads or writes the pointer stored at that address. Reads turn a zero
 * pointer into null and otherwise return a wrapper from the interop object pool. Writes go through
 * the runtime's GC write barrier. No value is kept on the managed side, so every get sees the
 * current native value and every set is visible to native code at once.
 */
using System;

namespace Il2Cpp;

public partial class GameUI : global::Photon.Bolt.GlobalEventListener
{
	/// <summary>
	/// ScrollRect reference held in the native keyBindingsScrollRect field. The getter and setter
	/// below are the pattern every other property in this part repeats, with only the field handle
	/// and the wrapper type changed.
	/// </summary>
	public unsafe global::UnityEngine.UI.ScrollRect keyBindingsScrollRect
	{
		get
		{
			// Field address is this object's native pointer plus the offset reported for the
			// field. For example, an object at 0x2000 with an offset of 0x40 gives 0x2040. The
			// NotNull conversion is used because there is no native memory to read if this wrapper
			// has no pointer. The offset is fetched on every access, not cached.
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsScrollRect));
			// Reads the raw pointer-sized reference stored in the slot. Nothing is copied, so the
			// result names the same native object that native code sees.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UnityEngine.UI.ScrollRect result;
			// A zero pointer means the field holds no object. Null is returned rather than asking
			// the pool to wrap address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies a managed ScrollRect wrapper for the native
				// pointer. The wrapper type is fixed by the generic argument, not checked against
				// the object's real native class here.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.ScrollRect>(intPtr2);
			}
			return result;
		}
		set
		{
			// This object's pointer is needed twice: as the base of the field address and as the
			// owner passed to the write barrier.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the native field. The store goes through il2cpp_gc_wbarrier_set_field rather
			// than a plain memory write, so the native garbage collector is told that this object
			// now holds the new reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBindingsScrollRect)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// CanvasGroup reference in the native disconnectModalCanvasGroup field. It is read and written
	/// exactly as keyBindingsScrollRect is.
	/// </summary>
	public unsafe global::UnityEngine.CanvasGroup disconnectModalCanvasGroup
	{
		get
		{
			// Same object pointer as above, but this field's own offset, so the slot read here is
			// a different one.
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disconnectModalCanvasGroup));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UnityEngine.CanvasGroup result;
			// An unset field returns null rather than a wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool wraps the pointer as CanvasGroup.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.CanvasGroup>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Assigning null stores zero through the barrier and empties the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disconnectModalCanvasGroup)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Text reference in the native disconnectModalText field.
	/// </summary>
	public unsafe global::UnityEngine.UI.Text disconnectModalText
	{
		get
		{
			// Slot address = object pointer + offset of disconnectModalText.
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disconnectModalText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UnityEngine.UI.Text result;
			// Zero becomes null, so callers must check the result before using it.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pointer is wrapped as UnityEngine.UI.Text.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The new Text pointer, or zero for null, is written with the GC barrier.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disconnectModalText)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Button reference in the native disconnectModalButton field.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button disconnectModalButton
	{
		get
		{
			// The offset comes from this property's own field handle. A wrong handle would make
			// the read land in another field's slot.
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disconnectModalButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UnityEngine.UI.Button result;
			// An unset field gives null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pointer is wrapped as a Button.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The barrier store makes the native field refer to the assigned Button.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disconnectModalButton)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// CanvasGroup reference in the native messageModalCanvasGroup field. It has the same type as
	/// the disconnect modal's group but its own separate slot.
	/// </summary>
	public unsafe global::UnityEngine.CanvasGroup messageModalCanvasGroup
	{
		get
		{
			// Address of the messageModalCanvasGroup slot inside this object.
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageModalCanvasGroup));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UnityEngine.CanvasGroup result;
			// Zero pointer returns null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pointer is wrapped as a CanvasGroup.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.CanvasGroup>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Writing one modal's group leaves the other modal fields untouched, because each uses
			// its own offset.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageModalCanvasGroup)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Text reference in the native messageModalText field.
	/// </summary>
	public unsafe global::UnityEngine.UI.Text messageModalText
	{
		get
		{
			// Slot address for messageModalText.
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageModalText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UnityEngine.UI.Text result;
			// An empty field yields null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The native pointer is wrapped as Text.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The store goes through the write barrier, and null clears the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageModalText)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Button reference in the native messageModalOKButton field.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button messageModalOKButton
	{
		get
		{
			// Slot address for messageModalOKButton.
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageModalOKButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UnityEngine.UI.Button result;
			// Zero maps to null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pointer is wrapped as a Button.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Replaces the stored Button pointer through the GC barrier.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageModalOKButton)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// CanvasGroup reference in the native confirmModalCanvasGroup field.
	/// </summary>
	public unsafe global::UnityEngine.CanvasGroup confirmModalCanvasGroup
	{
		get
		{
			// Slot address for confirmModalCanvasGroup.
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmModalCanvasGroup));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UnityEngine.CanvasGroup result;
			// Returns null when nothing is stored.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pointer is wrapped as a CanvasGroup.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.CanvasGroup>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Barrier store of the new group pointer, or zero for null.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmModalCanvasGroup)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Text reference in the native confirmModalText field.
	/// </summary>
	public unsafe global::UnityEngine.UI.Text confirmModalText
	{
		get
		{
			// Slot address for confirmModalText.
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmModalText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UnityEngine.UI.Text result;
			// An unset field yields null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pointer is wrapped as Text.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Writes the Text pointer with the GC barrier.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmModalText)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Button reference in the native confirmModalYesButton field. It is independent of
	/// confirmModalNoButton, and each has its own slot.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button confirmModalYesButton
	{
		get
		{
			// Slot address for confirmModalYesButton.
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmModalYesButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UnityEngine.UI.Button result;
			// Zero maps to null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pointer is wrapped as a Button.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The barrier store replaces only this button's reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmModalYesButton)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Button reference in the native confirmModalNoButton field.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button confirmModalNoButton
	{
		get
		{
			// Slot address for confirmModalNoButton.
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmModalNoButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UnityEngine.UI.Button result;
			// An empty field gives null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pointer is wrapped as a Button.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Stores the new Button pointer through the GC barrier.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmModalNoButton)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// VRUIPointer reference in the native vrLeftHandUIPointer field. Here the wrapper type is one
	/// of the game's own classes rather than a Unity type, but access works the same way.
	/// </summary>
	public unsafe VRUIPointer vrLeftHandUIPointer
	{
		get
		{
			// Slot address for vrLeftHandUIPointer.
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrLeftHandUIPointer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			VRUIPointer result;
			// Zero maps to null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool wraps the pointer as VRUIPointer.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VRUIPointer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Barrier store of the VRUIPointer pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrLeftHandUIPointer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// VRUIPointer reference in the native vrRightHandUIPointer field, stored apart from the
	/// left-hand one.
	/// </summary>
	public unsafe VRUIPointer vrRightHandUIPointer
	{
		get
		{
			// Slot address for vrRightHandUIPointer.
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrRightHandUIPointer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			VRUIPointer result;
			// An unset field returns null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pointer is wrapped as VRUIPointer.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VRUIPointer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Replaces the right-hand pointer reference through the GC barrier.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrRightHandUIPointer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reference to a native GameObject array in the vrObjectsToMoveToOverlayCanvas field. The
	/// getter returns a wrapper over that same array, not a copy, so its elements are whatever the
	/// native array holds.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject> vrObjectsToMoveToOverlayCanvas
	{
		get
		{
			// Slot address of the array reference for vrObjectsToMoveToOverlayCanvas.
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrObjectsToMoveToOverlayCanvas));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject> result;
			// A field with no array returns null, which is distinct from an array of length zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the array pointer as Il2CppReferenceArray<GameObject>.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Assigning swaps the whole array reference. The previously stored array itself is not
			// modified.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrObjectsToMoveToOverlayCanvas)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// GameObject array reference in the native vrObjectsToMoveToBackgroundCanvas field. It uses
	/// the same array handling as the overlay list, in its own slot.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject> vrObjectsToMoveToBackgroundCanvas
	{
		get
		{
			// Slot address of the vrObjectsToMoveToBackgroundCanvas array reference.
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrObjectsToMoveToBackgroundCanvas));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject> result;
			// No array stored gives null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the native array pointer as Il2CppReferenceArray<GameObject>.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Barrier store of the new array reference. Null clears the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrObjectsToMoveToBackgroundCanvas)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// GameObject reference in the native vrNoteBackground field.
	/// </summary>
	public unsafe global::UnityEngine.GameObject vrNoteBackground
	{
		get
		{
			// Slot address for vrNoteBackground.
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrNoteBackground));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UnityEngine.GameObject result;
			// Zero maps to null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pointer is wrapped as a GameObject.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Writes the GameObject pointer through the GC barrier.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrNoteBackground)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// VRHandAdjustment reference in the native vrLeftHandAdjustment field.
	/// </summary>
	public unsafe VRHandAdjustment vrLeftHandAdjustment
	{
		get
		{
			// Slot address for vrLeftHandAdjustment.
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrLeftHandAdjustment));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			VRHandAdjustment result;
			// An unset field yields null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pointer is wrapped as VRHandAdjustment.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VRHandAdjustment>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Barrier store of the left-hand adjustment reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrLeftHandAdjustment)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// VRHandAdjustment reference in the native vrRightHandAdjustment field.
	/// </summary>
	public unsafe VRHandAdjustment vrRightHandAdjustment
	{
		get
		{
			// Slot address for vrRightHandAdjustment.
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrRightHandAdjustment));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			VRHandAdjustment result;
			// Zero maps to null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pointer is wrapped as VRHandAdjustment.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VRHandAdjustment>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Replaces the right-hand adjustment reference through the GC barrier.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrRightHandAdjustment)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// CanvasGroup reference in the native vrOutOfBounds field.
	/// </summary>
	public unsafe global::UnityEngine.CanvasGroup vrOutOfBounds
	{
		get
		{
			// Slot address for vrOutOfBounds.
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrOutOfBounds));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UnityEngine.CanvasGroup result;
			// Returns null when the field is empty.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pointer is wrapped as a CanvasGroup.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.CanvasGroup>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Writes the group pointer, or zero for null, with the barrier.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrOutOfBounds)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Image reference in the native vrRecenterIcon field.
	/// </summary>
	public unsafe global::UnityEngine.UI.Image vrRecenterIcon
	{
		get
		{
			// Slot address for vrRecenterIcon.
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrRecenterIcon));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UnityEngine.UI.Image result;
			// Zero maps to null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pointer is wrapped as UnityEngine.UI.Image.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Barrier store of the Image pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrRecenterIcon)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// GlobalNonNativeKeyboard reference in the native vrKeyboard field. The type comes from the XR
	/// Interaction Toolkit samples namespace.
	/// </summary>
	public unsafe global::UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard.GlobalNonNativeKeyboard vrKeyboard
	{
		get
		{
			// Slot address for vrKeyboard.
			IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrKeyboard));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard.GlobalNonNativeKeyboard result;
			// An unset field returns null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pointer is wrapped as GlobalNonNativeKeyboard.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard.GlobalNonNativeKeyboard>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Stores the keyboard pointer through the GC barrier. Null clears the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrKeyboard)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
}
