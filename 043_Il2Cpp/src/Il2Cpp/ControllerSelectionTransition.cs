/*
 * Exposes the native ControllerSelectionTransition object from Assembly-CSharp.dll to managed code
 * as a MonoBehaviour wrapper around its native pointer. The static constructor resolves the class,
 * initializes it and caches the field and method handles, and every other member depends on those
 * handles. The four properties read and write the object's native fields in place, so the wrapper
 * keeps no copy of its own. Awake, OnLastActiveControllerChanged and OnDestroy forward to the
 * native methods through the runtime invoker and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;
using UnityEngine;
using System;

namespace Il2Cpp;

public class ControllerSelectionTransition : MonoBehaviour
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; its runtime offset locates this
	/// field inside each native instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_TextColorControllers;

	private static readonly nint NativeFieldInfoPtr_m_ImageColorControllers;

	private static readonly nint NativeFieldInfoPtr_m_Selectable;

	private static readonly nint NativeFieldInfoPtr_m_OriginalTransition;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLastActiveControllerChanged_Private_Void_Controller_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<UITextColorController> m_TextColorControllers
	{
		get
		{
			// Adds the field's byte offset to the native object address and reads the pointer
			// stored there; with an offset of 0x18, for example, the reference sits 24 bytes past
			// the object start.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerSelectionTransition.NativeFieldInfoPtr_m_TextColorControllers));
			// A zero pointer means the native field holds no array, so null is returned instead of
			// a wrapper.
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<UITextColorController>>(num);
			}
			return null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerSelectionTransition.NativeFieldInfoPtr_m_TextColorControllers);
			// The store goes through the garbage collector's write barrier rather than a raw
			// write, so the collector sees the new reference; a null value is stored as a zero
			// pointer, which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read, null check and write-barrier store as m_TextColorControllers,
	/// here for the image color controller array.
	/// </summary>
	public unsafe Il2CppReferenceArray<UIImageColorController> m_ImageColorControllers
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerSelectionTransition.NativeFieldInfoPtr_m_ImageColorControllers));
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<UIImageColorController>>(num);
			}
			return null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerSelectionTransition.NativeFieldInfoPtr_m_ImageColorControllers);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Selectable m_Selectable
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerSelectionTransition.NativeFieldInfoPtr_m_Selectable));
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Selectable>(num);
			}
			return null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerSelectionTransition.NativeFieldInfoPtr_m_Selectable);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Selectable.Transition m_OriginalTransition
	{
		get
		{
			// The transition is an enum stored inline in the object, so it is read straight from
			// the offset with no null case and no wrapper.
			return *(Selectable.Transition*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerSelectionTransition.NativeFieldInfoPtr_m_OriginalTransition));
		}
		// Written in place without a write barrier, since an enum value is not a reference the
		// collector tracks.
		set
		{
			*(Selectable.Transition*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerSelectionTransition.NativeFieldInfoPtr_m_OriginalTransition)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124839, XrefRangeEnd = 124872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result of this checked conversion is discarded, so the call only rejects a wrapper
		// with no native object before the invoke is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any exception the native method throws and stays zero on success.
		IntPtr ret = default(IntPtr);
		// Awake takes no parameters, so a null argument array is passed, and the return value of
		// the void method is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerSelectionTransition.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
		// A non-zero exception pointer is turned into a thrown managed exception, so native
		// failures surface to the caller here.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 124930, RefRangeEnd = 124931, XrefRangeStart = 124872, XrefRangeEnd = 124930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLastActiveControllerChanged(global::Il2CppRewired.Controller controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret = default(IntPtr);
		// One stack slot holds the single argument, the controller's native pointer; the unchecked
		// conversion lets a null controller pass as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerSelectionTransition.NativeMethodInfoPtr_OnLastActiveControllerChanged_Private_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124931, XrefRangeEnd = 124948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerSelectionTransition.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Allocates a fresh native instance through the chained pointer constructor, then runs the
	/// native constructor on it, so the wrapper and the native object are created together.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControllerSelectionTransition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerSelectionTransition>.NativeClassPtr))
	{
		IntPtr ret = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerSelectionTransition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	static ControllerSelectionTransition()
	{
		// The class is found by assembly, empty namespace and name, and it must be resolved first
		// because class init and every field and method lookup below take this pointer.
		Il2CppClassPointerStore<ControllerSelectionTransition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ControllerSelectionTransition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerSelectionTransition>.NativeClassPtr);
		ControllerSelectionTransition.NativeFieldInfoPtr_m_TextColorControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSelectionTransition>.NativeClassPtr, "m_TextColorControllers");
		ControllerSelectionTransition.NativeFieldInfoPtr_m_ImageColorControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSelectionTransition>.NativeClassPtr, "m_ImageColorControllers");
		ControllerSelectionTransition.NativeFieldInfoPtr_m_Selectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSelectionTransition>.NativeClassPtr, "m_Selectable");
		ControllerSelectionTransition.NativeFieldInfoPtr_m_OriginalTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSelectionTransition>.NativeClassPtr, "m_OriginalTransition");
		// Methods are looked up by metadata token rather than by name.
		ControllerSelectionTransition.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSelectionTransition>.NativeClassPtr, 100669923);
		ControllerSelectionTransition.NativeMethodInfoPtr_OnLastActiveControllerChanged_Private_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSelectionTransition>.NativeClassPtr, 100669924);
		ControllerSelectionTransition.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSelectionTransition>.NativeClassPtr, 100669925);
		ControllerSelectionTransition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSelectionTransition>.NativeClassPtr, 100669926);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without running any native constructor; the
	/// parameterless constructor also goes through here after allocating.
	/// </summary>
	public ControllerSelectionTransition(IntPtr pointer)
		: base(pointer)
	{
	}
}
