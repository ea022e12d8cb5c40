/*
 * Wraps a native IL2CPP component object so managed code can read and write its five reference
 * fields and call its native Awake, OnSelect and constructor. The static constructor runs first
 * and resolves the class pointer, the field handles by name and the method handles by metadata
 * token. The properties then find each field's slot at base.Pointer plus the field offset. Reads
 * wrap the stored pointer through Il2CppObjectPool, and writes go through the GC write barrier.
 * The methods forward to il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Each instance is a proxy whose state lives in the native object at base.Pointer, not in managed
/// fields.
/// </summary>
public class UIPetSelectionType : MonoBehaviour
{
	/// <summary>
	/// The handle is looked up once in the static constructor, and its offset is queried again on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_petType;

	private static readonly IntPtr NativeFieldInfoPtr_selection;

	private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeFieldInfoPtr_owned;

	private static readonly IntPtr NativeFieldInfoPtr_outfitPreviewLoader;

	public unsafe CharacterPet petType
	{
		get
		{
			// The field offset plus the object's base address gives the slot that holds the
			// referenced object's native pointer.
			IntPtr parent = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIPetSelectionType.NativeFieldInfoPtr_petType);
			IntPtr intPtr = *(IntPtr*)(void*)parent;
			CharacterPet result;
			// A zero slot means the native field is null, so null is returned rather than a
			// wrapper.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				// The pool supplies the managed wrapper for this native pointer.
				result = Il2CppObjectPool.Get<CharacterPet>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Storing through the write barrier rather than writing the slot directly lets the
			// native garbage collector see the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIPetSelectionType.NativeFieldInfoPtr_petType), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This uses the same read and write pattern as petType, with GameObject as the wrapped type.
	/// </summary>
	public unsafe GameObject selection
	{
		get
		{
			IntPtr parent = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIPetSelectionType.NativeFieldInfoPtr_selection);
			IntPtr intPtr = *(IntPtr*)(void*)parent;
			GameObject result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIPetSelectionType.NativeFieldInfoPtr_selection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This uses the same pattern again, with the field typed as a UI Button.
	/// </summary>
	public unsafe Button button
	{
		get
		{
			IntPtr parent = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIPetSelectionType.NativeFieldInfoPtr_button);
			IntPtr intPtr = *(IntPtr*)(void*)parent;
			Button result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Button>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIPetSelectionType.NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject owned
	{
		get
		{
			IntPtr parent = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIPetSelectionType.NativeFieldInfoPtr_owned);
			IntPtr intPtr = *(IntPtr*)(void*)parent;
			GameObject result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIPetSelectionType.NativeFieldInfoPtr_owned), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This uses the same pattern for an OutfitPreviewLoader reference.
	/// </summary>
	public unsafe OutfitPreviewLoader outfitPreviewLoader
	{
		get
		{
			IntPtr parent = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIPetSelectionType.NativeFieldInfoPtr_outfitPreviewLoader);
			IntPtr intPtr = *(IntPtr*)(void*)parent;
			OutfitPreviewLoader result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<OutfitPreviewLoader>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UIPetSelectionType.NativeFieldInfoPtr_outfitPreviewLoader), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128806, XrefRangeEnd = 128815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IntPtr intPtr;
		// Awake takes no arguments, so the argument array is null. The out pointer receives any
		// native exception, and the return pointer is ignored because the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPetSelectionType.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// When the native call set an exception pointer, this throws it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Void_BaseEventData_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128819, XrefRangeEnd = 128825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnSelect(BaseEventData eventData)
	{
		// The native invoke takes an array of argument pointers. Its single slot here holds the
		// event data object's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr;
		// The NotNull conversion requires this wrapper to still point at a native object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPetSelectionType.NativeMethodInfoPtr_OnSelect_Public_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This handle is resolved by token in the static constructor, like the other method handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetLocked_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Constructing a new instance first allocates a fresh native object of this class through the
	/// chained pointer constructor, then runs the native constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UIPetSelectionType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPetSelectionType>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPetSelectionType.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This constructor wraps an existing native object and runs no native constructor.
	/// </summary>
	public UIPetSelectionType(IntPtr pointer) : base(pointer)
	{
	}

	static UIPetSelectionType()
	{
		// The class is found by assembly, an empty namespace and the class name. The pointer is
		// stored in the generic store that il2cpp_object_new reads in the parameterless
		// constructor.
		Il2CppClassPointerStore<UIPetSelectionType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPetSelectionType");
		// The native class is initialized before any of its fields or methods are resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPetSelectionType>.NativeClassPtr);
		// The field names passed here must match the native class's field names.
		UIPetSelectionType.NativeFieldInfoPtr_petType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetSelectionType>.NativeClassPtr, "petType");
		UIPetSelectionType.NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetSelectionType>.NativeClassPtr, "selection");
		UIPetSelectionType.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetSelectionType>.NativeClassPtr, "button");
		UIPetSelectionType.NativeFieldInfoPtr_owned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetSelectionType>.NativeClassPtr, "owned");
		UIPetSelectionType.NativeFieldInfoPtr_outfitPreviewLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetSelectionType>.NativeClassPtr, "outfitPreviewLoader");
		// Methods are resolved by metadata token rather than by name, and the four tokens are
		// consecutive.
		UIPetSelectionType.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetSelectionType>.NativeClassPtr, 100670247);
		UIPetSelectionType.NativeMethodInfoPtr_SetLocked_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetSelectionType>.NativeClassPtr, 100670248);
		UIPetSelectionType.NativeMethodInfoPtr_OnSelect_Public_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetSelectionType>.NativeClassPtr, 100670249);
		UIPetSelectionType.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetSelectionType>.NativeClassPtr, 100670250);
	}
}
