/*
 * Exposes a native WindowSmasher object to managed code without keeping any state of its own:
 * every property reads or writes the native instance's memory at an offset found through a cached
 * field handle, and every method passes the call to the native method through
 * il2cpp_runtime_invoke. The static constructor has to fill those handles first. It resolves the
 * class pointer from "Assembly-CSharp.dll", initialises the native class, then looks up each field
 * by name and each method by token. Reference fields go through GetReferenceField and
 * SetReferenceField, which turn native pointers into pooled wrappers and store new ones through
 * the GC write barrier. Value fields are read and written in place. A nested wrapper applies the
 * same scheme to a native nested type that has enumerator members.
 */
#pragma warning disable CS0108,CS0114
namespace Il2Cpp;


#nullable enable
/// <summary>
/// The base class binds this wrapper into the Photon Bolt entity listener chain over
/// IJumpScareState. That is why Attached below is an override, and why its native call is resolved
/// virtually rather than directly.
/// </summary>
public class WindowSmasher : global::Photon.Bolt.EntityEventListener<global::Photon.Bolt.IJumpScareState> {
	/// <summary>
	/// Wraps a native object that already exists at the given address; no native constructor runs
	/// on this path. The parameterless constructor chains here right after it allocates a fresh
	/// native object.
	/// </summary>
	public WindowSmasher(nint pointer) : base(pointer) { }

	/// <summary>
	/// Each NativeFieldInfoPtr_ value is a native field descriptor, not an address. It stays zero
	/// until the static constructor sets it, and GetFieldAddress turns it into an offset on every
	/// access. No offset is cached between calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_minSmashChance;
	private static readonly nint NativeFieldInfoPtr_maxSmashChance;
	private static readonly nint NativeFieldInfoPtr_shatterForce;
	private static readonly nint NativeFieldInfoPtr_shardsLifetime;
	private static readonly nint NativeFieldInfoPtr_chandelierAnimators;
	private static readonly nint NativeFieldInfoPtr_chandelierAudioSources;
	private static readonly nint NativeFieldInfoPtr_glass;
	private static readonly nint NativeFieldInfoPtr_shatterAudioSource;
	private static readonly nint NativeFieldInfoPtr_weatherAudioSource;
	private static readonly nint NativeFieldInfoPtr_loopOnSmashAudioSource;
	private static readonly nint NativeFieldInfoPtr_loopRangeDisabler;
	private static readonly nint NativeFieldInfoPtr_shatterAudioClip;
	private static readonly nint NativeFieldInfoPtr_randomShatterAudioClips;
	private static readonly nint NativeFieldInfoPtr_weatherAudioClipLv1;
	private static readonly nint NativeFieldInfoPtr_weatherAudioClipLv2;
	private static readonly nint NativeFieldInfoPtr_weatherAudioClipLv3;
	private static readonly nint NativeFieldInfoPtr_shatterAudioVolume;
	private static readonly nint NativeFieldInfoPtr_weatherAudioVolumeLv1;
	private static readonly nint NativeFieldInfoPtr_weatherAudioVolumeLv2;
	private static readonly nint NativeFieldInfoPtr_weatherAudioVolumeLv3;
	private static readonly nint NativeFieldInfoPtr_weatherAudioOffsetSeconds;
	private static readonly nint NativeFieldInfoPtr_loopOnSmashAudioOffsetSeconds;
	private static readonly nint NativeFieldInfoPtr_snowParticles;
	private static readonly nint NativeFieldInfoPtr_windParticles;
	private static readonly nint NativeFieldInfoPtr_rainParticles;
	private static readonly nint NativeFieldInfoPtr_enableRandomGameObject;
	private static readonly nint NativeFieldInfoPtr_gameObjectsToDisable;
	private static readonly nint NativeFieldInfoPtr_m_Survival;
	private static readonly nint NativeFieldInfoPtr_preventAutoSmash;
	private static readonly nint NativeFieldInfoPtr_shatterableGlasses;
	private static readonly nint NativeFieldInfoPtr_goatsBurned;
	private static readonly nint NativeFieldInfoPtr_hasBeenSmashed;
	private static readonly nint NativeFieldInfoPtr_characterLayer;

	/// <summary>
	/// Computes the address of one field inside the native object as the object pointer plus the
	/// field's offset. For example, an object at 0x1000 with a field offset of 0x18 gives 0x1018.
	/// The NotNull conversion rejects a wrapper that has no native object before any pointer
	/// arithmetic happens.
	/// </summary>
	private static unsafe byte* GetFieldAddress(global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase instance, nint fieldInfo)
	{
		// The offset is measured from the start of the native object, header included, so it is
		// added straight to the object pointer. The cast to int narrows it before the byte-pointer
		// addition.
		return (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Reads the pointer-sized slot at the field's address and maps it back to a managed wrapper of
	/// type T. T must be an Il2CppObjectBase type, so arrays, components and game objects all use
	/// this one helper.
	/// </summary>
	private static unsafe T? GetReferenceField<T>(global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase instance, nint fieldInfo) where T : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		nint objectPtr = *(nint*)GetFieldAddress(instance, fieldInfo);
		// A zero slot yields C# null rather than a wrapper around address zero. This is why every
		// reference property in this class is declared nullable.
		return objectPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(objectPtr);
	}

	/// <summary>
	/// Stores a reference into a native field. It uses the object pointer to compute the field
	/// address itself, because the barrier call needs both the owning object and the slot.
	/// </summary>
	private static unsafe void SetReferenceField(global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase instance, nint fieldInfo, global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase? value)
	{
		nint instancePtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
		// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
		// records the new reference; a raw pointer write would bypass that bookkeeping. The
		// null-forgiving operator only affects nullable analysis, and a null value is passed on as
		// whatever Il2CppObjectBaseToPtr returns for it.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value!));
	}

	/// <summary>
	/// Value-typed fields such as this float are read and written as four bytes in place. They need
	/// no write barrier because they hold no object reference. The same pattern repeats for every
	/// float, int and bool property below.
	/// </summary>
	public unsafe float minSmashChance {
		get => *(float*)GetFieldAddress(this, NativeFieldInfoPtr_minSmashChance);
		set => *(float*)GetFieldAddress(this, NativeFieldInfoPtr_minSmashChance) = value;
	}

	public unsafe float maxSmashChance {
		get => *(float*)GetFieldAddress(this, NativeFieldInfoPtr_maxSmashChance);
		set => *(float*)GetFieldAddress(this, NativeFieldInfoPtr_maxSmashChance) = value;
	}

	public unsafe float shatterForce {
		get => *(float*)GetFieldAddress(this, NativeFieldInfoPtr_shatterForce);
		set => *(float*)GetFieldAddress(this, NativeFieldInfoPtr_shatterForce) = value;
	}

	public unsafe float shardsLifetime {
		get => *(float*)GetFieldAddress(this, NativeFieldInfoPtr_shardsLifetime);
		set => *(float*)GetFieldAddress(this, NativeFieldInfoPtr_shardsLifetime) = value;
	}

	/// <summary>
	/// Array-valued fields come back as Il2CppReferenceArray wrappers over the native array.
	/// Assigning a different array replaces the reference through the write barrier. A native null
	/// array reads as C# null, so callers must check before indexing.
	/// </summary>
	public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Animator>? chandelierAnimators {
		get => GetReferenceField<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Animator>>(this, NativeFieldInfoPtr_chandelierAnimators);
		set => SetReferenceField(this, NativeFieldInfoPtr_chandelierAnimators, value);
	}

	public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.AudioSource>? chandelierAudioSources {
		get => GetReferenceField<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.AudioSource>>(this, NativeFieldInfoPtr_chandelierAudioSources);
		set => SetReferenceField(this, NativeFieldInfoPtr_chandelierAudioSources, value);
	}

	/// <summary>
	/// A single GameObject reference, read and written through the same pooled-wrapper and
	/// write-barrier helpers as the arrays above.
	/// </summary>
	public global::UnityEngine.GameObject? glass {
		get => GetReferenceField<global::UnityEngine.GameObject>(this, NativeFieldInfoPtr_glass);
		set => SetReferenceField(this, NativeFieldInfoPtr_glass, value);
	}

	public global::UnityEngine.AudioSource? shatterAudioSource {
		get => GetReferenceField<global::UnityEngine.AudioSource>(this, NativeFieldInfoPtr_shatterAudioSource);
		set => SetReferenceField(this, NativeFieldInfoPtr_shatterAudioSource, value);
	}

	public global::UnityEngine.AudioSource? weatherAudioSource {
		get => GetReferenceField<global::UnityEngine.AudioSource>(this, NativeFieldInfoPtr_weatherAudioSource);
		set => SetReferenceField(this, NativeFieldInfoPtr_weatherAudioSource, value);
	}

	public global::UnityEngine.AudioSource? loopOnSmashAudioSource {
		get => GetReferenceField<global::UnityEngine.AudioSource>(this, NativeFieldInfoPtr_loopOnSmashAudioSource);
		set => SetReferenceField(this, NativeFieldInfoPtr_loopOnSmashAudioSource, value);
	}

	/// <summary>
	/// Typed as AudioOutOfRangeDisabler from this namespace, so the pool hands back that wrapper
	/// type for the stored pointer.
	/// </summary>
	public global::Il2Cpp.AudioOutOfRangeDisabler? loopRangeDisabler {
		get => GetReferenceField<global::Il2Cpp.AudioOutOfRangeDisabler>(this, NativeFieldInfoPtr_loopRangeDisabler);
		set => SetReferenceField(this, NativeFieldInfoPtr_loopRangeDisabler, value);
	}

	public global::UnityEngine.AudioClip? shatterAudioClip {
		get => GetReferenceField<global::UnityEngine.AudioClip>(this, NativeFieldInfoPtr_shatterAudioClip);
		set => SetReferenceField(this, NativeFieldInfoPtr_shatterAudioClip, value);
	}

	/// <summary>
	/// An array of clips held in the same field layout as the single shatterAudioClip. Each is its
	/// own native field with its own handle.
	/// </summary>
	public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.AudioClip>? randomShatterAudioClips {
		get => GetReferenceField<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.AudioClip>>(this, NativeFieldInfoPtr_randomShatterAudioClips);
		set => SetReferenceField(this, NativeFieldInfoPtr_randomShatterAudioClips, value);
	}

	public global::UnityEngine.AudioClip? weatherAudioClipLv1 {
		get => GetReferenceField<global::UnityEngine.AudioClip>(this, NativeFieldInfoPtr_weatherAudioClipLv1);
		set => SetReferenceField(this, NativeFieldInfoPtr_weatherAudioClipLv1, value);
	}

	public global::UnityEngine.AudioClip? weatherAudioClipLv2 {
		get => GetReferenceField<global::UnityEngine.AudioClip>(this, NativeFieldInfoPtr_weatherAudioClipLv2);
		set => SetReferenceField(this, NativeFieldInfoPtr_weatherAudioClipLv2, value);
	}

	public global::UnityEngine.AudioClip? weatherAudioClipLv3 {
		get => GetReferenceField<global::UnityEngine.AudioClip>(this, NativeFieldInfoPtr_weatherAudioClipLv3);
		set => SetReferenceField(this, NativeFieldInfoPtr_weatherAudioClipLv3, value);
	}

	/// <summary>
	/// The volume and offset floats below are raw field reads. No range is enforced here, so any
	/// float written, including a negative one, reaches the native field unchanged.
	/// </summary>
	public unsafe float shatterAudioVolume {
		get => *(float*)GetFieldAddress(this, NativeFieldInfoPtr_shatterAudioVolume);
		set => *(float*)GetFieldAddress(this, NativeFieldInfoPtr_shatterAudioVolume) = value;
	}

	public unsafe float weatherAudioVolumeLv1 {
		get => *(float*)GetFieldAddress(this, NativeFieldInfoPtr_weatherAudioVolumeLv1);
		set => *(float*)GetFieldAddress(this, NativeFieldInfoPtr_weatherAudioVolumeLv1) = value;
	}

	public unsafe float weatherAudioVolumeLv2 {
		get => *(float*)GetFieldAddress(this, NativeFieldInfoPtr_weatherAudioVolumeLv2);
		set => *(float*)GetFieldAddress(this, NativeFieldInfoPtr_weatherAudioVolumeLv2) = value;
	}

	public unsafe float weatherAudioVolumeLv3 {
		get => *(float*)GetFieldAddress(this, NativeFieldInfoPtr_weatherAudioVolumeLv3);
		set => *(float*)GetFieldAddress(this, NativeFieldInfoPtr_weatherAudioVolumeLv3) = value;
	}

	public unsafe float weatherAudioOffsetSeconds {
		get => *(float*)GetFieldAddress(this, NativeFieldInfoPtr_weatherAudioOffsetSeconds);
		set => *(float*)GetFieldAddress(this, NativeFieldInfoPtr_weatherAudioOffsetSeconds) = value;
	}

	public unsafe float loopOnSmashAudioOffsetSeconds {
		get => *(float*)GetFieldAddress(this, NativeFieldInfoPtr_loopOnSmashAudioOffsetSeconds);
		set => *(float*)GetFieldAddress(this, NativeFieldInfoPtr_loopOnSmashAudioOffsetSeconds) = value;
	}

	public global::UnityEngine.ParticleSystem? snowParticles {
		get => GetReferenceField<global::UnityEngine.ParticleSystem>(this, NativeFieldInfoPtr_snowParticles);
		set => SetReferenceField(this, NativeFieldInfoPtr_snowParticles, value);
	}

	public global::UnityEngine.ParticleSystem? windParticles {
		get => GetReferenceField<global::UnityEngine.ParticleSystem>(this, NativeFieldInfoPtr_windParticles);
		set => SetReferenceField(this, NativeFieldInfoPtr_windParticles, value);
	}

	/// <summary>
	/// The rain effect is stored as an array of particle systems, while snow and wind above are
	/// single references. The getter type must match that layout or the pool would wrap the pointer
	/// as the wrong type.
	/// </summary>
	public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.ParticleSystem>? rainParticles {
		get => GetReferenceField<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.ParticleSystem>>(this, NativeFieldInfoPtr_rainParticles);
		set => SetReferenceField(this, NativeFieldInfoPtr_rainParticles, value);
	}

	public global::Il2Cpp.EnableRandomChildGameObject? enableRandomGameObject {
		get => GetReferenceField<global::Il2Cpp.EnableRandomChildGameObject>(this, NativeFieldInfoPtr_enableRandomGameObject);
		set => SetReferenceField(this, NativeFieldInfoPtr_enableRandomGameObject, value);
	}

	public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject>? gameObjectsToDisable {
		get => GetReferenceField<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject>>(this, NativeFieldInfoPtr_gameObjectsToDisable);
		set => SetReferenceField(this, NativeFieldInfoPtr_gameObjectsToDisable, value);
	}

	/// <summary>
	/// The m_Survival reference resolves to a Survival wrapper through the pool, like the other
	/// component references.
	/// </summary>
	public global::Il2Cpp.Survival? m_Survival {
		get => GetReferenceField<global::Il2Cpp.Survival>(this, NativeFieldInfoPtr_m_Survival);
		set => SetReferenceField(this, NativeFieldInfoPtr_m_Survival, value);
	}

	/// <summary>
	/// Read and written as a single byte at the field's address, matching the one-byte size of a C#
	/// bool.
	/// </summary>
	public unsafe bool preventAutoSmash {
		get => *(bool*)GetFieldAddress(this, NativeFieldInfoPtr_preventAutoSmash);
		set => *(bool*)GetFieldAddress(this, NativeFieldInfoPtr_preventAutoSmash) = value;
	}

	public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.ShatterableGlass>? shatterableGlasses {
		get => GetReferenceField<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.ShatterableGlass>>(this, NativeFieldInfoPtr_shatterableGlasses);
		set => SetReferenceField(this, NativeFieldInfoPtr_shatterableGlasses, value);
	}

	/// <summary>
	/// A 32-bit integer read in place. Writes are not checked, so any int value, including a
	/// negative one, is stored unchanged.
	/// </summary>
	public unsafe int goatsBurned {
		get => *(int*)GetFieldAddress(this, NativeFieldInfoPtr_goatsBurned);
		set => *(int*)GetFieldAddress(this, NativeFieldInfoPtr_goatsBurned) = value;
	}

	/// <summary>
	/// Another one-byte bool read in place. Nothing in this wrapper sets it on its own; only
	/// assignments through this property or the native methods change it.
	/// </summary>
	public unsafe bool hasBeenSmashed {
		get => *(bool*)GetFieldAddress(this, NativeFieldInfoPtr_hasBeenSmashed);
		set => *(bool*)GetFieldAddress(this, NativeFieldInfoPtr_hasBeenSmashed) = value;
	}

	/// <summary>
	/// A 32-bit integer field read and written directly, like goatsBurned.
	/// </summary>
	public unsafe int characterLayer {
		get => *(int*)GetFieldAddress(this, NativeFieldInfoPtr_characterLayer);
		set => *(int*)GetFieldAddress(this, NativeFieldInfoPtr_characterLayer) = value;
	}

	/// <summary>
	/// Each NativeMethodInfoPtr_ value is a native method handle looked up by token in the static
	/// constructor. The wrapper methods below pass it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	/// <summary>
	/// Original method signature:<br/>
	/// <code>
	/// private Void Awake() { }
	/// </code>
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149879, XrefRangeEnd = 149956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// This first conversion only checks that the wrapper still has a native object and
		// discards the result. A dead wrapper is rejected before the invoke is prepared, and the
		// same check opens every wrapper method in this file.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native method on this object's pointer with a null argument array, since it
		// takes no parameters. Any native exception comes back in ___exceptionPtr instead of being
		// thrown. ___fieldPtr would hold a boxed return value, which a void method leaves unused.
		var ___fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exceptionPtr);
		// Turns a nonzero native exception pointer into a managed exception, so a native failure
		// surfaces to the caller here rather than passing silently.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
	}

	private static readonly nint NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

	/// <summary>
	/// Original method signature:<br/>
	/// <code>
	/// public override Void Attached() { }
	/// </code>
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149956, XrefRangeEnd = 149970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Attached()
	{
		// Same liveness check as in Awake, done before the virtual lookup below reads the object's
		// class.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike Awake, the handle is first resolved against the runtime class of this object with
		// il2cpp_object_get_virtual_method. If the native object is of a subclass that overrides
		// Attached, the override runs.
		var ___fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
	}

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	/// <summary>
	/// Original method signature:<br/>
	/// <code>
	/// private Void OnTriggerEnter(Collider other) { }
	/// </code>
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149970, XrefRangeEnd = 150011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnTriggerEnter(global::UnityEngine.Collider other)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument block is one pointer-sized slot on the stack, one entry per parameter. It
		// lives only for this call, which is all il2cpp_runtime_invoke needs.
		nint* ___args = stackalloc nint[1];
		// A reference-type argument is passed as the object pointer itself, not as the address of
		// a pointer. The collider is therefore converted with Il2CppObjectBaseToPtr, the
		// conversion that does not reject null.
		___args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
		// The argument block is cast to void** because il2cpp_runtime_invoke takes an array of
		// argument pointers.
		var ___fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
	}

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	/// <summary>
	/// Original method signature:<br/>
	/// <code>
	/// private Void Update() { }
	/// </code>
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(287)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct, non-virtual invoke with no arguments, following the same check-invoke-raise
		// order as Awake.
		var ___fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
	}

	private static readonly nint NativeMethodInfoPtr_OnIsSmashed_Private_Void_0;

	/// <summary>
	/// Original method signature:<br/>
	/// <code>
	/// private Void OnIsSmashed() { }
	/// </code>
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150011, XrefRangeEnd = 150019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnIsSmashed()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native OnIsSmashed handle directly. Any native exception is raised on the
		// next line before control returns.
		var ___fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIsSmashed_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
	}

	private static readonly nint NativeMethodInfoPtr_SmashWindow_Private_Void_0;

	/// <summary>
	/// Original method signature:<br/>
	/// <code>
	/// private Void SmashWindow() { }
	/// </code>
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 150139, RefRangeEnd = 150140, XrefRangeStart = 150019, XrefRangeEnd = 150139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SmashWindow()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// SmashWindow follows the same direct-invoke pattern. Its effects, such as any change to
		// hasBeenSmashed, happen entirely on the native side.
		var ___fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SmashWindow_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
	}

	private static readonly nint NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_SmashWindowAfterSeconds_Private_IEnumerator_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnGameMode_Private_Void_DevourGameMode_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	/// <summary>
	/// Passes OnDestroy to the native method with the same direct, argument-free invoke. Its
	/// attributes carry scan metadata only.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150231, XrefRangeEnd = 150256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDestroy() {
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native exception pointer is checked right after the call, so a failing native
		// OnDestroy throws here.
		var ___fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
	}

	/// <summary>
	/// The handle for the native parameterless constructor, used only by the managed constructor
	/// below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it from the stored class
	/// pointer, the pointer constructor wraps it, and then the body runs the native constructor on
	/// it. C# runs the static constructor before this, so the class pointer is already set when the
	/// allocation reads it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150256, XrefRangeEnd = 150260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe WindowSmasher() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WindowSmasher>.NativeClassPtr))
	{
		// The native constructor runs only on this path. Wrapping an existing pointer through the
		// other constructor never calls it again.
		var ___fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exceptionPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
	}

	/// <summary>Initializes the cached native pointers used in IL2CPP method calls for this type.</summary>
	static WindowSmasher()
	{
		// The class is looked up by assembly, namespace and name; the empty namespace string means
		// the native class sits outside any namespace. The pointer is kept in
		// Il2CppClassPointerStore so the allocating constructor and the nested type lookup can
		// read it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WindowSmasher>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WindowSmasher");
		// Runs the native class initialiser before any field or method lookup, so the class is
		// fully set up before the handles are taken from it.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WindowSmasher>.NativeClassPtr);
		nint classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WindowSmasher>.NativeClassPtr;
		// Field handles are found by their exact native names. Renaming a managed property is
		// harmless, but each string here must stay identical to the native field it reads.
		NativeFieldInfoPtr_minSmashChance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "minSmashChance");
		NativeFieldInfoPtr_maxSmashChance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "maxSmashChance");
		NativeFieldInfoPtr_shatterForce = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "shatterForce");
		NativeFieldInfoPtr_shardsLifetime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "shardsLifetime");
		NativeFieldInfoPtr_chandelierAnimators = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "chandelierAnimators");
		NativeFieldInfoPtr_chandelierAudioSources = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "chandelierAudioSources");
		NativeFieldInfoPtr_glass = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "glass");
		NativeFieldInfoPtr_shatterAudioSource = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "shatterAudioSource");
		NativeFieldInfoPtr_weatherAudioSource = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "weatherAudioSource");
		NativeFieldInfoPtr_loopOnSmashAudioSource = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "loopOnSmashAudioSource");
		NativeFieldInfoPtr_loopRangeDisabler = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "loopRangeDisabler");
		NativeFieldInfoPtr_shatterAudioClip = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "shatterAudioClip");
		NativeFieldInfoPtr_randomShatterAudioClips = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "randomShatterAudioClips");
		NativeFieldInfoPtr_weatherAudioClipLv1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "weatherAudioClipLv1");
		NativeFieldInfoPtr_weatherAudioClipLv2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "weatherAudioClipLv2");
		NativeFieldInfoPtr_weatherAudioClipLv3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "weatherAudioClipLv3");
		NativeFieldInfoPtr_shatterAudioVolume = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "shatterAudioVolume");
		NativeFieldInfoPtr_weatherAudioVolumeLv1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "weatherAudioVolumeLv1");
		NativeFieldInfoPtr_weatherAudioVolumeLv2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "weatherAudioVolumeLv2");
		NativeFieldInfoPtr_weatherAudioVolumeLv3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "weatherAudioVolumeLv3");
		NativeFieldInfoPtr_weatherAudioOffsetSeconds = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "weatherAudioOffsetSeconds");
		NativeFieldInfoPtr_loopOnSmashAudioOffsetSeconds = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "loopOnSmashAudioOffsetSeconds");
		NativeFieldInfoPtr_snowParticles = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "snowParticles");
		NativeFieldInfoPtr_windParticles = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "windParticles");
		NativeFieldInfoPtr_rainParticles = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "rainParticles");
		NativeFieldInfoPtr_enableRandomGameObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "enableRandomGameObject");
		NativeFieldInfoPtr_gameObjectsToDisable = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "gameObjectsToDisable");
		NativeFieldInfoPtr_m_Survival = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Survival");
		NativeFieldInfoPtr_preventAutoSmash = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "preventAutoSmash");
		NativeFieldInfoPtr_shatterableGlasses = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "shatterableGlasses");
		NativeFieldInfoPtr_goatsBurned = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "goatsBurned");
		NativeFieldInfoPtr_hasBeenSmashed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "hasBeenSmashed");
		NativeFieldInfoPtr_characterLayer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "characterLayer");
		// Method handles are looked up by metadata token rather than by name, one token per
		// wrapped method, with the constructor's token last. The tokens must match the loaded
		// assembly for the handles to point at the right methods.
		NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671664);
		NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671665);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671666);
		NativeMethodInfoPtr_Update_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671667);
		NativeMethodInfoPtr_OnIsSmashed_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671668);
		NativeMethodInfoPtr_SmashWindow_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671669);
		NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671670);
		NativeMethodInfoPtr_SmashWindowAfterSeconds_Private_IEnumerator_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671671);
		NativeMethodInfoPtr_OnGameMode_Private_Void_DevourGameMode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671672);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671673);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671674);
	}

	/// <summary>
	/// Wraps a native type nested inside WindowSmasher, the one that the static constructor below
	/// finds by the name "&lt;SmashWindowAfterSeconds&gt;d__40". The attribute records that native
	/// name against this managed class. Its members use WindowSmasher's private static field
	/// helpers, which a nested class can reach.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("WindowSmasher+<SmashWindowAfterSeconds>d__40")]
	public sealed class _SmashWindowAfterSeconds_d__40 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// As in the outer class, this only wraps an existing native object at the given address.
		/// </summary>
		public _SmashWindowAfterSeconds_d__40(nint pointer) : base(pointer) { }

		/// <summary>
		/// These handles are filled by this nested class's own static constructor from names
		/// written with angle brackets, such as "&lt;&gt;1__state". The managed property names are
		/// spelled differently, so the lookup strings, not the property names, must match the
		/// native fields.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_seconds;
		private static readonly nint NativeFieldInfoPtr__t_5__2;

		/// <summary>
		/// Reads the native "&lt;&gt;1__state" field in place as a 32-bit integer.
		/// </summary>
		public unsafe int __1__state {
			get => *(int*)GetFieldAddress(this, NativeFieldInfoPtr___1__state);
			set => *(int*)GetFieldAddress(this, NativeFieldInfoPtr___1__state) = value;
		}

		/// <summary>
		/// Reads the native "&lt;&gt;2__current" slot as a plain object reference, so callers get a
		/// base Il2CppSystem.Object wrapper and must cast it themselves.
		/// </summary>
		public global::Il2CppSystem.Object? __2__current {
			get => GetReferenceField<global::Il2CppSystem.Object>(this, NativeFieldInfoPtr___2__current);
			set => SetReferenceField(this, NativeFieldInfoPtr___2__current, value);
		}

		/// <summary>
		/// Points back to the WindowSmasher that owns this object. The pool maps that pointer to a
		/// WindowSmasher wrapper, which gives access to the outer instance's fields.
		/// </summary>
		public global::Il2Cpp.WindowSmasher? __4__this {
			get => GetReferenceField<global::Il2Cpp.WindowSmasher>(this, NativeFieldInfoPtr___4__this);
			set => SetReferenceField(this, NativeFieldInfoPtr___4__this, value);
		}

		/// <summary>
		/// Reads the float field named "seconds" in place.
		/// </summary>
		public unsafe float seconds {
			get => *(float*)GetFieldAddress(this, NativeFieldInfoPtr_seconds);
			set => *(float*)GetFieldAddress(this, NativeFieldInfoPtr_seconds) = value;
		}

		/// <summary>
		/// Reads the native "&lt;t&gt;5__2" float field in place.
		/// </summary>
		public unsafe float _t_5__2 {
			get => *(float*)GetFieldAddress(this, NativeFieldInfoPtr__t_5__2);
			set => *(float*)GetFieldAddress(this, NativeFieldInfoPtr__t_5__2) = value;
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handle for the native Dispose implementation, invoked directly in
		/// System_IDisposable_Dispose.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Original method signature:<br/>
		/// <code>
		/// private Void System.IDisposable.Dispose() { }
		/// </code>
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(287)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dispose is invoked through its handle directly, with no virtual lookup, because the
			// native method is declared final.
			var ___fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exceptionPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
		}

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Original method signature:<br/>
		/// <code>
		/// private Boolean MoveNext() { }
		/// </code>
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149865, XrefRangeEnd = 149874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the void methods, this call's result matters: il2cpp_runtime_invoke returns
			// the native bool boxed as an object, held in ___fieldPtr.
			var ___fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exceptionPtr);
			// The exception check comes before the unbox. If the native call threw, ___fieldPtr is
			// not read, so a missing boxed result is never dereferenced.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
			// il2cpp_object_unbox gives the address of the boxed value, which is read as one bool
			// byte. A true result means the native MoveNext reported another step.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___fieldPtr);
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Exposes the native generic Current getter. It returns whatever the native getter
		/// returns, without reading the "&lt;&gt;2__current" field through the helpers above.
		/// </summary>
		public unsafe global::Il2CppSystem.Object? System_Collections_Generic_IEnumerator_System_Object__Current {
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ___fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exceptionPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
				// A zero object pointer from the getter becomes C# null; any other pointer becomes
				// a pooled Il2CppSystem.Object wrapper.
				return ___fieldPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(___fieldPtr);
			}
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Original method signature:<br/>
		/// <code>
		/// private Void System.Collections.IEnumerator.Reset() { }
		/// </code>
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149874, XrefRangeEnd = 149879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reset is invoked directly through its handle, and any native exception is raised on
			// the next line.
			var ___fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exceptionPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Original method signature:<br/>
		/// <code>
		/// private Object System.Collections.IEnumerator.get_Current() { }
		/// </code>
		/// </summary>
		public unsafe global::Il2CppSystem.Object? System_Collections_IEnumerator_Current {
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The non-generic Current getter uses its own handle but converts the result the
				// same way as the generic one.
				var ___fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exceptionPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
				// As in the generic getter, zero maps to null and any other pointer to an
				// Il2CppSystem.Object wrapper.
				return ___fieldPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(___fieldPtr);
			}
		}

		/// <summary>Initializes the cached native pointers used in IL2CPP method calls for this type.</summary>
		static _SmashWindowAfterSeconds_d__40()
		{
			// The nested class is found inside the outer class pointer by its native nested name.
			// The outer pointer must already be stored, because the lookup has no other way to
			// reach the enclosing class.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WindowSmasher._SmashWindowAfterSeconds_d__40>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WindowSmasher>.NativeClassPtr, "<SmashWindowAfterSeconds>d__40");
			// Initialises the nested native class before its fields and methods are looked up, the
			// same order the outer static constructor keeps.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WindowSmasher._SmashWindowAfterSeconds_d__40>.NativeClassPtr);
			// Each lookup string keeps the exact native spelling, angle brackets included, which
			// differs from the managed property names.
			NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WindowSmasher._SmashWindowAfterSeconds_d__40>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WindowSmasher._SmashWindowAfterSeconds_d__40>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WindowSmasher._SmashWindowAfterSeconds_d__40>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_seconds = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WindowSmasher._SmashWindowAfterSeconds_d__40>.NativeClassPtr, "seconds");
			NativeFieldInfoPtr__t_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WindowSmasher._SmashWindowAfterSeconds_d__40>.NativeClassPtr, "<t>5__2");
			// The method tokens are resolved against the nested class pointer rather than the
			// outer one. Each handle therefore belongs to this nested type.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.WindowSmasher._SmashWindowAfterSeconds_d__40>.NativeClassPtr, 100671675);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.WindowSmasher._SmashWindowAfterSeconds_d__40>.NativeClassPtr, 100671676);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.WindowSmasher._SmashWindowAfterSeconds_d__40>.NativeClassPtr, 100671677);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.WindowSmasher._SmashWindowAfterSeconds_d__40>.NativeClassPtr, 100671678);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.WindowSmasher._SmashWindowAfterSeconds_d__40>.NativeClassPtr, 100671679);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.WindowSmasher._SmashWindowAfterSeconds_d__40>.NativeClassPtr, 100671680);
		}
	}
}

#pragma warning restore CS0108,CS0114
