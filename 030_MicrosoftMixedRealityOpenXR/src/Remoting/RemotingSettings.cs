/*
 * Exposes a Unity ScriptableObject that lives in the IL2CPP runtime to managed code: a remote host
 * name, port, maximum bitrate, video codec, audio flag and audio capture mode. The static
 * constructor resolves the native class. It then looks up the six backing fields by name and the
 * property and constructor methods by metadata token, and stores each handle in a static field
 * that the accessors read. Public properties call the native getter or setter through
 * il2cpp_runtime_invoke and rethrow any native exception. The underscore-named properties skip
 * those methods and read or write the object's memory directly at each field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Microsoft.MixedReality.OpenXR.Remoting;

/// <summary>
/// Declares no instance fields, so every value read or written here lives in the native object that
/// the base wrapper points at.
/// </summary>
public class RemotingSettings : ScriptableObject
{
	/// <summary>
	/// Native field handles, filled once by the static constructor; the underscore-named accessors
	/// pass them to il2cpp_field_get_offset to find where each value sits inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__RemoteHostName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RemoteHostPort_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MaxBitrate_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__VideoCodec_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EnableAudio_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AudioCaptureMode_k__BackingField;

	/// <summary>
	/// Native method handles for the property accessors, resolved by token in the static
	/// constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RemoteHostName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RemoteHostName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RemoteHostPort_Public_get_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RemoteHostPort_Public_set_Void_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxBitrate_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaxBitrate_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VideoCodec_Public_get_RemotingVideoCodec_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VideoCodec_Public_set_Void_RemotingVideoCodec_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EnableAudio_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EnableAudio_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AudioCaptureMode_Public_get_RemotingAudioCaptureMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AudioCaptureMode_Public_set_Void_RemotingAudioCaptureMode_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the public parameterless constructor
	/// right after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string RemoteHostName
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only checks that this wrapper still refers to a
			// native object, so a null pointer fails here before any invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			// Passes a null argument array because the getter takes no parameters; the returned
			// value is a pointer to a native string, not a managed one.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemoteHostName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			// Runs before the conversion so that a native exception becomes a managed one and the
			// result is never converted after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(70)]
		[CachedScanResults(RefRangeStart = 569, RefRangeEnd = 639, XrefRangeStart = 569, XrefRangeEnd = 639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// One stack slot holds the single argument; the managed string is first turned into a
			// new native string, and its pointer goes in that slot.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RemoteHostName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
			// Any exception thrown inside the native setter is raised here, so a failed assignment
			// is never silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ushort RemoteHostPort
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemoteHostPort_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed, so the box is unboxed and its payload read as a
			// 16-bit unsigned value.
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe uint MaxBitrate
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxBitrate_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-read pattern, read as 32 bits here; a payload of 20000 comes back as
			// 20000.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe RemotingVideoCodec VideoCodec
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VideoCodec_Public_get_RemotingVideoCodec_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum is read at its underlying size straight from the unboxed payload, so the
			// native and managed enum layouts must agree.
			return *(RemotingVideoCodec*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool EnableAudio
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableAudio_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads a single byte from the box, and any nonzero byte counts as true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe RemotingAudioCaptureMode AudioCaptureMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioCaptureMode_Public_get_RemotingAudioCaptureMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(RemotingAudioCaptureMode*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static RemotingSettings()
	{
		// Resolves the native class by assembly, namespace and class name, and stores it where
		// il2cpp_object_new and the field and method lookups below can find it.
		Il2CppClassPointerStore<RemotingSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR.Remoting", "RemotingSettings");
		// Makes sure the native class is initialized before any handle taken from it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemotingSettings>.NativeClassPtr);
		// Field names must match the native class exactly, angle brackets included, because the
		// lookup is by string.
		NativeFieldInfoPtr__RemoteHostName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemotingSettings>.NativeClassPtr, "<RemoteHostName>k__BackingField");
		NativeFieldInfoPtr__RemoteHostPort_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemotingSettings>.NativeClassPtr, "<RemoteHostPort>k__BackingField");
		NativeFieldInfoPtr__MaxBitrate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemotingSettings>.NativeClassPtr, "<MaxBitrate>k__BackingField");
		NativeFieldInfoPtr__VideoCodec_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemotingSettings>.NativeClassPtr, "<VideoCodec>k__BackingField");
		NativeFieldInfoPtr__EnableAudio_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemotingSettings>.NativeClassPtr, "<EnableAudio>k__BackingField");
		NativeFieldInfoPtr__AudioCaptureMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemotingSettings>.NativeClassPtr, "<AudioCaptureMode>k__BackingField");
		// Methods are found by metadata token rather than by name, so each token must belong to
		// the accessor that the receiving field is named for.
		NativeMethodInfoPtr_get_RemoteHostName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemotingSettings>.NativeClassPtr, 100664027);
		NativeMethodInfoPtr_set_RemoteHostName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemotingSettings>.NativeClassPtr, 100664028);
		NativeMethodInfoPtr_get_RemoteHostPort_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemotingSettings>.NativeClassPtr, 100664029);
		NativeMethodInfoPtr_set_RemoteHostPort_Public_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemotingSettings>.NativeClassPtr, 100664030);
		NativeMethodInfoPtr_get_MaxBitrate_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemotingSettings>.NativeClassPtr, 100664031);
		NativeMethodInfoPtr_set_MaxBitrate_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemotingSettings>.NativeClassPtr, 100664032);
		NativeMethodInfoPtr_get_VideoCodec_Public_get_RemotingVideoCodec_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemotingSettings>.NativeClassPtr, 100664033);
		NativeMethodInfoPtr_set_VideoCodec_Public_set_Void_RemotingVideoCodec_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemotingSettings>.NativeClassPtr, 100664034);
		NativeMethodInfoPtr_get_EnableAudio_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemotingSettings>.NativeClassPtr, 100664035);
		NativeMethodInfoPtr_set_EnableAudio_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemotingSettings>.NativeClassPtr, 100664036);
		NativeMethodInfoPtr_get_AudioCaptureMode_Public_get_RemotingAudioCaptureMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemotingSettings>.NativeClassPtr, 100664037);
		NativeMethodInfoPtr_set_AudioCaptureMode_Public_set_Void_RemotingAudioCaptureMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemotingSettings>.NativeClassPtr, 100664038);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemotingSettings>.NativeClassPtr, 100664039);
	}

	/// <summary>
	/// Splits allocation from construction: il2cpp_object_new makes a native object, the pointer
	/// constructor wraps it, and only then does the native constructor body run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338540, XrefRangeEnd = 338543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RemotingSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemotingSettings>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		// If the native constructor throws, the exception is raised here, after the wrapper
		// already exists.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public RemotingSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Skips the native getter and reads the field slot directly: if the object sits at address A
	/// and the offset is 16, the slot at A+16 is read.
	/// </summary>
	public unsafe string _RemoteHostName_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemoteHostName_k__BackingField));
			// The slot holds a native string pointer, which is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Writes through il2cpp_gc_wbarrier_set_field because the slot holds an object
			// reference, so the native garbage collector is told about the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemoteHostName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe ushort _RemoteHostPort_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemoteHostPort_k__BackingField));
			return *(ushort*)(void*)intPtr2;
		}
		// A value-type slot holds no reference, so two bytes are written directly at the offset
		// with no barrier.
		set
		{
			*(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemoteHostPort_k__BackingField)) = value;
		}
	}

	public unsafe uint _MaxBitrate_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxBitrate_k__BackingField));
			return *(uint*)(void*)intPtr2;
		}
		// Same direct write as the port, four bytes wide here; the native setter is not called, so
		// nothing it would do runs.
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxBitrate_k__BackingField)) = value;
		}
	}

	public unsafe RemotingVideoCodec _VideoCodec_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VideoCodec_k__BackingField));
			return *(RemotingVideoCodec*)(void*)intPtr2;
		}
		// Stores the enum at its underlying size; no range check is made, so any value of the
		// underlying type lands in the field.
		set
		{
			*(RemotingVideoCodec*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VideoCodec_k__BackingField)) = value;
		}
	}

	public unsafe bool _EnableAudio_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnableAudio_k__BackingField));
			return *(bool*)(void*)intPtr2;
		}
		// Writes one byte at the field offset, bypassing the native setter in the same way as the
		// other direct writes.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnableAudio_k__BackingField)) = value;
		}
	}

	public unsafe RemotingAudioCaptureMode _AudioCaptureMode_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr2 = (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioCaptureMode_k__BackingField));
			return *(RemotingAudioCaptureMode*)(void*)intPtr2;
		}
		// Last of the direct writes; like the others, it relies on the field handle that the
		// static constructor resolved.
		set
		{
			*(RemotingAudioCaptureMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AudioCaptureMode_k__BackingField)) = value;
		}
	}
}
