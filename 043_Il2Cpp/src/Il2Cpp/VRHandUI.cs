/*
 * Wraps the native IL2CPP VRHandUI MonoBehaviour for managed code. It exposes the object's
 * survivalVR reference field and forwards LateUpdate and construction to the native methods. The
 * static constructor resolves the class, the field by name and both methods by metadata token. The
 * property and methods then use those cached handles against the object pointer that the wrapper
 * holds.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class VRHandUI : UnityEngine.MonoBehaviour
{
	public VRHandUI(nint pointer) : base(pointer)
	{
	}

	public unsafe SurvivalVR survivalVR
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the native pointer stored at the field's runtime offset. Zero yields null; any
			// other value gets its managed wrapper from the pool.
			nint pointer = *(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(VRHandUI.NativeFieldInfoPtr_survivalVR));
			SurvivalVR gcHandle;
			if (pointer != 0)
			{
				gcHandle = Il2CppObjectPool.Get<SurvivalVR>(pointer);
			}
			else
			{
				gcHandle = null;
			}
			return gcHandle;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so that the native collector records the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(VRHandUI.NativeFieldInfoPtr_survivalVR)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native LateUpdate with no arguments and rethrows any exception raised in native
	/// code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149101, XrefRangeEnd = 149127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(VRHandUI.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a new native VRHandUI, binds it through the pointer constructor, then runs its
	/// native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VRHandUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRHandUI>.NativeClassPtr))
	{
		nint zero;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(VRHandUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static VRHandUI()
	{
		Il2CppClassPointerStore<VRHandUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRHandUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRHandUI>.NativeClassPtr);
		VRHandUI.NativeFieldInfoPtr_survivalVR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRHandUI>.NativeClassPtr, "survivalVR");
		VRHandUI.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRHandUI>.NativeClassPtr, 100671602);
		VRHandUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRHandUI>.NativeClassPtr, 100671603);
	}

	private static readonly nint NativeFieldInfoPtr_survivalVR;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
