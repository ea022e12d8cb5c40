/*
 * A managed wrapper around a native IL2CPP object of the class CarnivalPurgatoryExit, found by
 * name in Assembly-CSharp.dll. The static constructor resolves the native class once, along with
 * one handle per field and one handle per method. Instance properties read and write the object's
 * native memory directly at the offset that each field handle gives. Reference values are turned
 * into pooled wrappers on read and pass through the GC write barrier on write. Awake,
 * OnTriggerEnter and the parameterless constructor are forwarded to native code through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

namespace Il2Cpp;

public class CarnivalPurgatoryExit : MonoBehaviour
{
	/// <summary>
	/// A native field handle that the static constructor looks up by name. Each property passes it
	/// to il2cpp_field_get_offset to get the field's byte offset inside the native object. The
	/// other NativeFieldInfoPtr fields follow the same pattern.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AltarController;

	private static readonly IntPtr NativeFieldInfoPtr_Survival;

	private static readonly IntPtr NativeFieldInfoPtr_GlobalColorGradingController;

	private static readonly IntPtr NativeFieldInfoPtr_FunhouseColorGradingController;

	private static readonly IntPtr NativeFieldInfoPtr_RitualRoomColorGradingController;

	private static readonly IntPtr NativeFieldInfoPtr_exitVolume;

	private static readonly IntPtr NativeFieldInfoPtr_exitPostProcessingProfile;

	private static readonly IntPtr NativeFieldInfoPtr_originalFunhouseColorGradingPostExposure;

	private static readonly IntPtr NativeFieldInfoPtr_originalRitualRoomColorGradingPostExposure;

	private static readonly IntPtr NativeFieldInfoPtr_exitPostExposure;

	/// <summary>
	/// A native method handle that the static constructor resolves by metadata token, not by name.
	/// The wrapper methods hand it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each reference-typed property follows the same read and write pattern, and only the field
	/// handle and the wrapper type change. For example, if the object is at address A and the
	/// offset is 0x18, the getter reads the pointer stored at A+0x18.
	/// </summary>
	public unsafe SurvivalCarnivalAltarController AltarController
	{
		get
		{
			// If this wrapper no longer points at a native object, this throws before any memory
			// is touched.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltarController);
			IntPtr pointer = *(IntPtr*)(void*)intPtr2;
			// A null native reference comes back as C# null. Any other pointer is mapped to a
			// wrapper through Il2CppObjectPool.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SurvivalCarnivalAltarController>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so the native garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltarController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Survival Survival
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Survival);
			IntPtr pointer = *(IntPtr*)(void*)intPtr2;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Survival>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Survival), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ColorGradingController GlobalColorGradingController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalColorGradingController);
			IntPtr pointer = *(IntPtr*)(void*)intPtr2;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ColorGradingController>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalColorGradingController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ColorGradingController FunhouseColorGradingController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FunhouseColorGradingController);
			IntPtr pointer = *(IntPtr*)(void*)intPtr2;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ColorGradingController>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FunhouseColorGradingController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ColorGradingController RitualRoomColorGradingController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RitualRoomColorGradingController);
			IntPtr pointer = *(IntPtr*)(void*)intPtr2;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ColorGradingController>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RitualRoomColorGradingController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PostProcessVolume exitVolume
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitVolume);
			IntPtr pointer = *(IntPtr*)(void*)intPtr2;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PostProcessVolume>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitVolume), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PostProcessProfile exitPostProcessingProfile
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitPostProcessingProfile);
			IntPtr pointer = *(IntPtr*)(void*)intPtr2;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PostProcessProfile>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitPostProcessingProfile), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The float stored in this native field is read and written in place.
	/// </summary>
	public unsafe float originalFunhouseColorGradingPostExposure
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalFunhouseColorGradingPostExposure);
			// The float is read straight from A plus the offset. No object wrapping or pooling is
			// needed for a value type.
			return *(float*)(void*)ptr;
		}
		set
		{
			// A plain memory write is enough here because a float holds no reference the garbage
			// collector must track.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalFunhouseColorGradingPostExposure)) = value;
		}
	}

	public unsafe float originalRitualRoomColorGradingPostExposure
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalRitualRoomColorGradingPostExposure);
			return *(float*)(void*)ptr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalRitualRoomColorGradingPostExposure)) = value;
		}
	}

	/// <summary>
	/// A static native field with a getter only, so managed code can read it but not assign it.
	/// </summary>
	public static unsafe float exitPostExposure
	{
		get
		{
			float value;
			// Static fields have no instance address to offset from, so the runtime copies the
			// value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_exitPostExposure, &value);
			return value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56875, XrefRangeEnd = 56896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// Checks that the native object exists before the call goes out.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Awake takes no parameters, so a null argument array is passed.
		IntPtr* intPtr = (IntPtr*)(void*)(num = IntPtr.Zero);
		// The native return value is not needed for a void method. The out parameter receives a
		// native exception pointer, or zero if none was raised.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		// Turns a non-zero exception pointer into a thrown managed exception, so native failures
		// are not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56896, XrefRangeEnd = 57031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// A one-slot argument array on the stack. Each slot holds the native pointer of one
		// argument.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		// Any exception thrown inside the native trigger handler surfaces here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CarnivalPurgatoryExit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CarnivalPurgatoryExit>.NativeClassPtr))
	{
		IntPtr num;
		IntPtr* intPtr = (IntPtr*)(void*)(num = IntPtr.Zero);
		// No arguments are passed because the native constructor is parameterless.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs once before any member uses the handles. The class pointer has to be set first, because
	/// every field and method lookup below is made against it.
	/// </summary>
	static CarnivalPurgatoryExit()
	{
		// The empty string is the namespace, so the class is looked up at the assembly's top
		// level.
		Il2CppClassPointerStore<CarnivalPurgatoryExit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CarnivalPurgatoryExit");
		// Runs the native class's static initialisation, so the static field that exitPostExposure
		// reads has its value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CarnivalPurgatoryExit>.NativeClassPtr);
		NativeFieldInfoPtr_AltarController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalPurgatoryExit>.NativeClassPtr, "AltarController");
		NativeFieldInfoPtr_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalPurgatoryExit>.NativeClassPtr, "Survival");
		NativeFieldInfoPtr_GlobalColorGradingController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalPurgatoryExit>.NativeClassPtr, "GlobalColorGradingController");
		NativeFieldInfoPtr_FunhouseColorGradingController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalPurgatoryExit>.NativeClassPtr, "FunhouseColorGradingController");
		NativeFieldInfoPtr_RitualRoomColorGradingController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalPurgatoryExit>.NativeClassPtr, "RitualRoomColorGradingController");
		NativeFieldInfoPtr_exitVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalPurgatoryExit>.NativeClassPtr, "exitVolume");
		NativeFieldInfoPtr_exitPostProcessingProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalPurgatoryExit>.NativeClassPtr, "exitPostProcessingProfile");
		NativeFieldInfoPtr_originalFunhouseColorGradingPostExposure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalPurgatoryExit>.NativeClassPtr, "originalFunhouseColorGradingPostExposure");
		NativeFieldInfoPtr_originalRitualRoomColorGradingPostExposure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalPurgatoryExit>.NativeClassPtr, "originalRitualRoomColorGradingPostExposure");
		NativeFieldInfoPtr_exitPostExposure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalPurgatoryExit>.NativeClassPtr, "exitPostExposure");
		// These three methods are found by token rather than by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarnivalPurgatoryExit>.NativeClassPtr, 100665463);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarnivalPurgatoryExit>.NativeClassPtr, 100665464);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarnivalPurgatoryExit>.NativeClassPtr, 100665465);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer, without allocating or
	/// running the native constructor. Il2CppObjectPool uses this path when it creates wrappers for
	/// pointers read from fields.
	/// </summary>
	public CarnivalPurgatoryExit(IntPtr pointer)
		: base(pointer)
	{
	}
}
