/*
 * Exposes a native IL2CPP MonoBehaviour of the same name to managed code as a thin proxy that owns
 * no data of its own. The static constructor resolves the native class once, along with one handle
 * per field (looked up by name) and per method (looked up by metadata token), and stores them in
 * the static readonly fields at the end of the type. Field properties then read or write native
 * memory at the object's address plus the field's offset, while the methods and computed
 * properties marshal their arguments into il2cpp_runtime_invoke and rethrow any native exception.
 * Every member depends on the static constructor having run, which the runtime guarantees before
 * first use of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Deriving from the interop MonoBehaviour wrapper lets an instance be passed wherever a Unity
/// component is expected. Its identity is the native object pointer it holds, not any managed
/// state.
/// </summary>
public class FlickerLightController : MonoBehaviour
{
	/// <summary>
	/// Runs once, before any member of the type is touched, so every handle below is set before a
	/// property or method can use it. The order matters: the class pointer must exist before any
	/// field or method can be resolved against it.
	/// </summary>
	static FlickerLightController()
	{
		// The class is found by image name, an empty namespace and the class name. The pointer is
		// stored in the shared Il2CppClassPointerStore so that interop code (object allocation in
		// the parameterless constructor, for example) can find it by the managed type.
		Il2CppClassPointerStore<FlickerLightController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlickerLightController");
		// Forces the native class's own static initialisation to complete before any instance is
		// allocated or any field offset is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlickerLightController>.NativeClassPtr);
		// Cached in a local so the many lookups below each reuse the same class pointer.
		IntPtr classPtr = Il2CppClassPointerStore<FlickerLightController>.NativeClassPtr;
		// Each field lookup uses the exact native field name string. The resulting handle is later
		// turned into a byte offset by il2cpp_field_get_offset in the matching property.
		NativeFieldInfoPtr_flickerLight = IL2CPP.GetIl2CppField(classPtr, "flickerLight");
		NativeFieldInfoPtr_colorChannel = IL2CPP.GetIl2CppField(classPtr, "colorChannel");
		NativeFieldInfoPtr_waveFunction = IL2CPP.GetIl2CppField(classPtr, "waveFunction");
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(classPtr, "offset");
		NativeFieldInfoPtr_amplitude = IL2CPP.GetIl2CppField(classPtr, "amplitude");
		NativeFieldInfoPtr_phase = IL2CPP.GetIl2CppField(classPtr, "phase");
		NativeFieldInfoPtr_frequency = IL2CPP.GetIl2CppField(classPtr, "frequency");
		NativeFieldInfoPtr_affectsIntensity = IL2CPP.GetIl2CppField(classPtr, "affectsIntensity");
		NativeFieldInfoPtr_skipEmissiveMeshes = IL2CPP.GetIl2CppField(classPtr, "skipEmissiveMeshes");
		NativeFieldInfoPtr_betterLitEmissiveMaterials = IL2CPP.GetIl2CppField(classPtr, "betterLitEmissiveMaterials");
		NativeFieldInfoPtr_emissiveMeshes = IL2CPP.GetIl2CppField(classPtr, "emissiveMeshes");
		NativeFieldInfoPtr_emissionMaterial = IL2CPP.GetIl2CppField(classPtr, "emissionMaterial");
		NativeFieldInfoPtr_emissionMaterials = IL2CPP.GetIl2CppField(classPtr, "emissionMaterials");
		NativeFieldInfoPtr_hummingAudioSource = IL2CPP.GetIl2CppField(classPtr, "hummingAudioSource");
		// Auto-property storage is looked up under its literal native name, angle brackets
		// included. These names have to match character for character.
		NativeFieldInfoPtr__emissionMaterialInstance_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<emissionMaterialInstance>k__BackingField");
		NativeFieldInfoPtr_emissionMaterialEmissionColor = IL2CPP.GetIl2CppField(classPtr, "emissionMaterialEmissionColor");
		NativeFieldInfoPtr_emissionMaterialInstances = IL2CPP.GetIl2CppField(classPtr, "emissionMaterialInstances");
		NativeFieldInfoPtr_emissionMaterialEmissionColors = IL2CPP.GetIl2CppField(classPtr, "emissionMaterialEmissionColors");
		NativeFieldInfoPtr_originalColor = IL2CPP.GetIl2CppField(classPtr, "originalColor");
		NativeFieldInfoPtr__originalIntensity_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<originalIntensity>k__BackingField");
		NativeFieldInfoPtr_maxLightWorksTime = IL2CPP.GetIl2CppField(classPtr, "maxLightWorksTime");
		NativeFieldInfoPtr_minLightWorksTime = IL2CPP.GetIl2CppField(classPtr, "minLightWorksTime");
		NativeFieldInfoPtr_maxLightFlickerTime = IL2CPP.GetIl2CppField(classPtr, "maxLightFlickerTime");
		NativeFieldInfoPtr_minLightFlickerTime = IL2CPP.GetIl2CppField(classPtr, "minLightFlickerTime");
		NativeFieldInfoPtr__lightWorking_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<lightWorking>k__BackingField");
		NativeFieldInfoPtr_lightSwitchTime = IL2CPP.GetIl2CppField(classPtr, "lightSwitchTime");
		NativeFieldInfoPtr_isPlayerColliding = IL2CPP.GetIl2CppField(classPtr, "isPlayerColliding");
		NativeFieldInfoPtr_disablePeriodicFlickering = IL2CPP.GetIl2CppField(classPtr, "disablePeriodicFlickering");
		NativeFieldInfoPtr_disablePlayerCollisionDetection = IL2CPP.GetIl2CppField(classPtr, "disablePlayerCollisionDetection");
		NativeFieldInfoPtr_objectsToFlicker = IL2CPP.GetIl2CppField(classPtr, "objectsToFlicker");
		NativeFieldInfoPtr_objectsToFlickerOnByDefault = IL2CPP.GetIl2CppField(classPtr, "objectsToFlickerOnByDefault");
		// Methods are resolved by metadata token rather than by name. The tokens are opaque here
		// and must match the loaded native image. Each handle is paired with the wrapper that
		// invokes it further down.
		NativeMethodInfoPtr_get_emissionMaterialInstance_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666556);
		NativeMethodInfoPtr_set_emissionMaterialInstance_Private_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666557);
		NativeMethodInfoPtr_get_originalIntensity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666558);
		NativeMethodInfoPtr_set_originalIntensity_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666559);
		NativeMethodInfoPtr_get_lightWorking_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666560);
		NativeMethodInfoPtr_set_lightWorking_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666561);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666562);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666563);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666564);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666565);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666566);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666567);
		NativeMethodInfoPtr_EvalWave_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666568);
		NativeMethodInfoPtr_UpdateEmissiveMaterials_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666569);
		NativeMethodInfoPtr_GetEmissiveMaterials_Public_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666570);
		NativeMethodInfoPtr_GetOriginalColor_Public_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666571);
		// The native instance constructor's handle, used only by the parameterless managed
		// constructor after it allocates the native object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666572);
	}

	/// <summary>
	/// Goes through the native getter and setter methods rather than touching memory directly, so
	/// any logic inside those methods runs. The raw storage is also reachable through
	/// _emissionMaterialInstance_k__BackingField, which bypasses that logic.
	/// </summary>
	public unsafe Material emissionMaterialInstance
	{
		[CallerCount(0)]
		get
		{
			// Turns this wrapper into its native object pointer. The NotNull variant is used
			// because an instance method needs a real target object.
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// No arguments are passed, so the argument array is null. The native exception, if one
			// occurs, comes back through the out parameter instead of unwinding through native
			// frames.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FlickerLightController.NativeMethodInfoPtr_get_emissionMaterialInstance_Public_get_Material_0, nativePtr, (void**)null, out exception);
			// Must run before the result is used: if the native call threw, the result pointer is
			// not meaningful, and this converts the native exception into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null. Otherwise the object pool hands back a Material wrapper
			// for that native pointer, so a caller never sees a wrapper around a zero address.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(result);
		}
		// The native setter is private in the native class, but here it is reachable as the public
		// set accessor of the same managed property.
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 17000, RefRangeEnd = 17020, XrefRangeStart = 17000, XrefRangeEnd = 17020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One slot suffices for the single argument. stackalloc keeps the array on the stack
			// for the duration of the synchronous call. The plain Il2CppObjectBaseToPtr conversion
			// is used, so assigning null passes a zero pointer and clears the native reference.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The args pointer is handed over as void** because the runtime expects an array of
			// argument pointers. For a reference-type argument, the slot holds the object pointer
			// itself.
			IL2CPP.il2cpp_runtime_invoke(FlickerLightController.NativeMethodInfoPtr_set_emissionMaterialInstance_Private_set_Void_Material_0, nativePtr, (void**)args, out exception);
			// A failing native setter surfaces here as a managed exception, after the native side
			// may already have partly run.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only on the managed side because only the native getter is wrapped. The raw value can
	/// still be written through _originalIntensity_k__BackingField.
	/// </summary>
	public unsafe float originalIntensity
	{
		[CallerCount(0)]
		get
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FlickerLightController.NativeMethodInfoPtr_get_originalIntensity_Public_get_Single_0, nativePtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a pointer to
			// the float inside the box, which is dereferenced to copy the value out.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only here as well, since only the native getter is wrapped. The stored flag itself is
	/// exposed through _lightWorking_k__BackingField.
	/// </summary>
	public unsafe bool lightWorking
	{
		[CallerCount(0)]
		get
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FlickerLightController.NativeMethodInfoPtr_get_lightWorking_Public_get_Boolean_0, nativePtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed boolean result is unboxed and read as a managed bool, the same pattern
			// used for the float result above.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards to the native Awake on this object. A direct call runs the native body in addition
	/// to any call the engine makes itself, so the native side sees it run twice.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69541, XrefRangeEnd = 69614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The call takes no arguments, so the null argument array is passed. Exceptions follow the
		// same path as the other invocations in this file.
		IL2CPP.il2cpp_runtime_invoke(FlickerLightController.NativeMethodInfoPtr_Awake_Private_Void_0, nativePtr, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Start method. It takes no arguments and returns nothing, so only
	/// exception propagation is handled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69614, XrefRangeEnd = 69632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FlickerLightController.NativeMethodInfoPtr_Start_Private_Void_0, nativePtr, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the collider's native pointer as the single argument. A null collider becomes a zero
	/// pointer, and how the native method treats it is decided on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69632, XrefRangeEnd = 69651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Argument marshalling matches the emissionMaterialInstance setter: one stack slot holding
		// an object pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(FlickerLightController.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, nativePtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Mirrors OnTriggerEnter in every step, but targets the native exit handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69651, XrefRangeEnd = 69670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(FlickerLightController.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, nativePtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnDisable. Like the other lifecycle wrappers, it runs the native body
	/// immediately whenever it is called.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69670, XrefRangeEnd = 69696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FlickerLightController.NativeMethodInfoPtr_OnDisable_Private_Void_0, nativePtr, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Update. Each call runs one native update step on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69696, XrefRangeEnd = 69741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FlickerLightController.NativeMethodInfoPtr_Update_Private_Void_0, nativePtr, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns whatever single float the native method computes. No parameters are passed, so any
	/// inputs come from the object's own fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69741, XrefRangeEnd = 69753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float EvalWave()
	{
		IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FlickerLightController.NativeMethodInfoPtr_EvalWave_Private_Single_0, nativePtr, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The float comes back boxed and is copied out through the unboxed pointer, as in
		// originalIntensity.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns a wrapper around the native Material array, or null when the native method returns
	/// no array.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppReferenceArray<Material> GetEmissiveMaterials()
	{
		IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FlickerLightController.NativeMethodInfoPtr_GetEmissiveMaterials_Public_Il2CppReferenceArray_1_Material_0, nativePtr, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The pool wraps the native array pointer in an Il2CppReferenceArray, whose elements are
		// Material object pointers.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(result);
	}

	/// <summary>
	/// Returns the native method's Color result. This is distinct from the originalColor property,
	/// which reads the stored field directly without running any native logic.
	/// </summary>
	[CallerCount(0)]
	public unsafe Color GetOriginalColor()
	{
		IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FlickerLightController.NativeMethodInfoPtr_GetOriginalColor_Public_Color_0, nativePtr, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The Color struct comes back boxed. Its bytes are read through a Color pointer, which
		// relies on the managed Color matching the native layout of four floats.
		return *(Color*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates a brand-new native instance. The chained constructor first allocates a native object
	/// of the resolved class and binds this wrapper to it, and only then is the native constructor
	/// run on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69784, XrefRangeEnd = 69787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlickerLightController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlickerLightController>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor has to run after allocation, because it needs the object pointer.
		// Skipping it would leave the native fields at their zeroed allocation state.
		IL2CPP.il2cpp_runtime_invoke(FlickerLightController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object at the given pointer without running any native
	/// constructor. The wrapper getters in this file obtain their instances for native pointers
	/// through the object pool.
	/// </summary>
	public FlickerLightController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Unlike the method-backed properties, the field properties touch native memory directly. No
	/// native code runs and no native exception can occur.
	/// </summary>
	public unsafe Light flickerLight
	{
		get
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object address plus the field's byte offset. With an object
			// at 0x1000 and an offset of 0x20, the pointer is read from 0x1020. The cast to int
			// keeps the offset arithmetic in the same signed form for every field.
			IntPtr intPtr2 = *(IntPtr*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_flickerLight));
			// A zero stored pointer means the native field holds null. Any other value is handed
			// to the object pool to obtain a Light wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Light>(intPtr2);
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier rather than a plain store,
			// so the collector is told about the new reference. A plain pointer write would bypass
			// it. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_flickerLight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum fields are value types stored inline in the object, so they are read and written by
	/// plain pointer access with no write barrier.
	/// </summary>
	public unsafe enColorchannels colorChannel
	{
		get
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The enum value is read straight from the computed address. Its width is that of the
			// managed enum type and has to agree with the native field.
			return *(enColorchannels*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_colorChannel));
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(enColorchannels*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_colorChannel)) = value;
		}
	}

	/// <summary>
	/// Same inline enum access as colorChannel, at this field's own offset.
	/// </summary>
	public unsafe enWaveFunctions waveFunction
	{
		get
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(enWaveFunctions*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_waveFunction));
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(enWaveFunctions*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_waveFunction)) = value;
		}
	}

	/// <summary>
	/// The float fields below all use direct reads and writes at their offsets. A write takes
	/// effect the next time native code reads the field.
	/// </summary>
	public unsafe float offset
	{
		get
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_offset));
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_offset)) = value;
		}
	}

	/// <summary>
	/// Inline float field, accessed exactly like offset.
	/// </summary>
	public unsafe float amplitude
	{
		get
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_amplitude));
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_amplitude)) = value;
		}
	}

	/// <summary>
	/// Inline float field, accessed exactly like offset.
	/// </summary>
	public unsafe float phase
	{
		get
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_phase));
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_phase)) = value;
		}
	}

	/// <summary>
	/// Inline float field, accessed exactly like offset.
	/// </summary>
	public unsafe float frequency
	{
		get
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_frequency));
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_frequency)) = value;
		}
	}

	/// <summary>
	/// The bool fields are read and written as a managed bool at the field's address, with no
	/// conversion step.
	/// </summary>
	public unsafe bool affectsIntensity
	{
		get
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_affectsIntensity));
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_affectsIntensity)) = value;
		}
	}

	/// <summary>
	/// Inline bool field, accessed like affectsIntensity.
	/// </summary>
	public unsafe bool skipEmissiveMeshes
	{
		get
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_skipEmissiveMeshes));
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_skipEmissiveMeshes)) = value;
		}
	}

	/// <summary>
	/// Inline bool field, accessed like affectsIntensity.
	/// </summary>
	public unsafe bool betterLitEmissiveMaterials
	{
		get
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_betterLitEmissiveMaterials));
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_betterLitEmissiveMaterials)) = value;
		}
	}

	/// <summary>
	/// An array field holds a pointer to a native array object. The getter wraps that pointer, and
	/// the setter replaces the array reference through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<MeshRenderer> emissiveMeshes
	{
		get
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_emissiveMeshes));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MeshRenderer>>(intPtr2);
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a new wrapper stores its native array pointer. Assigning null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_emissiveMeshes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single Material reference field, read and written the same way as flickerLight.
	/// </summary>
	public unsafe Material emissionMaterial
	{
		get
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_emissionMaterial));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_emissionMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Material array reference field, accessed like emissiveMeshes.
	/// </summary>
	public unsafe Il2CppReferenceArray<Material> emissionMaterials
	{
		get
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_emissionMaterials));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(intPtr2);
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_emissionMaterials), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An AudioSource reference field, accessed like flickerLight.
	/// </summary>
	public unsafe AudioSource hummingAudioSource
	{
		get
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_hummingAudioSource));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(intPtr2);
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_hummingAudioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw storage behind emissionMaterialInstance. Writing here changes the value the native
	/// getter sees without running the native setter.
	/// </summary>
	public unsafe Material _emissionMaterialInstance_k__BackingField
	{
		get
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr__emissionMaterialInstance_k__BackingField));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Still goes through the write barrier, because this field holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr__emissionMaterialInstance_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color is a struct stored inline, so it is copied in and out directly, with no boxing and no
	/// barrier.
	/// </summary>
	public unsafe Color emissionMaterialEmissionColor
	{
		get
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Color*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_emissionMaterialEmissionColor));
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Color*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_emissionMaterialEmissionColor)) = value;
		}
	}

	/// <summary>
	/// A reference field holding a Material array, with the same null mapping and barrier as the
	/// other array fields.
	/// </summary>
	public unsafe Il2CppReferenceArray<Material> emissionMaterialInstances
	{
		get
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_emissionMaterialInstances));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(intPtr2);
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_emissionMaterialInstances), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The struct-array wrapper is used because this array holds Color values inline rather than
	/// object pointers. Only the array reference itself passes through the barrier on write.
	/// </summary>
	public unsafe Il2CppStructArray<Color> emissionMaterialEmissionColors
	{
		get
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_emissionMaterialEmissionColors));
			// A zero pointer yields null. Otherwise the pool wraps the native Color array.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Color>>(intPtr2);
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_emissionMaterialEmissionColors), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The stored Color field. It can differ from what GetOriginalColor returns, because that
	/// method runs native logic and this property reads storage only.
	/// </summary>
	public unsafe Color originalColor
	{
		get
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Color*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_originalColor));
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Color*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_originalColor)) = value;
		}
	}

	/// <summary>
	/// Raw storage behind originalIntensity. This is the only write path exposed for it, because
	/// the native setter is not wrapped.
	/// </summary>
	public unsafe float _originalIntensity_k__BackingField
	{
		get
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr__originalIntensity_k__BackingField));
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr__originalIntensity_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This float and the three timing fields after it are plain inline values. Nothing here checks
	/// that a minimum is at or below its maximum.
	/// </summary>
	public unsafe float maxLightWorksTime
	{
		get
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_maxLightWorksTime));
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_maxLightWorksTime)) = value;
		}
	}

	/// <summary>
	/// Inline float timing field, accessed like maxLightWorksTime.
	/// </summary>
	public unsafe float minLightWorksTime
	{
		get
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_minLightWorksTime));
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_minLightWorksTime)) = value;
		}
	}

	/// <summary>
	/// Inline float timing field, accessed like maxLightWorksTime.
	/// </summary>
	public unsafe float maxLightFlickerTime
	{
		get
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_maxLightFlickerTime));
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_maxLightFlickerTime)) = value;
		}
	}

	/// <summary>
	/// Inline float timing field, accessed like maxLightWorksTime.
	/// </summary>
	public unsafe float minLightFlickerTime
	{
		get
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_minLightFlickerTime));
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_minLightFlickerTime)) = value;
		}
	}

	/// <summary>
	/// Raw storage behind lightWorking. This is the only write path exposed here, because the
	/// native setter is not wrapped.
	/// </summary>
	public unsafe bool _lightWorking_k__BackingField
	{
		get
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr__lightWorking_k__BackingField));
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr__lightWorking_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Inline float field, read and written directly with no native call.
	/// </summary>
	public unsafe float lightSwitchTime
	{
		get
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_lightSwitchTime));
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_lightSwitchTime)) = value;
		}
	}

	/// <summary>
	/// Inline bool field, read and written directly with no native call.
	/// </summary>
	public unsafe bool isPlayerColliding
	{
		get
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_isPlayerColliding));
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_isPlayerColliding)) = value;
		}
	}

	/// <summary>
	/// Inline bool field, accessed like isPlayerColliding.
	/// </summary>
	public unsafe bool disablePeriodicFlickering
	{
		get
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_disablePeriodicFlickering));
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_disablePeriodicFlickering)) = value;
		}
	}

	/// <summary>
	/// Inline bool field, accessed like isPlayerColliding.
	/// </summary>
	public unsafe bool disablePlayerCollisionDetection
	{
		get
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_disablePlayerCollisionDetection));
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_disablePlayerCollisionDetection)) = value;
		}
	}

	/// <summary>
	/// A GameObject array reference field. The getter returns null when the native field is empty.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> objectsToFlicker
	{
		get
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_objectsToFlicker));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_objectsToFlicker), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The last inline bool field, accessed like the others.
	/// </summary>
	public unsafe bool objectsToFlickerOnByDefault
	{
		get
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_objectsToFlickerOnByDefault));
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(FlickerLightController.NativeFieldInfoPtr_objectsToFlickerOnByDefault)) = value;
		}
	}

	/// <summary>
	/// Field handles: each one is set once in the static constructor and read by its property to
	/// compute an offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_flickerLight;

	private static readonly IntPtr NativeFieldInfoPtr_colorChannel;

	private static readonly IntPtr NativeFieldInfoPtr_waveFunction;

	private static readonly IntPtr NativeFieldInfoPtr_offset;

	private static readonly IntPtr NativeFieldInfoPtr_amplitude;

	private static readonly IntPtr NativeFieldInfoPtr_phase;

	private static readonly IntPtr NativeFieldInfoPtr_frequency;

	private static readonly IntPtr NativeFieldInfoPtr_affectsIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_skipEmissiveMeshes;

	private static readonly IntPtr NativeFieldInfoPtr_betterLitEmissiveMaterials;

	private static readonly IntPtr NativeFieldInfoPtr_emissiveMeshes;

	private static readonly IntPtr NativeFieldInfoPtr_emissionMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_emissionMaterials;

	private static readonly IntPtr NativeFieldInfoPtr_hummingAudioSource;

	/// <summary>
	/// The three backing-field handles point at the storage behind the method-backed properties,
	/// which allows direct access that skips the native accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__emissionMaterialInstance_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_emissionMaterialEmissionColor;

	private static readonly IntPtr NativeFieldInfoPtr_emissionMaterialInstances;

	private static readonly IntPtr NativeFieldInfoPtr_emissionMaterialEmissionColors;

	private static readonly IntPtr NativeFieldInfoPtr_originalColor;

	private static readonly IntPtr NativeFieldInfoPtr__originalIntensity_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_maxLightWorksTime;

	private static readonly IntPtr NativeFieldInfoPtr_minLightWorksTime;

	private static readonly IntPtr NativeFieldInfoPtr_maxLightFlickerTime;

	private static readonly IntPtr NativeFieldInfoPtr_minLightFlickerTime;

	private static readonly IntPtr NativeFieldInfoPtr__lightWorking_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_lightSwitchTime;

	private static readonly IntPtr NativeFieldInfoPtr_isPlayerColliding;

	private static readonly IntPtr NativeFieldInfoPtr_disablePeriodicFlickering;

	private static readonly IntPtr NativeFieldInfoPtr_disablePlayerCollisionDetection;

	private static readonly IntPtr NativeFieldInfoPtr_objectsToFlicker;

	private static readonly IntPtr NativeFieldInfoPtr_objectsToFlickerOnByDefault;

	/// <summary>
	/// Method handles: each is passed to il2cpp_runtime_invoke by the matching wrapper above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_emissionMaterialInstance_Public_get_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_emissionMaterialInstance_Private_set_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_originalIntensity_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_originalIntensity_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_lightWorking_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_lightWorking_Private_set_Void_Boolean_0;

	/// <summary>
	/// Handles for the lifecycle and trigger methods, one per wrapper above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EvalWave_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEmissiveMaterials_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEmissiveMaterials_Public_Il2CppReferenceArray_1_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOriginalColor_Public_Color_0;

	/// <summary>
	/// Used only by the parameterless constructor, after native allocation has produced the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
