/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can call its Start, Update and constructor,
 * and read or write its three object fields. The static constructor runs before any member is
 * used. It resolves the native class first, then the field and method handles that every other
 * member reads. Methods forward through il2cpp_runtime_invoke with no arguments and rethrow any
 * native exception. Properties locate each field by its runtime offset, wrap non-null pointers
 * through the object pool, and store through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class VRLobbyLookTarget : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved once by name in the static constructor. The properties use them
	/// only to ask for the field's byte offset within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_vrCameraTransform;

	private static readonly IntPtr NativeFieldInfoPtr_headTransform;

	private static readonly IntPtr NativeFieldInfoPtr_vrUserPresence;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, using the tokens given
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149127, XrefRangeEnd = 149130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		// The argument array is null because the native method takes no parameters. Any native
		// exception is reported back through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-zero exc into a thrown managed exception, so a failure inside native code
		// surfaces to the caller here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149130, XrefRangeEnd = 149141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe VRLobbyLookTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRLobbyLookTarget>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a fresh native object and bound this
		// wrapper to it. Only then can the native constructor run on that pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static VRLobbyLookTarget()
	{
		// The class pointer goes into the shared per-type store, which the parameterless
		// constructor reads when allocating instances.
		Il2CppClassPointerStore<VRLobbyLookTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRLobbyLookTarget");
		// Runs the native class's static initialization before any field or method handle is taken
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRLobbyLookTarget>.NativeClassPtr);
		NativeFieldInfoPtr_vrCameraTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRLobbyLookTarget>.NativeClassPtr, "vrCameraTransform");
		NativeFieldInfoPtr_headTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRLobbyLookTarget>.NativeClassPtr, "headTransform");
		NativeFieldInfoPtr_vrUserPresence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRLobbyLookTarget>.NativeClassPtr, "vrUserPresence");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRLobbyLookTarget>.NativeClassPtr, 100671604);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRLobbyLookTarget>.NativeClassPtr, 100671605);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRLobbyLookTarget>.NativeClassPtr, 100671606);
	}

	/// <summary>
	/// Binds to an existing native object without running the native constructor, so its fields
	/// keep the values they already hold.
	/// </summary>
	public VRLobbyLookTarget(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Transform vrCameraTransform
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer stored at the object's address plus the field offset. For example,
			// if the offset were 24, the pointer-sized value starting 24 bytes past the object's
			// address is read.
			IntPtr intPtr = *(IntPtr*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrCameraTransform));
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			// Storing through the write barrier lets the native garbage collector see the new
			// reference, which a plain memory write would not report.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj: IL2CPP.Il2CppObjectBaseToPtr(value), targetAddress: IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrCameraTransform)));
		}
	}

	/// <summary>
	/// Uses the same offset read and write-barrier store as vrCameraTransform, applied to the
	/// headTransform field.
	/// </summary>
	public unsafe Transform headTransform
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headTransform));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj: IL2CPP.Il2CppObjectBaseToPtr(value), targetAddress: IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headTransform)));
		}
	}

	/// <summary>
	/// Follows the same pattern again, except that the pool wraps the pointer as VRUserPresence.
	/// </summary>
	public unsafe VRUserPresence vrUserPresence
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrUserPresence));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<VRUserPresence>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj: IL2CPP.Il2CppObjectBaseToPtr(value), targetAddress: IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrUserPresence)));
		}
	}
}
