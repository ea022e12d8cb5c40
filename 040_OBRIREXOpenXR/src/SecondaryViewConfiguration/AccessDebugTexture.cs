/*
 * Exposes a native IL2CPP MonoBehaviour and the iterator object its Start method returns as
 * managed proxy classes. Each static constructor runs once before any member is used, and it
 * resolves the native class pointer plus one handle per field and method, so every later member
 * relies on those handles. Property accessors and methods pass the wrapped native pointer to
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and map returned object
 * pointers back to managed wrappers, with a zero pointer becoming null. Fields are read or written
 * directly at their native offsets, and reference writes go through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace OBRIREX.OpenXR.SecondaryViewConfiguration;

/// <summary>
/// Managed proxy class: each instance holds a pointer to a native object, and every member forwards
/// to that object instead of keeping any state on the managed side.
/// </summary>
public class AccessDebugTexture : MonoBehaviour
{
	/// <summary>
	/// Runs once, before the first member access. It finds the native class by assembly, namespace
	/// and class name, then stores the handles that every accessor and method below reads. All of
	/// them are readonly, so this is the only place they are set.
	/// </summary>
	static AccessDebugTexture()
	{
		Il2CppClassPointerStore<AccessDebugTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.SecondaryViewConfiguration", "AccessDebugTexture");
		// Runs the native class initializer now, so the static float and int fields read further
		// down already hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccessDebugTexture>.NativeClassPtr);
		AccessDebugTexture.NativeFieldInfoPtr_WaitSpectatorCameraBasedInitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessDebugTexture>.NativeClassPtr, "WaitSpectatorCameraBasedInitTime");
		AccessDebugTexture.NativeFieldInfoPtr_WaitSpectatorCameraBasedPeriodTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessDebugTexture>.NativeClassPtr, "WaitSpectatorCameraBasedPeriodTime");
		AccessDebugTexture.NativeFieldInfoPtr_WaitSpectatorCameraBasedMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessDebugTexture>.NativeClassPtr, "WaitSpectatorCameraBasedMaxTime");
		AccessDebugTexture.NativeFieldInfoPtr_QuadrupleCheckIsRecordingCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessDebugTexture>.NativeClassPtr, "QuadrupleCheckIsRecordingCount");
		// Auto-property backing fields are looked up by their exact native names, angle brackets
		// included, so these strings must match the native field names character for character.
		AccessDebugTexture.NativeFieldInfoPtr__Renderer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessDebugTexture>.NativeClassPtr, "<Renderer>k__BackingField");
		AccessDebugTexture.NativeFieldInfoPtr__DefaultMaterial_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessDebugTexture>.NativeClassPtr, "<DefaultMaterial>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each handle depends on
		// the token numbering of the loaded native assembly.
		AccessDebugTexture.NativeMethodInfoPtr_get_SpectatorCameraBased_Private_Static_get_SpectatorCameraBased_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessDebugTexture>.NativeClassPtr, 100665227);
		AccessDebugTexture.NativeMethodInfoPtr_get_Renderer_Private_get_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessDebugTexture>.NativeClassPtr, 100665228);
		AccessDebugTexture.NativeMethodInfoPtr_set_Renderer_Private_set_Void_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessDebugTexture>.NativeClassPtr, 100665229);
		AccessDebugTexture.NativeMethodInfoPtr_get_DefaultMaterial_Private_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessDebugTexture>.NativeClassPtr, 100665230);
		AccessDebugTexture.NativeMethodInfoPtr_set_DefaultMaterial_Private_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessDebugTexture>.NativeClassPtr, 100665231);
		AccessDebugTexture.NativeMethodInfoPtr_SetDebugMaterial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessDebugTexture>.NativeClassPtr, 100665232);
		AccessDebugTexture.NativeMethodInfoPtr_SetDefaultMaterial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessDebugTexture>.NativeClassPtr, 100665233);
		AccessDebugTexture.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessDebugTexture>.NativeClassPtr, 100665234);
		AccessDebugTexture.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessDebugTexture>.NativeClassPtr, 100665235);
		AccessDebugTexture.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessDebugTexture>.NativeClassPtr, 100665236);
	}

	/// <summary>
	/// Static property. The native getter is invoked with IntPtr.Zero as the instance because no
	/// object is involved.
	/// </summary>
	public unsafe static SpectatorCameraBased SpectatorCameraBased
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 1290137, RefRangeEnd = 1290141, XrefRangeStart = 1290137, XrefRangeEnd = 1290141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// Null is passed as the argument array because the getter takes no parameters. exc
			// receives a native exception pointer, or zero when the call succeeds.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AccessDebugTexture.NativeMethodInfoPtr_get_SpectatorCameraBased_Private_Static_get_SpectatorCameraBased_0, IntPtr.Zero, null, out exc);
			// Throws a managed exception when exc is nonzero, so a failed native call never
			// returns a meaningless pointer to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			// Il2CppObjectPool.Get supplies a managed wrapper for the native pointer. A zero
			// pointer becomes null instead of a wrapper around nothing.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpectatorCameraBased>(intPtr);
		}
	}

	/// <summary>
	/// Instance property whose getter and setter both call the native accessor methods, so any
	/// logic inside those accessors still runs. The _Renderer_k__BackingField property further down
	/// skips that logic.
	/// </summary>
	public unsafe UnityEngine.Renderer Renderer
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2016, RefRangeEnd = 2018, XrefRangeStart = 2016, XrefRangeEnd = 2018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This standalone call does nothing but make the accessor fail early when this wrapper
			// has no native object behind it. The call below repeats the conversion to obtain the
			// instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AccessDebugTexture.NativeMethodInfoPtr_get_Renderer_Private_get_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Renderer>(intPtr);
		}
		[CallerCount(51)]
		[CachedScanResults(RefRangeStart = 2289, RefRangeEnd = 2340, XrefRangeStart = 2289, XrefRangeEnd = 2340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, one per
			// parameter. A single stack slot is enough for the setter's one argument and needs no
			// cleanup.
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The value was converted with Il2CppObjectBaseToPtr rather than the NotNull form, so
			// assigning null sends a zero pointer and clears the native reference instead of
			// throwing.
			IL2CPP.il2cpp_runtime_invoke(AccessDebugTexture.NativeMethodInfoPtr_set_Renderer_Private_set_Void_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Works like Renderer, but with a Material, and it goes through the native getter and setter
	/// methods for DefaultMaterial.
	/// </summary>
	public unsafe Material DefaultMaterial
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 2010, RefRangeEnd = 2016, XrefRangeStart = 2010, XrefRangeEnd = 2016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AccessDebugTexture.NativeMethodInfoPtr_get_DefaultMaterial_Private_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
		}
		[CallerCount(80)]
		[CachedScanResults(RefRangeStart = 3326, RefRangeEnd = 3406, XrefRangeStart = 3326, XrefRangeEnd = 3406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// A null value travels as a zero pointer here too, so the native setter receives null.
			IL2CPP.il2cpp_runtime_invoke(AccessDebugTexture.NativeMethodInfoPtr_set_DefaultMaterial_Private_set_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native SetDebugMaterial on this object with no arguments and no return value. Any
	/// exception the native code throws surfaces here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1307157, XrefRangeEnd = 1307188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDebugMaterial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(AccessDebugTexture.NativeMethodInfoPtr_SetDebugMaterial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native SetDefaultMaterial with the same pattern: the instance pointer only, no
	/// arguments, and a native failure rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1307188, XrefRangeEnd = 1307209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDefaultMaterial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(AccessDebugTexture.NativeMethodInfoPtr_SetDefaultMaterial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calling this only obtains the native iterator object. Its steps run each time MoveNext is
	/// called on it, whether by the engine or by the caller. The wrapper is typed as the enumerator
	/// interface.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1307209, XrefRangeEnd = 1307212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AccessDebugTexture.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDestroy on this object. Any native exception is rethrown as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1307212, XrefRangeEnd = 1307257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(AccessDebugTexture.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating the object from managed code takes two steps. il2cpp_object_new allocates the
	/// native object and hands its pointer to the IntPtr constructor, then the native .ctor runs on
	/// it, because allocation alone does not run the constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AccessDebugTexture() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccessDebugTexture>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(AccessDebugTexture.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// Il2CppObjectPool uses this form when it maps returned pointers to wrappers.
	/// </summary>
	public AccessDebugTexture(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// il2cpp_field_static_get_value copies the native static float into the local. There is no
	/// setter, so this value can only be read from the managed side.
	/// </summary>
	public unsafe static float WaitSpectatorCameraBasedInitTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(AccessDebugTexture.NativeFieldInfoPtr_WaitSpectatorCameraBasedInitTime, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only static float, copied out of its native static field in the same way.
	/// </summary>
	public unsafe static float WaitSpectatorCameraBasedPeriodTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(AccessDebugTexture.NativeFieldInfoPtr_WaitSpectatorCameraBasedPeriodTime, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only static float, also copied straight from the native static field.
	/// </summary>
	public unsafe static float WaitSpectatorCameraBasedMaxTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(AccessDebugTexture.NativeFieldInfoPtr_WaitSpectatorCameraBasedMaxTime, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only static int. The native value is copied into a 4-byte local, which matches the int
	/// type of the result.
	/// </summary>
	public unsafe static int QuadrupleCheckIsRecordingCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(AccessDebugTexture.NativeFieldInfoPtr_QuadrupleCheckIsRecordingCount, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reads and writes the Renderer backing field in place, at the object pointer plus the field's
	/// offset, without going through the native get_Renderer or set_Renderer.
	/// </summary>
	public unsafe UnityEngine.Renderer _Renderer_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AccessDebugTexture.NativeFieldInfoPtr__Renderer_k__BackingField);
			// The slot holds a raw object pointer. A zero value means the field is unset and maps
			// to null.
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Renderer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
			// garbage collector registers the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AccessDebugTexture.NativeFieldInfoPtr__Renderer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the DefaultMaterial backing field at its offset. The read path and the
	/// barrier-protected write path work the same as for Renderer.
	/// </summary>
	public unsafe Material _DefaultMaterial_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AccessDebugTexture.NativeFieldInfoPtr__DefaultMaterial_k__BackingField);
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null stores a zero pointer, which the DefaultMaterial getter then reports as
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AccessDebugTexture.NativeFieldInfoPtr__DefaultMaterial_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles used with il2cpp_field_get_offset or il2cpp_field_static_get_value. Each one
	/// stays zero until the static constructor has filled it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WaitSpectatorCameraBasedInitTime;

	private static readonly IntPtr NativeFieldInfoPtr_WaitSpectatorCameraBasedPeriodTime;

	private static readonly IntPtr NativeFieldInfoPtr_WaitSpectatorCameraBasedMaxTime;

	private static readonly IntPtr NativeFieldInfoPtr_QuadrupleCheckIsRecordingCount;

	private static readonly IntPtr NativeFieldInfoPtr__Renderer_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DefaultMaterial_k__BackingField;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke. The static constructor resolves each of them
	/// by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SpectatorCameraBased_Private_Static_get_SpectatorCameraBased_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Renderer_Private_get_Renderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Renderer_Private_set_Void_Renderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultMaterial_Private_get_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DefaultMaterial_Private_set_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDebugMaterial_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDefaultMaterial_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for the native iterator object that Start returns. Its properties expose the
	/// iterator's step state, its current value, the AccessDebugTexture it belongs to, and the
	/// three values it keeps between steps.
	/// </summary>
	[ObfuscatedName("OBRIREX.OpenXR.SecondaryViewConfiguration.AccessDebugTexture+<Start>d__16")]
	public sealed class _Start_d__16 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested type by name inside the outer class's native pointer, so it depends
		/// on that pointer already being set.
		/// </summary>
		static _Start_d__16()
		{
			Il2CppClassPointerStore<AccessDebugTexture._Start_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AccessDebugTexture>.NativeClassPtr, "<Start>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccessDebugTexture._Start_d__16>.NativeClassPtr);
			AccessDebugTexture._Start_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessDebugTexture._Start_d__16>.NativeClassPtr, "<>1__state");
			AccessDebugTexture._Start_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessDebugTexture._Start_d__16>.NativeClassPtr, "<>2__current");
			AccessDebugTexture._Start_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessDebugTexture._Start_d__16>.NativeClassPtr, "<>4__this");
			AccessDebugTexture._Start_d__16.NativeFieldInfoPtr__waitingTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessDebugTexture._Start_d__16>.NativeClassPtr, "<waitingTime>5__2");
			AccessDebugTexture._Start_d__16.NativeFieldInfoPtr__getSpectatorCameraBased_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessDebugTexture._Start_d__16>.NativeClassPtr, "<getSpectatorCameraBased>5__3");
			AccessDebugTexture._Start_d__16.NativeFieldInfoPtr__quadrupleCheckCount_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessDebugTexture._Start_d__16>.NativeClassPtr, "<quadrupleCheckCount>5__4");
			AccessDebugTexture._Start_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessDebugTexture._Start_d__16>.NativeClassPtr, 100665237);
			AccessDebugTexture._Start_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessDebugTexture._Start_d__16>.NativeClassPtr, 100665238);
			AccessDebugTexture._Start_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessDebugTexture._Start_d__16>.NativeClassPtr, 100665239);
			AccessDebugTexture._Start_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessDebugTexture._Start_d__16>.NativeClassPtr, 100665240);
			AccessDebugTexture._Start_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessDebugTexture._Start_d__16>.NativeClassPtr, 100665241);
			AccessDebugTexture._Start_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessDebugTexture._Start_d__16>.NativeClassPtr, 100665242);
		}

		/// <summary>
		/// Forwards Dispose to the native iterator. Any native exception is rethrown.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(AccessDebugTexture._Start_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step. It returns true when a new value is available
		/// through Current and false once the iteration has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1307096, XrefRangeEnd = 1307152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AccessDebugTexture._Start_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to
			// the raw bool, which is read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Returns the iterator's current value through the generic interface getter, as a wrapper
		/// or as null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AccessDebugTexture._Start_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator, and any native exception it throws is raised
		/// here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1307152, XrefRangeEnd = 1307157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(AccessDebugTexture._Start_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current getter. It is resolved as its own method handle but follows the same
		/// pointer-to-wrapper mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AccessDebugTexture._Start_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer, for example one that Il2CppObjectPool
		/// resolved from Start's result.
		/// </summary>
		public _Start_d__16(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The iterator's step state, read and written as a raw int at its offset. No write barrier
		/// is used because it holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AccessDebugTexture._Start_d__16.NativeFieldInfoPtr___1__state);
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AccessDebugTexture._Start_d__16.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// The iterator's current value. It holds an object reference, so writes go through the GC
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AccessDebugTexture._Start_d__16.NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AccessDebugTexture._Start_d__16.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The AccessDebugTexture that owns this iterator. It is stored as a reference, so writes
		/// use the write barrier.
		/// </summary>
		public unsafe AccessDebugTexture __4__this
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AccessDebugTexture._Start_d__16.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AccessDebugTexture>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AccessDebugTexture._Start_d__16.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float value kept between iterator steps. Unmanaged, so it is written directly at its
		/// offset.
		/// </summary>
		public unsafe float _waitingTime_5__2
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AccessDebugTexture._Start_d__16.NativeFieldInfoPtr__waitingTime_5__2);
				return *(float*)((void*)ptr);
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AccessDebugTexture._Start_d__16.NativeFieldInfoPtr__waitingTime_5__2))) = value;
			}
		}

		/// <summary>
		/// Bool value kept between iterator steps, read and written as a single raw bool at its
		/// offset.
		/// </summary>
		public unsafe bool _getSpectatorCameraBased_5__3
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AccessDebugTexture._Start_d__16.NativeFieldInfoPtr__getSpectatorCameraBased_5__3);
				return *(bool*)((void*)ptr);
			}
			set
			{
				*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AccessDebugTexture._Start_d__16.NativeFieldInfoPtr__getSpectatorCameraBased_5__3))) = value;
			}
		}

		/// <summary>
		/// Int value kept between iterator steps, accessed directly at its offset.
		/// </summary>
		public unsafe int _quadrupleCheckCount_5__4
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AccessDebugTexture._Start_d__16.NativeFieldInfoPtr__quadrupleCheckCount_5__4);
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AccessDebugTexture._Start_d__16.NativeFieldInfoPtr__quadrupleCheckCount_5__4))) = value;
			}
		}

		/// <summary>
		/// Field handles for the iterator object. The nested static constructor fills them before
		/// any accessor computes an offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__waitingTime_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__getSpectatorCameraBased_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__quadrupleCheckCount_5__4;

		/// <summary>
		/// Method handles for the iterator object. The nested static constructor resolves each by
		/// token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
