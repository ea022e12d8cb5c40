/*
 * Wraps a native IL2CPP object of class IntroFlashlightController from Assembly-CSharp.dll so
 * managed code can reach its fields and methods. The static constructor resolves the class
 * pointer, then looks up field handles by name and method handles by metadata token, and stores
 * them in static fields. The properties turn a field handle into a byte offset from the object's
 * native address and read or write memory there. Each method forwards to il2cpp_runtime_invoke
 * with its cached handle and no arguments, then rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;
public class IntroFlashlightController : MonoBehaviour
{
	/// <summary>
	/// Field handle resolved once in the static constructor; the getter and setter ask the runtime
	/// for its offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_flickerTrigger;

	private static readonly nint NativeFieldInfoPtr_flashlightOffTrigger;

	private static readonly nint NativeFieldInfoPtr_isInsideFlickerTrigger;

	private static readonly nint NativeFieldInfoPtr_isInsideFlashlightOffTrigger;

	/// <summary>
	/// Method handles for the native Start, trigger callbacks, OnDestroy and constructor, each
	/// looked up by its own token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPlayerFlickerTriggerEnter_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPlayerFlickerTriggerExit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPlayerFlashlightOffTriggerEnter_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPlayerFlashlightOffTriggerExit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public IntroTrigger flickerTrigger
	{
		get
		{
			unsafe
			{
				// Field address is the object's base plus the field offset; for example, a base of
				// 0x1000 and an offset of 0x18 means the reference is read from 0x1018.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flickerTrigger);
				nint num2 = *(nint*)num;
				// A zero reference becomes null; any other pointer is passed to the object pool to
				// get a managed IntroTrigger wrapper for it.
				return (num2 != 0) ? Il2CppObjectPool.Get<IntroTrigger>(num2) : null;
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier rather than a raw write so the
				// collector sees the new reference; Il2CppObjectBaseToPtr is used for the value,
				// unlike the NotNull check applied to this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flickerTrigger), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public IntroTrigger flashlightOffTrigger
	{
		get
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightOffTrigger);
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<IntroTrigger>(num2) : null;
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightOffTrigger), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public bool isInsideFlickerTrigger
	{
		get
		{
			unsafe
			{
				// The bool is read straight from field memory; no barrier is involved because it
				// holds no object reference.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInsideFlickerTrigger));
			}
		}
		// Writes the bool in place at the same computed address the getter reads.
		set
		{
			unsafe
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInsideFlickerTrigger)) = value;
			}
		}
	}

	public bool isInsideFlashlightOffTrigger
	{
		get
		{
			unsafe
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInsideFlashlightOffTrigger));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInsideFlashlightOffTrigger)) = value;
			}
		}
	}

	static IntroFlashlightController()
	{
		// Finds the native class by assembly, an empty namespace and class name; every lookup
		// below takes this pointer, so it must come first.
		Il2CppClassPointerStore<IntroFlashlightController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IntroFlashlightController");
		// Initialises the native class before its fields and methods are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntroFlashlightController>.NativeClassPtr);
		// Fields are found by their native names, so a renamed native field would leave the handle
		// unresolved.
		NativeFieldInfoPtr_flickerTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroFlashlightController>.NativeClassPtr, "flickerTrigger");
		NativeFieldInfoPtr_flashlightOffTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroFlashlightController>.NativeClassPtr, "flashlightOffTrigger");
		NativeFieldInfoPtr_isInsideFlickerTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroFlashlightController>.NativeClassPtr, "isInsideFlickerTrigger");
		NativeFieldInfoPtr_isInsideFlashlightOffTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroFlashlightController>.NativeClassPtr, "isInsideFlashlightOffTrigger");
		// The seven tokens run consecutively, one per wrapped method, in the order the handles are
		// declared.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroFlashlightController>.NativeClassPtr, 100667410u);
		NativeMethodInfoPtr_OnPlayerFlickerTriggerEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroFlashlightController>.NativeClassPtr, 100667411u);
		NativeMethodInfoPtr_OnPlayerFlickerTriggerExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroFlashlightController>.NativeClassPtr, 100667412u);
		NativeMethodInfoPtr_OnPlayerFlashlightOffTriggerEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroFlashlightController>.NativeClassPtr, 100667413u);
		NativeMethodInfoPtr_OnPlayerFlashlightOffTriggerExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroFlashlightController>.NativeClassPtr, 100667414u);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroFlashlightController>.NativeClassPtr, 100667415u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroFlashlightController>.NativeClassPtr, 100667416u);
	}

	/// <summary>
	/// Adopts an existing native object at the given address without running the native
	/// constructor.
	/// </summary>
	public IntroFlashlightController(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81357, XrefRangeEnd = 81379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The returned pointer is discarded; the call only checks that the wrapper still refers to
		// a live native object before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Null is passed for the argument array because the native method takes no parameters; exc
		// receives any native exception pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-zero exception pointer into a thrown managed exception, so native failures
		// are not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81379, XrefRangeEnd = 81385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerFlickerTriggerEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same invoke pattern as Start, using the flicker-enter handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerFlickerTriggerEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81385, XrefRangeEnd = 81391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerFlickerTriggerExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the flicker-exit handle; the call is synchronous and returns only after the native
		// method finishes.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerFlickerTriggerExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81391, XrefRangeEnd = 81397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerFlashlightOffTriggerEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native flashlight-off enter method with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerFlashlightOffTriggerEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81397, XrefRangeEnd = 81408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerFlashlightOffTriggerExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native flashlight-off exit method; exceptions are rethrown on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerFlashlightOffTriggerExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81408, XrefRangeEnd = 81414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native OnDestroy; the wrapper keeps its pointer afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IntroFlashlightController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntroFlashlightController>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the new object, which has been allocated
		// but not yet constructed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
