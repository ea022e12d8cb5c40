/*
 * Wraps a native IL2CPP object of class InnMazeSpiderController, loaded from Assembly-CSharp.dll,
 * so managed code can call its methods and read or write its fields. The static constructor
 * resolves the class pointer, the field handles and the method handles once, before any instance
 * member can run. Each method forwards to its native counterpart through il2cpp_runtime_invoke,
 * and a native exception comes back as a managed one. Each property reads or writes the field at
 * the object's native address plus the field's offset. Reference-typed fields are written through
 * the GC write barrier, while Vector3 and bool fields are copied directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public class InnMazeSpiderController : MonoBehaviour
{
	/// <summary>
	/// Native field handle filled in by the static constructor; the property accessors use it to
	/// look up the field's offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spider;

	private static readonly IntPtr NativeFieldInfoPtr_endPoint;

	private static readonly IntPtr NativeFieldInfoPtr_initialPosition;

	private static readonly IntPtr NativeFieldInfoPtr_triggered;

	private static readonly IntPtr NativeFieldInfoPtr_audioClips;

	private static readonly IntPtr NativeFieldInfoPtr_isArachnophobiaMode;

	private static readonly IntPtr NativeFieldInfoPtr_lodGroup;

	/// <summary>
	/// Native method handles resolved by metadata token, not by name, and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetArachnophobiaMode_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Play_b__9_0_Private_Void_0;

	static InnMazeSpiderController()
	{
		// The class pointer must be stored first, because every field and method lookup below uses
		// it and the parameterless constructor allocates from it.
		Il2CppClassPointerStore<InnMazeSpiderController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InnMazeSpiderController");
		IntPtr classPtr = Il2CppClassPointerStore<InnMazeSpiderController>.NativeClassPtr;
		// Runs the native class initializer so the class is ready before its members are looked up
		// or used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_spider = IL2CPP.GetIl2CppField(classPtr, "spider");
		NativeFieldInfoPtr_endPoint = IL2CPP.GetIl2CppField(classPtr, "endPoint");
		NativeFieldInfoPtr_initialPosition = IL2CPP.GetIl2CppField(classPtr, "initialPosition");
		NativeFieldInfoPtr_triggered = IL2CPP.GetIl2CppField(classPtr, "triggered");
		NativeFieldInfoPtr_audioClips = IL2CPP.GetIl2CppField(classPtr, "audioClips");
		NativeFieldInfoPtr_isArachnophobiaMode = IL2CPP.GetIl2CppField(classPtr, "isArachnophobiaMode");
		NativeFieldInfoPtr_lodGroup = IL2CPP.GetIl2CppField(classPtr, "lodGroup");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667302);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667303);
		NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667304);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667305);
		NativeMethodInfoPtr_SetArachnophobiaMode_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667306);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667307);
		NativeMethodInfoPtr__Play_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667308);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public InnMazeSpiderController(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79690, XrefRangeEnd = 79706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_Awake_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79706, XrefRangeEnd = 79725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider collider)
	{
		// The result of this call is discarded; the pointer passed to the invoke is fetched again
		// two lines down.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack; the collider goes through Il2CppObjectBaseToPtr,
		// not the NotNull variant used for this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		// A nonzero exception pointer from the invoke is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 79755, RefRangeEnd = 79756, XrefRangeStart = 79725, XrefRangeEnd = 79755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Play()
	{
		// Calls the native Play with no arguments through the shared invoke helper.
		InvokeWithoutArguments(NativeMethodInfoPtr_Play_Public_Void_0);
	}

	[CallerCount(0)]
	public unsafe void Reset()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_Reset_Public_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79760, XrefRangeEnd = 79766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Play_b__9_0()
	{
		// Invoked like the other argument-free methods, with a null argument array.
		InvokeWithoutArguments(NativeMethodInfoPtr__Play_b__9_0_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InnMazeSpiderController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InnMazeSpiderController>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe GameObject spider
	{
		get
		{
			return ReadObjectField<GameObject>(NativeFieldInfoPtr_spider);
		}
		set
		{
			WriteObjectField(NativeFieldInfoPtr_spider, value);
		}
	}

	public unsafe Transform endPoint
	{
		get
		{
			return ReadObjectField<Transform>(NativeFieldInfoPtr_endPoint);
		}
		set
		{
			WriteObjectField(NativeFieldInfoPtr_endPoint, value);
		}
	}

	public unsafe Vector3 initialPosition
	{
		get
		{
			// The Vector3 is copied by value out of native memory, and the setter writes straight
			// into the field with no write barrier.
			return *(Vector3*)FieldAddress(NativeFieldInfoPtr_initialPosition);
		}
		set
		{
			*(Vector3*)FieldAddress(NativeFieldInfoPtr_initialPosition) = value;
		}
	}

	public unsafe bool triggered
	{
		get
		{
			// The bool is read straight from the field's native address, in the same way as the
			// Vector3 above.
			return *(bool*)FieldAddress(NativeFieldInfoPtr_triggered);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_triggered) = value;
		}
	}

	public unsafe PlayRandomAudioClip audioClips
	{
		get
		{
			return ReadObjectField<PlayRandomAudioClip>(NativeFieldInfoPtr_audioClips);
		}
		set
		{
			WriteObjectField(NativeFieldInfoPtr_audioClips, value);
		}
	}

	public unsafe bool isArachnophobiaMode
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr_isArachnophobiaMode);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_isArachnophobiaMode) = value;
		}
	}

	public unsafe LODGroup lodGroup
	{
		get
		{
			return ReadObjectField<LODGroup>(NativeFieldInfoPtr_lodGroup);
		}
		set
		{
			WriteObjectField(NativeFieldInfoPtr_lodGroup, value);
		}
	}

	/// <summary>
	/// Shared path for native methods that take no arguments: it invokes with a null argument array
	/// and rethrows any native exception.
	/// </summary>
	private unsafe void InvokeWithoutArguments(IntPtr method)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private unsafe IntPtr FieldAddress(IntPtr field)
	{
		// The field address is the object's base pointer plus the field offset; for example, an
		// object at 0x1000 with an offset of 0x18 gives 0x1018.
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	private unsafe T ReadObjectField<T>(IntPtr field) where T : Il2CppObjectBase
	{
		// Reads the raw reference stored in the field; a zero pointer is returned as null without
		// creating a wrapper.
		IntPtr value = *(IntPtr*)FieldAddress(field);
		if (value == IntPtr.Zero)
		{
			return null;
		}
		// Il2CppObjectPool supplies the managed wrapper of type T for the native pointer.
		return Il2CppObjectPool.Get<T>(value);
	}

	private unsafe void WriteObjectField(IntPtr field, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stores the new reference through the GC write barrier, passing the owning object, the
		// field's address and the value's pointer, so the collector sees the change.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
