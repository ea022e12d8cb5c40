/*
 * Exposes a native Unity component's state and behaviour to managed code without keeping any of
 * that state in managed fields. The static constructor resolves the native class, sixteen field
 * handles and four method handles once. After that, every property finds its field as the object's
 * native base address plus the field's offset and reads or writes that memory directly. Update,
 * StopShake and the parameterless constructor forward to native code through il2cpp_runtime_invoke
 * and rethrow any native exception. Each read goes straight to the native object, so values set
 * from either side are always current.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class ShakeObject : MonoBehaviour
{
	/// <summary>
	/// The attribute ties this nested enum to its native counterpart. The members take the implicit
	/// values 0, 1 and 2, so those integers are what the shakePlane field stores.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "Plane")]
	public enum Plane
	{
		XZ,
		XY,
		YZ
	}

	/// <summary>
	/// Each handle below is an opaque native field or method handle, filled in only by the static
	/// constructor. A handle stays readonly for the process lifetime, and every accessor depends on
	/// it having been resolved.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_shakePlane;

	private static readonly nint NativeFieldInfoPtr_localShakePlane;

	private static readonly nint NativeFieldInfoPtr_posShakeSpeedMultiplier;

	private static readonly nint NativeFieldInfoPtr_posShakeIntensityMultiplier;

	private static readonly nint NativeFieldInfoPtr_rotShakeSpeedMultiplier;

	private static readonly nint NativeFieldInfoPtr_rotShakeIntensityMultiplier;

	private static readonly nint NativeFieldInfoPtr_shaking;

	private static readonly nint NativeFieldInfoPtr_basePos;

	private static readonly nint NativeFieldInfoPtr_shakeDir;

	private static readonly nint NativeFieldInfoPtr_baseEulerAngles;

	private static readonly nint NativeFieldInfoPtr_shakeRot;

	private static readonly nint NativeFieldInfoPtr_shakeStartTime;

	private static readonly nint NativeFieldInfoPtr_finalPosShakeSpeed;

	private static readonly nint NativeFieldInfoPtr_finalPosShakeIntensity;

	private static readonly nint NativeFieldInfoPtr_finalRotShakeSpeed;

	private static readonly nint NativeFieldInfoPtr_finalRotShakeIntensity;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartShake_Public_Void_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_StopShake_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter and setter share one pattern. They compute the field address from the object's
	/// native pointer and the field's byte offset, then reinterpret the memory at that address as
	/// the property's type.
	/// </summary>
	public unsafe Plane shakePlane
	{
		get
		{
			// The uint offset is cast to int before it is added to the pointer. A field at offset
			// 0x18 on an object at base B is therefore read at B + 24.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakePlane);
			// An enum's underlying type is int here, so four bytes are read. A stored value
			// outside 0 to 2 is still returned, as an unnamed Plane value.
			return *(Plane*)(void*)intPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakePlane);
			*(Plane*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Boolean fields are one byte in native memory, so the getter reads a byte and the setter
	/// writes a C# bool, which is also one byte.
	/// </summary>
	public unsafe bool localShakePlane
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localShakePlane);
			// Any non-zero byte counts as true. A stored byte of 2, for example, reads back as
			// true rather than failing.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localShakePlane);
			*(bool*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Floats are read and written as four raw bytes at the field offset, with no validation. NaN
	/// or negative multipliers pass straight through to whatever native code reads them.
	/// </summary>
	public unsafe float posShakeSpeedMultiplier
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posShakeSpeedMultiplier);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posShakeSpeedMultiplier);
			*(float*)(void*)value2 = value;
		}
	}

	public unsafe float posShakeIntensityMultiplier
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posShakeIntensityMultiplier);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posShakeIntensityMultiplier);
			*(float*)(void*)value2 = value;
		}
	}

	public unsafe float rotShakeSpeedMultiplier
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotShakeSpeedMultiplier);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotShakeSpeedMultiplier);
			*(float*)(void*)value2 = value;
		}
	}

	public unsafe float rotShakeIntensityMultiplier
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotShakeIntensityMultiplier);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotShakeIntensityMultiplier);
			*(float*)(void*)value2 = value;
		}
	}

	public unsafe bool shaking
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaking);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaking);
			*(bool*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// The Vector3 is copied out as three consecutive floats (12 bytes). Changing a component of
	/// the returned struct leaves the native field untouched until the whole value is assigned back
	/// through the setter.
	/// </summary>
	public unsafe Vector3 basePos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basePos);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basePos);
			*(Vector3*)(void*)value2 = value;
		}
	}

	public unsafe Vector3 shakeDir
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeDir);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeDir);
			*(Vector3*)(void*)value2 = value;
		}
	}

	public unsafe Vector3 baseEulerAngles
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseEulerAngles);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseEulerAngles);
			*(Vector3*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Unlike shakeDir, which is a Vector3, this rotation-related field is a single float, so only
	/// four bytes are read or written.
	/// </summary>
	public unsafe float shakeRot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeRot);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeRot);
			*(float*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// The value is stored as a plain float, with no conversion of units or time base on either the
	/// read or the write.
	/// </summary>
	public unsafe float shakeStartTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeStartTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeStartTime);
			*(float*)(void*)value2 = value;
		}
	}

	public unsafe float finalPosShakeSpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalPosShakeSpeed);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalPosShakeSpeed);
			*(float*)(void*)value2 = value;
		}
	}

	public unsafe float finalPosShakeIntensity
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalPosShakeIntensity);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalPosShakeIntensity);
			*(float*)(void*)value2 = value;
		}
	}

	public unsafe float finalRotShakeSpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalRotShakeSpeed);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalRotShakeSpeed);
			*(float*)(void*)value2 = value;
		}
	}

	public unsafe float finalRotShakeIntensity
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalRotShakeIntensity);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalRotShakeIntensity);
			*(float*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// C# runs this once, before the first use of any member, so every handle is set before any
	/// accessor or invoke can use it. If a name lookup fails, the corresponding property computes
	/// its address from an invalid handle.
	/// </summary>
	static ShakeObject()
	{
		// The class is looked up by assembly, namespace and name. The namespace is empty, and that
		// must match the native class for the lookup to succeed.
		Il2CppClassPointerStore<ShakeObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShakeObject");
		// Running the native class initializer before field or method lookups ensures the native
		// class is fully set up when its members are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr);
		// Fields are resolved by their native names, so renaming a managed property is harmless,
		// but the string passed here must keep matching the native field name.
		NativeFieldInfoPtr_shakePlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, "shakePlane");
		NativeFieldInfoPtr_localShakePlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, "localShakePlane");
		NativeFieldInfoPtr_posShakeSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, "posShakeSpeedMultiplier");
		NativeFieldInfoPtr_posShakeIntensityMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, "posShakeIntensityMultiplier");
		NativeFieldInfoPtr_rotShakeSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, "rotShakeSpeedMultiplier");
		NativeFieldInfoPtr_rotShakeIntensityMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, "rotShakeIntensityMultiplier");
		NativeFieldInfoPtr_shaking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, "shaking");
		NativeFieldInfoPtr_basePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, "basePos");
		NativeFieldInfoPtr_shakeDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, "shakeDir");
		NativeFieldInfoPtr_baseEulerAngles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, "baseEulerAngles");
		NativeFieldInfoPtr_shakeRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, "shakeRot");
		NativeFieldInfoPtr_shakeStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, "shakeStartTime");
		NativeFieldInfoPtr_finalPosShakeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, "finalPosShakeSpeed");
		NativeFieldInfoPtr_finalPosShakeIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, "finalPosShakeIntensity");
		NativeFieldInfoPtr_finalRotShakeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, "finalRotShakeSpeed");
		NativeFieldInfoPtr_finalRotShakeIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, "finalRotShakeIntensity");
		// Methods are resolved by metadata token rather than by name. A token refers to one
		// specific native method, so changing the native assembly can silently change what each
		// handle points to.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, 100666447u);
		NativeMethodInfoPtr_StartShake_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, 100666448u);
		NativeMethodInfoPtr_StopShake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, 100666449u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr, 100666450u);
	}

	/// <summary>
	/// This wraps an existing native object without allocating or running any native constructor.
	/// The caller owns the responsibility that the pointer refers to an object of this class.
	/// </summary>
	public ShakeObject(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Update takes no arguments, so a null argument array is passed. The out parameter receives a
	/// native exception pointer, which stays zero on success.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68245, XrefRangeEnd = 68260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref intPtr);
		// A non-zero exception pointer is turned into a managed exception here. Without this
		// check, a native failure inside Update would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68294, XrefRangeEnd = 68301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopShake()
	{
		// StopShake is forwarded the same way as Update: no arguments, and the native exception is
		// checked afterwards.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopShake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Chaining to the pointer constructor first allocates a fresh native object with
	/// il2cpp_object_new. The body then runs the native constructor on it, so the object exists
	/// before its initializer is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68301, XrefRangeEnd = 68304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShakeObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShakeObject>.NativeClassPtr))
	{
		// The native constructor initializes the field values that the properties later read. An
		// exception thrown there is rethrown, and the managed wrapper remains bound to the
		// allocated object.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
