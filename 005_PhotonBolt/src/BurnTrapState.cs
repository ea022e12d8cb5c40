/*
 * Exposes a networked trap state object that lives in the IL2CPP runtime to managed code, as a
 * thin wrapper whose members forward to native methods. The static constructor resolves the native
 * class and one method handle per accessor before any member can run. Each getter or setter then
 * passes that handle, this instance's native pointer and an argument array to
 * il2cpp_runtime_invoke. After each call, a reported native exception is rethrown as a managed
 * one, and only then is the result unboxed, converted or wrapped. The wrapper caches no property
 * values, so each read calls the native object again.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt;

#nullable disable warnings

public class BurnTrapState : NetworkState
{
	/// <summary>
	/// Each of these fields holds a native method handle, filled once in the static constructor
	/// from a metadata token and shared by all instances; they are read-only, so they cannot be
	/// repointed afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Goat_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Goat_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Active_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Active_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_NumObjectsBurnt_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_NumObjectsBurnt_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsLeverDown_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsLeverDown_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsAzazelActive_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsAzazelActive_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Metadata_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Metadata_Public_Virtual_Final_New_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_FloatMetadata_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_FloatMetadata_Public_Virtual_Final_New_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_LastPlayerToInteract_Public_Virtual_Final_New_get_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_set_LastPlayerToInteract_Public_Virtual_Final_New_set_Void_BoltEntity_0;

	public virtual unsafe bool Goat
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 277226, RefRangeEnd = 277228, XrefRangeStart = 277226, XrefRangeEnd = 277228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A null argument array fits a getter with no parameters; exc receives a native
			// exception pointer, and stays zero when the call succeeds.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Goat_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// This check must come before val is used, because after a native exception val cannot
			// be relied on to point at a boxed result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the boolean boxed as an object; il2cpp_object_unbox yields a
			// pointer to its payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public virtual unsafe bool Active
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Active_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public virtual unsafe int NumObjectsBurnt
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 276964, RefRangeEnd = 276972, XrefRangeStart = 276964, XrefRangeEnd = 276972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumObjectsBurnt_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed payload is read as a 32-bit int, and no range check is applied, so
			// whatever count the native side stores comes back unchanged.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public virtual unsafe bool IsLeverDown
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 276978, RefRangeEnd = 276990, XrefRangeStart = 276978, XrefRangeEnd = 276990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The handle chooses which native getter runs, and the cast at the unbox step must
			// match that getter's return type, or the payload bytes are misread.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLeverDown_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public virtual unsafe bool IsAzazelActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAzazelActive_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public virtual unsafe string Metadata
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 277011, RefRangeEnd = 277016, XrefRangeStart = 277011, XrefRangeEnd = 277016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Metadata_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A string result comes back as a native string object and is converted into a managed
			// string before it is returned.
			return IL2CPP.Il2CppStringToManaged(val);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The array has one slot because the native setter takes one argument; it lives only
			// for this call, and the converted string pointer in it is handed straight to the
			// invoke.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Metadata_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public virtual unsafe float FloatMetadata
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FloatMetadata_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// This getter follows the same pattern as the boolean getters, with the payload read
			// as a 32-bit float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public virtual unsafe BoltEntity LastPlayerToInteract
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastPlayerToInteract_Public_Virtual_Final_New_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native side holds no entity and maps to null; otherwise
			// Il2CppObjectPool.Get supplies a managed BoltEntity wrapper for that native object.
			return (val != 0) ? Il2CppObjectPool.Get<BoltEntity>(val) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279319, XrefRangeEnd = 279326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LastPlayerToInteract_Public_Virtual_Final_New_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279312, XrefRangeEnd = 279317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BurnTrapState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr))
	{
		nint exc = default(nint);
		// This runs the native parameterless constructor on the freshly allocated object; skipping
		// it would leave out whatever initialisation that constructor performs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The runtime runs this once, before the first instance is created or any static field is
	/// read, which ensures every method handle is set before any accessor or constructor can use
	/// it.
	/// </summary>
	static BurnTrapState()
	{
		// The class is looked up by assembly file, namespace and class name, and the result is
		// stored in the per-type pointer store that the constructor reads when allocating.
		Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "BurnTrapState");
		// This runs the native class's static initialisation before any of its methods are looked
		// up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr);
		// Each handle is resolved by metadata token against the class pointer found above; the
		// tokens run in the same order as the fields, so a new accessor needs both its own token
		// and a matching field.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr, 100663999);
		NativeMethodInfoPtr_get_Goat_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr, 100664000);
		NativeMethodInfoPtr_set_Goat_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr, 100664001);
		NativeMethodInfoPtr_get_Active_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr, 100664002);
		NativeMethodInfoPtr_set_Active_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr, 100664003);
		NativeMethodInfoPtr_get_NumObjectsBurnt_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr, 100664004);
		NativeMethodInfoPtr_set_NumObjectsBurnt_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr, 100664005);
		NativeMethodInfoPtr_get_IsLeverDown_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr, 100664006);
		NativeMethodInfoPtr_set_IsLeverDown_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr, 100664007);
		NativeMethodInfoPtr_get_IsAzazelActive_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr, 100664008);
		NativeMethodInfoPtr_set_IsAzazelActive_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr, 100664009);
		NativeMethodInfoPtr_get_Metadata_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr, 100664010);
		NativeMethodInfoPtr_set_Metadata_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr, 100664011);
		NativeMethodInfoPtr_get_FloatMetadata_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr, 100664012);
		NativeMethodInfoPtr_set_FloatMetadata_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr, 100664013);
		NativeMethodInfoPtr_get_LastPlayerToInteract_Public_Virtual_Final_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr, 100664014);
		NativeMethodInfoPtr_set_LastPlayerToInteract_Public_Virtual_Final_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr, 100664015);
	}

	/// <summary>
	/// This binds the wrapper to an already allocated native object without running any native
	/// constructor; the parameterless constructor also passes through here after allocating.
	/// </summary>
	public BurnTrapState(IntPtr pointer)
		: base(pointer)
	{
	}
}
