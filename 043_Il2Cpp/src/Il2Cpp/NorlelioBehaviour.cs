/*
 * Lets managed code reach the native NorlelioBehaviour class, a Photon Bolt entity event listener
 * over IPlayerState, by working on native IL2CPP memory rather than managed state. The static
 * constructor binds the managed type to the native class in Assembly-CSharp.dll and runs that
 * class's native initialisation. It then resolves field handles by name and method handles by
 * metadata token, and stores each in a static slot. mapProgressSync shows how a field handle is
 * used: its getter adds the field's native offset to the object's native address and reads an int
 * there. Apart from class initialisation, the constructor runs no game code; it only stores
 * handles for later reads and calls.
 */
namespace Il2Cpp;

public partial class NorlelioBehaviour : Photon.Bolt.EntityEventListener<Photon.Bolt.IPlayerState>
{
    /// <summary>
    /// Holds the runtime's description of the mapProgressSync field, not the field's value. Because
    /// it is static readonly, it can only be assigned during type initialisation, so the static
    /// constructor is its one writer and the handle stays fixed afterwards. One handle serves every
    /// NorlelioBehaviour object, because an instance field sits at the same position inside every
    /// object of the class.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_mapProgressSync;

    /// <summary>
    /// Exposes the native int as a read-only property: there is no setter, so managed code cannot
    /// change the value through this wrapper. The getter goes to native memory on every access, so
    /// two wrappers over the same native object see the same value. A change made on the native
    /// side shows up on the next read, because no copy is kept in between.
    /// </summary>
    public unsafe int mapProgressSync
    {
        // Finds the value by address arithmetic alone: the native object's address, plus the
        // field's byte offset inside that object, then a four-byte load. With the object at
        // address 4096 and an offset of 64, the int is read from bytes 4160 through 4163. The sum
        // is taken on a byte pointer so that the offset counts bytes; on an int pointer the same
        // 64 would move 256 bytes and land at 4352. The offset is fetched from the runtime on each
        // call, not kept in a field.
        get { return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapProgressSync)); }
    }

	/// <summary>
	/// This static constructor runs once, before any member of NorlelioBehaviour is touched from
	/// managed code. It resolves every native field and method handle the wrapper uses, so no
	/// handle is ever read before this body has finished. Any handle added elsewhere in the partial
	/// class has to be resolved here as well, or it stays unset.
	/// </summary>
	static NorlelioBehaviour()
	{
		// Binds the managed type to its native class, which is found by the assembly file name,
		// the namespace argument and the class name taken together. The result lives in a static
		// slot that belongs to this closed generic type, and every lookup below reads the class
		// from there. This assignment therefore has to run first: a lookup made earlier would read
		// the slot's default value of zero instead of a class.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", @"", @"NorlelioBehaviour");
		// The native class is initialised before any field or method handle is fetched. This makes
		// the engine-side static state of NorlelioBehaviour ready before a wrapper reads or calls
		// into it. Moving this below the lookups would let early accesses see an uninitialised
		// class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr);
        // Member ReconnectManager uses: no tokens survive for these, so each is looked up by name.
        NativeFieldInfoPtr_mapProgressSync = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "mapProgressSync");
		// Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour> and
		// Il2CppClassPointerStore<NorlelioBehaviour> are one closed generic type here, because
		// this file sits in namespace Il2Cpp. Both spellings therefore read the single class
		// pointer stored at the top of the constructor. Field names are matched as exact strings,
		// so a rename or a change of case on the native side has to be mirrored in this literal.
		NativeFieldInfoPtr_flashlightSpot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "flashlightSpot");
		// Field lookups only read class metadata and none of them uses another's result, so their
		// order among themselves has no effect; reshuffling lines within this run changes nothing.
		// What they do need is the class pointer: a lookup moved above its assignment would search
		// with an unset pointer.
		NativeFieldInfoPtr_flashlightDelayRotate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "flashlightDelayRotate");
		// A field handle describes the field for the whole class, not for one object, so this
		// single value serves every instance. Reaching a given object's value takes the same two
		// steps the mapProgressSync getter uses: take that object's native address, then add
		// il2cpp_field_get_offset of this handle.
		NativeFieldInfoPtr_flashlight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "flashlight");
		NativeFieldInfoPtr_flashlightRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "flashlightRenderer");
		// Any read or write through one of these handles must use the native field's own size and
		// layout, because the lookup returns the same IntPtr type whatever the field holds and
		// checks nothing. The mapProgressSync getter reads four bytes because its field is an int.
		// Reading a one-byte field through an int pointer in the same way would also take in the
		// three bytes that follow it, which belong to other fields or to padding.
		NativeFieldInfoPtr_flashlightUVColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "flashlightUVColor");
		NativeFieldInfoPtr_flashlightBeam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "flashlightBeam");
		NativeFieldInfoPtr_flashlightBeamColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "flashlightBeamColor");
		// When a native field holds a reference, the bytes at its offset are a pointer to another
		// native object, not that object's contents. The pointer has to be wrapped in a managed
		// proxy before the object's members are used. A zero pointer there means the field holds
		// null, so it has to be checked before wrapping.
		NativeFieldInfoPtr_flashlightBeamUVColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "flashlightBeamUVColor");
		NativeFieldInfoPtr_flashlightGlow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "flashlightGlow");
		NativeFieldInfoPtr_flashlightGlowRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "flashlightGlowRenderer");
		NativeFieldInfoPtr_flashlightGlowMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "flashlightGlowMaterial");
		NativeFieldInfoPtr_flashlightGlowUVMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "flashlightGlowUVMaterial");
		// The angle-bracket string is the exact native name of the storage behind the
		// flashlightParticles property, and the name lookup needs it spelled exactly this way. The
		// get_flashlightParticles and set_flashlightParticles handles fetched by token at the
		// start of the method list reach the same property through its accessors. The property can
		// therefore be reached either by field offset or by calling an accessor.
		NativeFieldInfoPtr__flashlightParticles_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "<flashlightParticles>k__BackingField");
		NativeFieldInfoPtr_flashlightAudioSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "flashlightAudioSource");
		NativeFieldInfoPtr_flashlightFocusAudioSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "flashlightFocusAudioSource");
		NativeFieldInfoPtr_flashlightFocusRandomClips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "flashlightFocusRandomClips");
		// When a field holds an array, its slot holds one pointer to a native array object. The
		// element count and the elements live in that array object, not in NorlelioBehaviour, so
		// the length has to be read from the array itself. Replacing the pointer swaps the whole
		// array instead of changing elements in place.
		NativeFieldInfoPtr_flashlightFocusEndRandomClips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "flashlightFocusEndRandomClips");
		NativeFieldInfoPtr_flashlightBeamWindDirectionIndoors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "flashlightBeamWindDirectionIndoors");
		NativeFieldInfoPtr_flashlightBeamWindDirectionOutdoors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "flashlightBeamWindDirectionOutdoors");
		NativeFieldInfoPtr_flashlightBeamRangeDefault = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "flashlightBeamRangeDefault");
		NativeFieldInfoPtr_flashlightBeamRangeIndoors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "flashlightBeamRangeIndoors");
		NativeFieldInfoPtr_flashlightBeamRangeOutdoors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "flashlightBeamRangeOutdoors");
		NativeFieldInfoPtr_flashlightBeamIntensityDefault = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "flashlightBeamIntensityDefault");
		NativeFieldInfoPtr_flashlightBeamIntensityHd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "flashlightBeamIntensityHd");
		// A lookup only returns a description and reads no object memory, so it has no effect on
		// any NorlelioBehaviour that already exists. This is why every handle can be resolved
		// while no instance exists yet; an instance address is needed only later, when a value is
		// actually read.
		NativeFieldInfoPtr_fryFlashlightPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "fryFlashlightPosition");
		NativeFieldInfoPtr_fryFlashlightRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "fryFlashlightRotation");
		NativeFieldInfoPtr_fryFlashlightSpotAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "fryFlashlightSpotAngle");
		NativeFieldInfoPtr_fryFlashlightIntensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "fryFlashlightIntensity");
		NativeFieldInfoPtr_fryFlashlightRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "fryFlashlightRange");
		NativeFieldInfoPtr_fryBeamAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "fryBeamAngle");
		NativeFieldInfoPtr_fryBeamIntensityInside = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "fryBeamIntensityInside");
		// The runtime lets only one thread run a static constructor. Any other thread that touches
		// NorlelioBehaviour in the meantime waits until this body returns, so no thread can
		// observe a half-filled set of handles while these lookups are still running.
		NativeFieldInfoPtr_flashlightFlickerController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "flashlightFlickerController");
		NativeFieldInfoPtr_volumetricLightBeam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "volumetricLightBeam");
		NativeFieldInfoPtr_disableFlashlightToggle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "disableFlashlightToggle");
		// If any call in this constructor throws, initialisation of the type fails for good. The
		// runtime does not run the constructor again, and every later use of NorlelioBehaviour
		// throws TypeInitializationException carrying the original error. A failure in any one
		// step therefore makes every handle unreachable, not only the handle that step was meant
		// to set.
		NativeFieldInfoPtr_initialFlashlightTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "initialFlashlightTransform");
		NativeFieldInfoPtr_initialFlashlightRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "initialFlashlightRotation");
		NativeFieldInfoPtr_initialFlashlightRotationSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "initialFlashlightRotationSpeed");
		NativeFieldInfoPtr_volumetricLightComponent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "volumetricLightComponent");
		NativeFieldInfoPtr_flashlightBeamIntensityCurrent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "flashlightBeamIntensityCurrent");
		// All of these lookups run together on the first touch of the type. That first access pays
		// for hundreds of name searches, while later accesses only read stored handles. Code that
		// needs its first call to be quick can touch the type earlier, so that the cost falls
		// somewhere else.
		NativeFieldInfoPtr_wasFlashlightOnBeforeHiding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "wasFlashlightOnBeforeHiding");
		NativeFieldInfoPtr_wasFlashlightOnBeforeEmote = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "wasFlashlightOnBeforeEmote");
		NativeFieldInfoPtr_flashlightColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "flashlightColor");
		NativeFieldInfoPtr_initialFlashlightSpotAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "initialFlashlightSpotAngle");
		NativeFieldInfoPtr_initialFlashlightIntensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "initialFlashlightIntensity");
		NativeFieldInfoPtr_initialFlashlightRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "initialFlashlightRange");
		NativeFieldInfoPtr_initialBeamAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "initialBeamAngle");
		// The stored IntPtr is the address of the runtime's field description. Copying it copies
		// that address only, so every copy names the same field, and none of the field's value
		// travels with it. The value has to be read from a particular object each time it is
		// needed.
		NativeFieldInfoPtr_carryObjectParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "carryObjectParent");
		NativeFieldInfoPtr_delayCarryObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "delayCarryObject");
		NativeFieldInfoPtr_carryObjectGoat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "carryObjectGoat");
		NativeFieldInfoPtr_carryObjectFirstAid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "carryObjectFirstAid");
		NativeFieldInfoPtr_carryObjectBleach = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "carryObjectBleach");
		NativeFieldInfoPtr_carryObjectHay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "carryObjectHay");
		NativeFieldInfoPtr_carryObjectGasoline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "carryObjectGasoline");
		NativeFieldInfoPtr_carryObjectFuse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "carryObjectFuse");
		NativeFieldInfoPtr_carryObjectRat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "carryObjectRat");
		NativeFieldInfoPtr_carryObjectRottenFood = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "carryObjectRottenFood");
		// Offsets returned for instance fields are counted from the start of the native object,
		// header included. That is why the mapProgressSync getter adds the offset straight to the
		// object's base address. Adding it to a pointer that already skips the header would
		// overshoot by the header's size.
		NativeFieldInfoPtr_carryObjectBattery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "carryObjectBattery");
		NativeFieldInfoPtr_carryObjectEgg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "carryObjectEgg");
		NativeFieldInfoPtr_carryObjectMatchbox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "carryObjectMatchbox");
		NativeFieldInfoPtr_carryObjectRitualBook = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "carryObjectRitualBook");
		NativeFieldInfoPtr_carryObjectPig = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "carryObjectPig");
		NativeFieldInfoPtr_carryObjectBone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "carryObjectBone");
		NativeFieldInfoPtr_carryObjectCake = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "carryObjectCake");
		NativeFieldInfoPtr_carryObjectHead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "carryObjectHead");
		NativeFieldInfoPtr_carryObjectSpade = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "carryObjectSpade");
		NativeFieldInfoPtr_carryObjectCoin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "carryObjectCoin");
		NativeFieldInfoPtr_carryObjectDollHead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "carryObjectDollHead");
		// Each field is looked up with its own literal and no lookup reads another's result. A
		// misspelt name here can therefore affect only the handle assigned on this line; its
		// neighbours still resolve as before.
		NativeFieldInfoPtr_carryObjectMusicBox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "carryObjectMusicBox");
		NativeFieldInfoPtr_carryObjectRitualBookAudio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "carryObjectRitualBookAudio");
		NativeFieldInfoPtr_carryObjectEggRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "carryObjectEggRenderer");
		NativeFieldInfoPtr_carryObjectMatchboxRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "carryObjectMatchboxRenderer");
		NativeFieldInfoPtr_carryObjectRitualRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "carryObjectRitualRenderer");
		NativeFieldInfoPtr_carryObjectHeadRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "carryObjectHeadRenderer");
		NativeFieldInfoPtr_carryObjectBleachParticleSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "carryObjectBleachParticleSystem");
		NativeFieldInfoPtr_carryObjectEggParticleSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "carryObjectEggParticleSystem");
		// When a native field is a struct rather than a reference, its bytes sit inline at the
		// field's offset. A read copies the whole struct out of the object, and a write to those
		// bytes changes that object directly. There is no separate object to point at, and no null
		// to test for.
		NativeFieldInfoPtr_firstPersonLocalEggRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "firstPersonLocalEggRotation");
		NativeFieldInfoPtr_carryObjectMusicBoxDisarmClips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "carryObjectMusicBoxDisarmClips");
		NativeFieldInfoPtr_pendingCarryObjectName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "pendingCarryObjectName");
		NativeFieldInfoPtr_pendingCarryObjectNameHost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "pendingCarryObjectNameHost");
		NativeFieldInfoPtr_pendingPlopObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "pendingPlopObject");
		NativeFieldInfoPtr_placeRitualBookPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "placeRitualBookPosition");
		NativeFieldInfoPtr_placeRitualBookRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "placeRitualBookRotation");
		NativeFieldInfoPtr_initialRitualBookPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "initialRitualBookPosition");
		NativeFieldInfoPtr_initialRitualBookRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "initialRitualBookRotation");
		NativeFieldInfoPtr_leftHandObjects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "leftHandObjects");
		NativeFieldInfoPtr_placeObjectPivot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "placeObjectPivot");
		NativeFieldInfoPtr_spadeLeftHandIKTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "spadeLeftHandIKTarget");
		NativeFieldInfoPtr_leftFootAudioSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "leftFootAudioSource");
		NativeFieldInfoPtr_rightFootAudioSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "rightFootAudioSource");
		NativeFieldInfoPtr_footstepBufferTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "footstepBufferTime");
		NativeFieldInfoPtr_mouthAudioSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "mouthAudioSource");
		// Each lookup reads NativeClassPtr afresh from the static store, but the handle it returns
		// does not depend on that slot afterwards. Reassigning the class pointer later would leave
		// every handle already stored here unchanged.
		NativeFieldInfoPtr_crouchVolumeLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "crouchVolumeLevel");
		NativeFieldInfoPtr_initialLeftFootAudioVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "initialLeftFootAudioVolume");
		NativeFieldInfoPtr_initialRightFootAudioVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "initialRightFootAudioVolume");
		NativeFieldInfoPtr_m_heartbeatAudioSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_heartbeatAudioSource");
		NativeFieldInfoPtr_m_mainAudioListenerLowPassFilter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_mainAudioListenerLowPassFilter");
		NativeFieldInfoPtr_mazeSpawnAudioSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "mazeSpawnAudioSource");
		NativeFieldInfoPtr_boarChargeImpactAudioClips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "boarChargeImpactAudioClips");
		NativeFieldInfoPtr_m_Rain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_Rain");
		NativeFieldInfoPtr_m_RainParticleSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_RainParticleSystem");
		NativeFieldInfoPtr_m_HeavyRainParticleSystems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_HeavyRainParticleSystems");
		NativeFieldInfoPtr_m_SandStorm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_SandStorm");
		NativeFieldInfoPtr_m_SandStormParticleSystems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_SandStormParticleSystems");
		NativeFieldInfoPtr_m_Splashes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_Splashes");
		NativeFieldInfoPtr_m_Snow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_Snow");
		NativeFieldInfoPtr_m_SnowParticleSystems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_SnowParticleSystems");
		NativeFieldInfoPtr_TVEInteractionElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "TVEInteractionElement");
		NativeFieldInfoPtr_cameraAnchor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "cameraAnchor");
		NativeFieldInfoPtr_invisibleMat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "invisibleMat");
		NativeFieldInfoPtr_outline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "outline");
		NativeFieldInfoPtr_knockoutNeckIKTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "knockoutNeckIKTarget");
		NativeFieldInfoPtr_pendingHidingSpot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "pendingHidingSpot");
		NativeFieldInfoPtr_devourInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "devourInput");
		NativeFieldInfoPtr_animator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_animatorMonitor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "animatorMonitor");
		NativeFieldInfoPtr_locomotion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "locomotion");
		NativeFieldInfoPtr_locomotionHandler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "locomotionHandler");
		NativeFieldInfoPtr_characterIK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "characterIK");
		NativeFieldInfoPtr_respawner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "respawner");
		NativeFieldInfoPtr_speedChangeAbility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "speedChangeAbility");
		NativeFieldInfoPtr_heightChangeAbility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "heightChangeAbility");
		NativeFieldInfoPtr_fryAbility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "fryAbility");
		NativeFieldInfoPtr_crawlAbility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "crawlAbility");
		NativeFieldInfoPtr_hidingAbility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "hidingAbility");
		NativeFieldInfoPtr_dropObjectAbility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "dropObjectAbility");
		NativeFieldInfoPtr_emoteAbility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "emoteAbility");
		NativeFieldInfoPtr_placeObjectAbility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "placeObjectAbility");
		NativeFieldInfoPtr_characterLoader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "characterLoader");
		NativeFieldInfoPtr_customPostProcessing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "customPostProcessing");
		NativeFieldInfoPtr_colorGradingController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "colorGradingController");
		NativeFieldInfoPtr_gameController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "gameController");
		NativeFieldInfoPtr_gameUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "gameUI");
		NativeFieldInfoPtr_cameraController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "cameraController");
		NativeFieldInfoPtr_attributeManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "attributeManager");
		NativeFieldInfoPtr_annaIntroWasFlashlightOn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "annaIntroWasFlashlightOn");
		NativeFieldInfoPtr_annaEnraged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "annaEnraged");
		NativeFieldInfoPtr_m_CapsuleCollider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_CapsuleCollider");
		NativeFieldInfoPtr_m_CharacterLayerManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_CharacterLayerManager");
		NativeFieldInfoPtr_m_NorlelioVoiceOvers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_NorlelioVoiceOvers");
		NativeFieldInfoPtr_flashlightFlickerActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "flashlightFlickerActive");
		NativeFieldInfoPtr_townIntroFlashlightFlickerCo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "townIntroFlashlightFlickerCo");
		NativeFieldInfoPtr_seenFocusFlashlightTutorial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "seenFocusFlashlightTutorial");
		NativeFieldInfoPtr_focusFlashlightTutorialTotalTimeToLookAtDemon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "focusFlashlightTutorialTotalTimeToLookAtDemon");
		NativeFieldInfoPtr_seenDropTutorial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "seenDropTutorial");
		NativeFieldInfoPtr_flashlightTurnedOnOnce = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "flashlightTurnedOnOnce");
		NativeFieldInfoPtr_seenShowKeysTutorial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "seenShowKeysTutorial");
		NativeFieldInfoPtr_seenBatteryTutorial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "seenBatteryTutorial");
		NativeFieldInfoPtr_seenInnWebTutorial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "seenInnWebTutorial");
		NativeFieldInfoPtr_focusFlashlightTutorialTotalTimeToLookAtInnWeb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "focusFlashlightTutorialTotalTimeToLookAtInnWeb");
		NativeFieldInfoPtr_seenMusicBoxTutorial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "seenMusicBoxTutorial");
		NativeFieldInfoPtr_isBeingKnockedOut = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "isBeingKnockedOut");
		NativeFieldInfoPtr_isBeingCarried = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "isBeingCarried");
		NativeFieldInfoPtr_inputDisabledFromKnockout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "inputDisabledFromKnockout");
		NativeFieldInfoPtr_annaFlashlightFlickerCo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "annaFlashlightFlickerCo");
		NativeFieldInfoPtr_obstaclesLayerMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "obstaclesLayerMask");
		NativeFieldInfoPtr_characterLayerMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "characterLayerMask");
		NativeFieldInfoPtr_stuckFrameCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "stuckFrameCount");
		// Reading two fields of one object uses one object address and two offsets. If, for
		// example, this field and the one above sat at offsets 204 and 200 of an object at 4096,
		// their values would come from addresses 4300 and 4296. The handles stay separate, and
		// only the object address is shared.
		NativeFieldInfoPtr_maxStuckFrameCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "maxStuckFrameCount");
		NativeFieldInfoPtr_characterCollisionsDisabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "characterCollisionsDisabled");
		NativeFieldInfoPtr_overlapCapsuleResults = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "overlapCapsuleResults");
		NativeFieldInfoPtr_overlappedColliders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "overlappedColliders");
		NativeFieldInfoPtr_m_raycastPoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_raycastPoints");
		NativeFieldInfoPtr_m_focusRaycastPoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_focusRaycastPoints");
		NativeFieldInfoPtr_m_raycastRadii = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_raycastRadii");
		NativeFieldInfoPtr_m_focusRaycastRadii = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_focusRaycastRadii");
		NativeFieldInfoPtr_m_raycastNumPoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_raycastNumPoints");
		NativeFieldInfoPtr_m_focusRaycastNumPoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_focusRaycastNumPoints");
		NativeFieldInfoPtr_m_raycastLayerMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_raycastLayerMask");
		NativeFieldInfoPtr_m_lastHit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_lastHit");
		NativeFieldInfoPtr_m_raycastDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_raycastDistance");
		NativeFieldInfoPtr_m_focusRaycastDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_focusRaycastDistance");
		NativeFieldInfoPtr_m_raycastEdgeFrames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_raycastEdgeFrames");
		NativeFieldInfoPtr_m_originalRaycastEdgeFrames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_originalRaycastEdgeFrames");
		NativeFieldInfoPtr_m_raycastResults = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_raycastResults");
		NativeFieldInfoPtr_m_raycastAIHits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_raycastAIHits");
		NativeFieldInfoPtr_m_raycastValidAIHits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_raycastValidAIHits");
		NativeFieldInfoPtr_m_lastHits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_lastHits");
		NativeFieldInfoPtr_m_raycastFrequencyFramesPassed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_raycastFrequencyFramesPassed");
		NativeFieldInfoPtr_m_raycastDistanceComparer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_raycastDistanceComparer");
		NativeFieldInfoPtr_m_OriginalShakeForce = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_OriginalShakeForce");
		NativeFieldInfoPtr_m_Survival = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_Survival");
		NativeFieldInfoPtr_m_SurvivalVR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_SurvivalVR");
		NativeFieldInfoPtr_m_ToggleLocalRainOnPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_ToggleLocalRainOnPlayer");
		NativeFieldInfoPtr_m_raycastAITags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_raycastAITags");
		NativeFieldInfoPtr_m_lastStuckDetectionTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_lastStuckDetectionTime");
		NativeFieldInfoPtr_m_zoomInCoroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_zoomInCoroutine");
		NativeFieldInfoPtr_m_zoomOutCoroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_zoomOutCoroutine");
		NativeFieldInfoPtr_m_beingHeldAbility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_beingHeldAbility");
		NativeFieldInfoPtr_beingHeldCoroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "beingHeldCoroutine");
		NativeFieldInfoPtr_m_numDemonsHoldingPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_numDemonsHoldingPlayer");
		// Values read through separate handles are separate memory loads. If the native side
		// changes one field between two reads, nothing makes the pair a consistent snapshot. This
		// matters most for fields that have to agree with each other, such as a count and the
		// collection it counts.
		NativeFieldInfoPtr_m_demonsHoldingPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_demonsHoldingPlayer");
		NativeFieldInfoPtr_m_demonHoldLeftFoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_demonHoldLeftFoot");
		NativeFieldInfoPtr_m_demonHoldRightFoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_demonHoldRightFoot");
		NativeFieldInfoPtr_burnController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "burnController");
		NativeFieldInfoPtr_mapController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "mapController");
		NativeFieldInfoPtr_survivalPlopLongInteractable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "survivalPlopLongInteractable");
		NativeFieldInfoPtr_manorFountainInteractable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "manorFountainInteractable");
		NativeFieldInfoPtr_m_heartbeatCoroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_heartbeatCoroutine");
		NativeFieldInfoPtr_characterLayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "characterLayer");
		NativeFieldInfoPtr_waterLayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "waterLayer");
		NativeFieldInfoPtr_azazelLayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "azazelLayer");
		NativeFieldInfoPtr_crawlLayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "crawlLayer");
		NativeFieldInfoPtr_m_gameMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_gameMode");
		NativeFieldInfoPtr_m_playerToPlayerCollisions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_playerToPlayerCollisions");
		// The storage behind the m_beingRevivedBy property is looked up by its exact angle-bracket
		// name. Its get and set accessors are the two token lookups that follow the
		// flashlightParticles pair in the method list. A write at this field's offset changes the
		// stored value without running the native setter; a call through the setter handle runs
		// the accessor's own body.
		NativeFieldInfoPtr__m_beingRevivedBy_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "<m_beingRevivedBy>k__BackingField");
		NativeFieldInfoPtr_m_beingRevivedProgress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_beingRevivedProgress");
		NativeFieldInfoPtr_m_isBeingRevivedByTeamLeader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_isBeingRevivedByTeamLeader");
		NativeFieldInfoPtr_m_isBeingRevivedByFieldMedic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_isBeingRevivedByFieldMedic");
		NativeFieldInfoPtr_m_isBeingRevivedByUnderPressure = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "m_isBeingRevivedByUnderPressure");
		NativeFieldInfoPtr_localLight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "localLight");
		NativeFieldInfoPtr_localLightMazeIntensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "localLightMazeIntensity");
		NativeFieldInfoPtr_localLightHidingIntensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "localLightHidingIntensity");
		NativeFieldInfoPtr_poisonAttribute = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "poisonAttribute");
		NativeFieldInfoPtr_purgatoryState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "purgatoryState");
		NativeFieldInfoPtr_uvTriggerState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "uvTriggerState");
		NativeFieldInfoPtr_batteryAttribute = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "batteryAttribute");
		NativeFieldInfoPtr_batteryChargedBeforePurgatoryInNightmareMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "batteryChargedBeforePurgatoryInNightmareMode");
		NativeFieldInfoPtr_isUsingBatteryBonus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "isUsingBatteryBonus");
		NativeFieldInfoPtr_norlelioPerkController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "norlelioPerkController");
		NativeFieldInfoPtr_lastToInflictPoison = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "lastToInflictPoison");
		NativeFieldInfoPtr_isTeamLeaderPerkActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "isTeamLeaderPerkActive");
		NativeFieldInfoPtr_isFieldMedicPerkActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "isFieldMedicPerkActive");
		NativeFieldInfoPtr_isFastWorkerPerkActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "isFastWorkerPerkActive");
		NativeFieldInfoPtr_isUnderPressurePerkActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "isUnderPressurePerkActive");
		NativeFieldInfoPtr_jumpScareActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "jumpScareActive");
		NativeFieldInfoPtr_isHeadBobDisabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "isHeadBobDisabled");
		NativeFieldInfoPtr_crouchVentHeadBobDisabledState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "crouchVentHeadBobDisabledState");
		NativeFieldInfoPtr_dynamicBones = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "dynamicBones");
		NativeFieldInfoPtr_dynamicBoneColliders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "dynamicBoneColliders");
		NativeFieldInfoPtr_petLoader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "petLoader");
		NativeFieldInfoPtr_ventStateActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "ventStateActive");
		NativeFieldInfoPtr_azazelRunningAwayToCalmDown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "azazelRunningAwayToCalmDown");
		NativeFieldInfoPtr_otherPlayerPickedUpByAzazel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "otherPlayerPickedUpByAzazel");
		NativeFieldInfoPtr_isUsingSpade = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "isUsingSpade");
		NativeFieldInfoPtr_manorShrineSoilInteractable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "manorShrineSoilInteractable");
		NativeFieldInfoPtr_isOnTopOfObjects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "isOnTopOfObjects");
		NativeFieldInfoPtr_isOnTopOfObjectsKillDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "isOnTopOfObjectsKillDistance");
		NativeFieldInfoPtr_emoteStateActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "emoteStateActive");
		NativeFieldInfoPtr_characterFootEffects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "characterFootEffects");
		NativeFieldInfoPtr_lastPlayedFootstepTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "lastPlayedFootstepTime");
		NativeFieldInfoPtr_norlelioClothSounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "norlelioClothSounds");
		NativeFieldInfoPtr_manorDeadRealmTrigger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "manorDeadRealmTrigger");
		NativeFieldInfoPtr_bulletHitAudioClips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "bulletHitAudioClips");
		NativeFieldInfoPtr_bulletMissWoodAudioClips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "bulletMissWoodAudioClips");
		NativeFieldInfoPtr_rangedAttackMissAudioOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "rangedAttackMissAudioOffset");
		NativeFieldInfoPtr_explosionKnockoutRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "explosionKnockoutRadius");
		NativeFieldInfoPtr_explosionDamageRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "explosionDamageRadius");
		NativeFieldInfoPtr_explosionDamage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "explosionDamage");
		NativeFieldInfoPtr_explosionHitAudioClips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "explosionHitAudioClips");
		NativeFieldInfoPtr_pieHitAudioClips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "pieHitAudioClips");
		NativeFieldInfoPtr_vrSnapTurnDegrees = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "vrSnapTurnDegrees");
		NativeFieldInfoPtr_vrTurningSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "vrTurningSpeed");
		NativeFieldInfoPtr_vrTurningSensitivity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "vrTurningSensitivity");
		NativeFieldInfoPtr_vrCastOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "vrCastOffset");
		NativeFieldInfoPtr_vrRotating = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "vrRotating");
		NativeFieldInfoPtr_rotateWithHeadAbility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "rotateWithHeadAbility");
		NativeFieldInfoPtr_vrInteractAbilities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "vrInteractAbilities");
		NativeFieldInfoPtr_vrMovementDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "vrMovementDirection");
		NativeFieldInfoPtr_moveWithVRCameraAbility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "moveWithVRCameraAbility");
		NativeFieldInfoPtr_vrTurningMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "vrTurningMode");
		NativeFieldInfoPtr_vrIsHeightChangeActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "vrIsHeightChangeActive");
		NativeFieldInfoPtr_vrSmoothTurnRaycastResults = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "vrSmoothTurnRaycastResults");
		NativeFieldInfoPtr_vrSmoothTurnRaycastLayerMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "vrSmoothTurnRaycastLayerMask");
		NativeFieldInfoPtr_rotateWithControllerAbility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "rotateWithControllerAbility");
		NativeFieldInfoPtr_roomProtocolTokenIsNull = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "roomProtocolTokenIsNull");
		// This lookup and the next fetch the storage for the UnreachableTrigger and
		// LastKnockoutWorldPos properties. Their get and set accessor handles are the token
		// lookups at the start of the method list. Each property can therefore be reached either
		// by field offset or by an accessor call.
		NativeFieldInfoPtr__UnreachableTrigger_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "<UnreachableTrigger>k__BackingField");
		NativeFieldInfoPtr__LastKnockoutWorldPos_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "<LastKnockoutWorldPos>k__BackingField");
		// From here on, methods are found by metadata token within the class, not by name. The run
		// starts at 100667923, and each token is one more than the one above it, ending at
		// 100668098. That gives 100668098 − 100667923 + 1 = 176 handles, counting the Attached
		// line that follows the comment block, with no number skipped or repeated.
		NativeMethodInfoPtr_get_flashlightParticles_Public_get_Il2CppReferenceArray_1_ParticleSystem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667923);
		// A token picks out exactly one method even when several methods share a name and differ
		// only in their parameters. A plain name lookup would need the parameter list as well to
		// tell such methods apart. A token that no longer matched the native metadata would bind a
		// different method, or none.
		NativeMethodInfoPtr_set_flashlightParticles_Public_set_Void_Il2CppReferenceArray_1_ParticleSystem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667924);
		// The getter and setter tokens for m_beingRevivedBy sit next to each other, one apart.
		// They reach the property whose storage was looked up by name as
		// <m_beingRevivedBy>k__BackingField.
		NativeMethodInfoPtr_get_m_beingRevivedBy_Public_get_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667925);
		NativeMethodInfoPtr_set_m_beingRevivedBy_Private_set_Void_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667926);
		NativeMethodInfoPtr_get_UnreachableTrigger_Public_get_PlayerUnreachableTrigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667927);
		NativeMethodInfoPtr_set_UnreachableTrigger_Public_set_Void_PlayerUnreachableTrigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667928);
		// The LastKnockoutWorldPos getter returns a struct. A value-type result from
		// il2cpp_runtime_invoke comes back boxed in a native object, so the struct has to be
		// unboxed from that object before it can be used. The set handle below takes the struct by
		// address, as the next comments describe for value arguments.
		NativeMethodInfoPtr_get_LastKnockoutWorldPos_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667929);
		NativeMethodInfoPtr_set_LastKnockoutWorldPos_Public_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667930);
		// Storing a method handle does not call the method. Nothing in this constructor invokes
		// any handle in this list, so binding them has no game-side effect beyond the class
		// initialisation at the top.
		NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667931);
		// Attached and Detached are virtual overrides of the Bolt entity listener base. They run
		// when the Bolt entity is attached to or detached from the network. Calls through these
		// handles reach the NorlelioBehaviour override.
		NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667932);
		// A call through an instance method handle needs the native object pointer as its instance
		// argument. A wrapper passes its own native address, the same address the mapProgressSync
		// getter reads from, so that the method runs against that particular native object.
		NativeMethodInfoPtr_WaitForPlayerDetailsForMenu_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667933);
		// With il2cpp_runtime_invoke, each argument occupies one slot in a pointer array. For a
		// value-type parameter, such as a float, the slot holds the address of the value, not the
		// value itself, and the callee reads the value through that address.
		NativeMethodInfoPtr_SetFOV_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667934);
		NativeMethodInfoPtr_UpdateLookVectorMode_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667935);
		NativeMethodInfoPtr_UpdateLookAcceleration_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667936);
		NativeMethodInfoPtr_Detached_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667937);
		NativeMethodInfoPtr_CompareAITags_Private_Boolean_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667938);
		NativeMethodInfoPtr_GetAIHits_Private_Int32_Int32_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667939);
		// Handles to methods that the engine calls by itself are resolved the same way as any
		// other. Holding one lets managed code call the method directly; it does not hook, replace
		// or block the engine's own calls.
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667940);
		NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667941);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667942);
		NativeMethodInfoPtr_FocusFlashlightTutorial_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667943);
		NativeMethodInfoPtr_FocusInnWebBurnTutorial_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667944);
		NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667945);
		NativeMethodInfoPtr_OnUpdateIKPositionSpade_Private_Vector3_IKGoal_Vector3_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667946);
		NativeMethodInfoPtr_OnUpdateIKRotationSpade_Private_Quaternion_IKGoal_Quaternion_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667947);
		NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667948);
		NativeMethodInfoPtr_OnMovementSetID_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667949);
		NativeMethodInfoPtr_PlayNetworkedLongInteractableEffects_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667950);
		NativeMethodInfoPtr_OnCharacterAbilityActive_Private_Void_Ability_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667951);
		// A string argument has to reach the native method as a pointer to a native string object.
		// A managed string has to be converted to a native one before it is placed in the argument
		// array.
		NativeMethodInfoPtr_StartCarry_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667952);
		NativeMethodInfoPtr_PlopObject_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667953);
		NativeMethodInfoPtr_IsCarryingNetworkedLongInteractableObject_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667954);
		NativeMethodInfoPtr_EnableMazeLocalLight_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667955);
		NativeMethodInfoPtr_EnableHidingLocalLight_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667956);
		NativeMethodInfoPtr_DisableLocalLight_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667957);
		NativeMethodInfoPtr_ToggleHiding_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667958);
		// A bool result also comes back boxed, like any value-type return. The answer is the
		// single byte inside the box, read after unboxing, not the box pointer; a non-null box
		// does not by itself mean true.
		NativeMethodInfoPtr_IsHiding_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667959);
		NativeMethodInfoPtr_IsInHidingSpot_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667960);
		NativeMethodInfoPtr_OnCarryObjectName_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667961);
		NativeMethodInfoPtr_OnHeight_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667962);
		NativeMethodInfoPtr_ActivateCarryObject_Private_IEnumerator_GameObject_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667963);
		NativeMethodInfoPtr_OnIsFlashlightActive_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667964);
		NativeMethodInfoPtr_SetIsFlashlightActive_Public_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667965);
		NativeMethodInfoPtr_SetFlashlightFryMode_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667966);
		NativeMethodInfoPtr_TransitionInToFrying_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667967);
		NativeMethodInfoPtr_TransitionOutOfFrying_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667968);
		NativeMethodInfoPtr_TransitionInToRitualBookPlace_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667969);
		NativeMethodInfoPtr_TransitionOutOfRitualBookPlace_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667970);
		// A BoltEntity argument is a reference, so its argument slot holds the native object
		// pointer itself, not the address of a variable. Passing a managed wrapper here means
		// passing the native object that the wrapper stands for.
		NativeMethodInfoPtr_OnPlayerPickedUpEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667971);
		NativeMethodInfoPtr_StopHiding_Private_Void_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667972);
		NativeMethodInfoPtr_ResetHidingSpot_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667973);
		NativeMethodInfoPtr_DestroyHidingSpot_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667974);
		NativeMethodInfoPtr_ResetPoison_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667975);
		// When a method takes several parameters, the argument array holds one slot per parameter,
		// in declaration order. Value types go in as addresses and references as object pointers.
		// A slot placed in the wrong position is read by the callee as the wrong parameter,
		// because the slots carry no type information.
		NativeMethodInfoPtr_DelayCreateDroppedObject_Private_IEnumerator_PrefabId_Vector3_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667976);
		NativeMethodInfoPtr_EnableKnockedOutEffects_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667977);
		NativeMethodInfoPtr_DelayEnableKnockedOutEffects_Private_IEnumerator_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667978);
		NativeMethodInfoPtr_OnKnockoutEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667979);
		// If a native method called through one of these handles throws, il2cpp_runtime_invoke
		// reports the native exception through its exception out-parameter instead of unwinding
		// into managed frames. A caller has to check that parameter after each call to notice the
		// failure.
		NativeMethodInfoPtr_CheckFailImmediatelyInSinglePlayer_Private_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667980);
		NativeMethodInfoPtr_OnReviveEvent_Private_Void_BoltEntity_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667981);
		NativeMethodInfoPtr_OnRangedAttackEvent_Private_Void_BoltEntity_BoltEntity_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667982);
		NativeMethodInfoPtr_OnHitByPie_Private_Void_BoltEntity_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667983);
		NativeMethodInfoPtr_EnableRevivedEffects_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667984);
		NativeMethodInfoPtr_OnKillAbility_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667985);
		NativeMethodInfoPtr_DelayRespawn_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667986);
		NativeMethodInfoPtr_OnKnockoutBoxEvent_Private_Void_String_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667987);
		NativeMethodInfoPtr_KnockoutDropObject_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667988);
		NativeMethodInfoPtr_OnRespawn_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667989);
		NativeMethodInfoPtr_OnJumpScareStart_Public_Void_AI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667990);
		NativeMethodInfoPtr_OnJumpScareEnd_Public_Void_AI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667991);
		NativeMethodInfoPtr_OnAnnaEnrageStart_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667992);
		NativeMethodInfoPtr_OnAnnaEnrageEnd_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667993);
		NativeMethodInfoPtr_OnCameraZoom_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667994);
		// A method that returns IEnumerator hands back a native object pointer. Stepping through
		// the enumerator from managed code needs a managed proxy wrapped around that pointer.
		NativeMethodInfoPtr_Zoom_Private_IEnumerator_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667995);
		NativeMethodInfoPtr_OnAttributeUpdateValue_Private_Void_Attribute_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667996);
		NativeMethodInfoPtr_OnAnnaIntro_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667997);
		NativeMethodInfoPtr_OnAnnaIntroFlashlightOff_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667998);
		NativeMethodInfoPtr_OnAnnaIntroEnd_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100667999);
		NativeMethodInfoPtr_OnTownIntroGhostFlicker_Private_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668000);
		NativeMethodInfoPtr_OnTownIntroChurchFlicker_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668001);
		NativeMethodInfoPtr_OnManorIntroAprilFlicker_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668002);
		NativeMethodInfoPtr_OnCarnivalIntroKaiFlicker_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668003);
		NativeMethodInfoPtr_FlashlightFlicker_Private_IEnumerator_Coroutine_FlashlightFlickerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668004);
		NativeMethodInfoPtr_OnFlickerEnd_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668005);
		NativeMethodInfoPtr_SetIsBeingKnockedOut_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668006);
		NativeMethodInfoPtr_DelaySetIsBeingKnockedOut_Private_IEnumerator_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668007);
		NativeMethodInfoPtr_IsBeingKnockedOut_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668008);
		NativeMethodInfoPtr_SetFlashlightIsVisible_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668009);
		// A struct result such as a RaycastHit comes back boxed. The caller unboxes it and copies
		// the struct out of the box, and a later change to that copy does not reach the native
		// side.
		NativeMethodInfoPtr_GetLastRaycastHit_Public_RaycastHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668010);
		// A reference-type result comes back as a native object pointer that can be zero when the
		// method returns null. The zero has to be tested for before a managed proxy is created
		// around the pointer.
		NativeMethodInfoPtr_GetLastRaycastHits_Public_List_1_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668011);
		NativeMethodInfoPtr_GetCapsuleCollider_Public_CapsuleCollider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668012);
		NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668013);
		NativeMethodInfoPtr_OnGlobalGoatBurnWeather_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668014);
		NativeMethodInfoPtr_OnStateChange_Private_Void_GameObject_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668015);
		NativeMethodInfoPtr_SetHeadBobDisabled_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668016);
		NativeMethodInfoPtr_FocusHitAI_Public_Boolean_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668017);
		NativeMethodInfoPtr_OnDemonFried_Private_Void_SurvivalDemonBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668018);
		NativeMethodInfoPtr_OnSpiderFried_Private_Void_SpiderBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668019);
		NativeMethodInfoPtr_OnGhostFried_Private_Void_GhostBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668020);
		NativeMethodInfoPtr_OnBoarFried_Private_Void_BoarBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668021);
		NativeMethodInfoPtr_OnCrowFried_Private_Void_CrowBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668022);
		NativeMethodInfoPtr_OnMonkeyFried_Private_Void_MonkeyBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668023);
		NativeMethodInfoPtr_OnAnnaStaggered_Private_Void_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668024);
		NativeMethodInfoPtr_OnAnnaCalmingDown_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668025);
		NativeMethodInfoPtr_OnAzazelCalmingDownRun_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668026);
		NativeMethodInfoPtr_StartBeingHeld_Public_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668027);
		NativeMethodInfoPtr_BeingHeld_Private_IEnumerator_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668028);
		// For a method that returns nothing, the result of il2cpp_runtime_invoke is a null
		// pointer. Callers should ignore the return value instead of wrapping it.
		NativeMethodInfoPtr_StopBeingHeld_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668029);
		NativeMethodInfoPtr_IsBeingHeld_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668030);
		NativeMethodInfoPtr_IsCrawling_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668031);
		NativeMethodInfoPtr_IsInVent_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668032);
		NativeMethodInfoPtr_IsFrying_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668033);
		NativeMethodInfoPtr_StopFrying_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668034);
		NativeMethodInfoPtr_IsBeingCarried_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668035);
		NativeMethodInfoPtr_IsPlacingObject_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668036);
		NativeMethodInfoPtr_IsCarryingGasolineOnLocalCharacter_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668037);
		NativeMethodInfoPtr_IsCarryingFirstAidOnLocalCharacter_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668038);
		NativeMethodInfoPtr_IsCarryingBatteryOnLocalCharacter_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668039);
		NativeMethodInfoPtr_IsCarryingEggOnLocalCharacter_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668040);
		NativeMethodInfoPtr_IsCarryingDirtyEggOnLocalCharacter_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668041);
		NativeMethodInfoPtr_IsCarryingBleachOnLocalCharacter_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668042);
		NativeMethodInfoPtr_IsCarryingMatchboxOnLocalCharacter_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668043);
		NativeMethodInfoPtr_IsCarryingRitualBookOnLocalCharacter_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668044);
		NativeMethodInfoPtr_IsCarryingInactiveRitualBookOnLocalCharacter_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668045);
		NativeMethodInfoPtr_IsCarryingHeadOnLocalCharacter_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668046);
		NativeMethodInfoPtr_IsCarryingDirtyHeadOnLocalCharacter_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668047);
		NativeMethodInfoPtr_IsCarryingSpadeOnLocalCharacter_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668048);
		NativeMethodInfoPtr_IsCarryingCoinOnLocalCharacter_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668049);
		NativeMethodInfoPtr_IsCarryingDollHeadOnLocalCharacter_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668050);
		NativeMethodInfoPtr_IsCarryingIdleMusicBoxOnLocalCharacter_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668051);
		// A string result arrives as a pointer to a native string object, or as zero for null. The
		// characters have to be converted to a managed string before ordinary string operations
		// can use them.
		NativeMethodInfoPtr_GetLocalCarryObjectName_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668052);
		NativeMethodInfoPtr_OnDemonHoldingPlayer_Private_Void_GameObject_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668053);
		NativeMethodInfoPtr_OnDemonLetGoOfPlayer_Private_Void_GameObject_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668054);
		NativeMethodInfoPtr_OnAnnaLookAtEntity_Private_Void_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668055);
		NativeMethodInfoPtr_StartHeartbeat_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668056);
		NativeMethodInfoPtr_StopHeartbeat_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668057);
		NativeMethodInfoPtr_SetBeamIndoors_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668058);
		NativeMethodInfoPtr_SetBeamOutdoors_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668059);
		NativeMethodInfoPtr_SetupFlashlightBeam_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668060);
		NativeMethodInfoPtr_OnReviving_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668061);
		NativeMethodInfoPtr_SetBeingRevivedBy_Public_Void_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668062);
		NativeMethodInfoPtr_SetPlayerToPlayerCollisions_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668063);
		NativeMethodInfoPtr_OnAzazelRunningAwayToCalmDown_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668064);
		NativeMethodInfoPtr_OnAzazelCalmDown_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668065);
		NativeMethodInfoPtr_GetGameMode_Public_DevourGameMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668066);
		NativeMethodInfoPtr_OnAzazelFallLand_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668067);
		// Struct arguments are passed by the address of the value, one slot per parameter. For
		// example, a position, a rotation and a flag fill three slots, each holding the address of
		// its value, in the order the parameters are declared.
		NativeMethodInfoPtr_TeleportTo_Public_Void_Vector3_Quaternion_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668068);
		NativeMethodInfoPtr_SetPurgatory_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668069);
		NativeMethodInfoPtr_OnPurgatoryAttack_Private_Void_GameObject_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668070);
		NativeMethodInfoPtr_OnPoisonDamage_Private_Void_BoltEntity_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668071);
		NativeMethodInfoPtr_OnPoison_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668072);
		NativeMethodInfoPtr_OnExplode_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668073);
		NativeMethodInfoPtr_GetCarryObjectInteger_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668074);
		NativeMethodInfoPtr_SetLocalWeather_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668075);
		// An array argument is a reference, so its slot holds one pointer to a native array
		// object. The callee sees that array as a whole, including its length, rather than
		// receiving the elements one by one.
		NativeMethodInfoPtr_SetLocalWeatherTriggers_Public_Void_Il2CppReferenceArray_1_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668076);
		NativeMethodInfoPtr_SetHeavierLocalParticleSystems_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668077);
		NativeMethodInfoPtr_ResetPurgatory_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668078);
		NativeMethodInfoPtr_TeleportToPurgatory_Public_IEnumerator_BoltEntity_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668079);
		NativeMethodInfoPtr_ActivateCrawlOnKnockoutEvent_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668080);
		NativeMethodInfoPtr_ReturnFromPurgatory_Public_Void_Transform_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668081);
		NativeMethodInfoPtr_OnAbilityCanStart_Private_Void_Ability_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668082);
		NativeMethodInfoPtr_SetVRMovementDirection_Public_Void_VRMovementDirection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668083);
		NativeMethodInfoPtr_SetVRTurningMode_Public_Void_VRTurningMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668084);
		NativeMethodInfoPtr_SetVRTurningAngle_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668085);
		NativeMethodInfoPtr_SetupVRInteractAbilities_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668086);
		NativeMethodInfoPtr_VRReparentFlashlight_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668087);
		NativeMethodInfoPtr_SetVRAbilities_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668088);
		NativeMethodInfoPtr_CanTurnInVR_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668089);
		NativeMethodInfoPtr_IsVRPlayer_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668090);
		NativeMethodInfoPtr_VRHandTrackingChanged_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668091);
		NativeMethodInfoPtr_OnSpeed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668092);
		NativeMethodInfoPtr_SetVRGamepadMode_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668093);
		NativeMethodInfoPtr_OnCorpseFried_Private_Void_CorpseBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668094);
		NativeMethodInfoPtr_OnGrounded_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668095);
		NativeMethodInfoPtr_Footstep_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668096);
		// This handle is the native parameterless constructor. Running a constructor initialises
		// an object that has already been allocated; it does not allocate one. The native object
		// has to exist before this handle is called with that object's pointer as the instance.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668097);
		// This is the last assignment, so after it the static constructor returns and type
		// initialisation is complete. Only from then on can other threads use any member of
		// NorlelioBehaviour, and by that point every handle above has already been stored.
		NativeMethodInfoPtr__OnStateChange_b__366_0_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, 100668098);
	}
}
