/*
 * Exposes a native IL2CPP object of the HairDesignerShaderFurShell class to managed code through
 * Il2CppInterop, and keeps none of its data on the managed side. The static constructor finds the
 * native class once and runs its class initializer. It then caches one field-info handle for each
 * wrapped field and one method-info handle for each method, looked up by token. Each property
 * turns its cached handle into a byte offset and reads or writes the native object's memory at
 * that offset: reference fields go through the object pool and a GC write barrier, while float,
 * Vector2 and Color fields are copied as raw bytes. GeneratorUpdate and the parameterless
 * constructor call into native code through il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one.
 */
using Il2CppInterop.Runtime;

namespace Il2CppDalberel.HairDesignerExtension;

/// <summary>
/// Instances carry only the native object pointer held by the HairDesignerShader base. Every
/// property reads or writes native memory, so two wrappers around the same pointer see the same
/// values, and a write through one is visible through the other.
/// </summary>
public class HairDesignerShaderFurShell : HairDesignerShader
{
	/// <summary>
	/// Field-info handles are set once by the static constructor and then only read. A handle
	/// describes a field of the class, not of one object, so a single set serves every instance.
	/// Each property passes its handle to il2cpp_field_get_offset to find where that field sits
	/// inside a given object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_gfs;

	private static readonly nint NativeFieldInfoPtr_m_mainTex;

	private static readonly nint NativeFieldInfoPtr_m_mainTexScale;

	private static readonly nint NativeFieldInfoPtr_m_mainTexOffset;

	private static readonly nint NativeFieldInfoPtr_m_densityTex;

	private static readonly nint NativeFieldInfoPtr_m_densityTexScale;

	private static readonly nint NativeFieldInfoPtr_m_densityTexOffset;

	private static readonly nint NativeFieldInfoPtr_m_normalTex;

	private static readonly nint NativeFieldInfoPtr_m_normalStrength;

	private static readonly nint NativeFieldInfoPtr_m_maskTex;

	private static readonly nint NativeFieldInfoPtr_m_maskTexScale;

	private static readonly nint NativeFieldInfoPtr_m_maskTexOffset;

	private static readonly nint NativeFieldInfoPtr_m_brushTex;

	private static readonly nint NativeFieldInfoPtr_m_colorTex;

	private static readonly nint NativeFieldInfoPtr_m_colorTexScale;

	private static readonly nint NativeFieldInfoPtr_m_colorTexOffset;

	private static readonly nint NativeFieldInfoPtr_m_furLength;

	private static readonly nint NativeFieldInfoPtr_m_thickness;

	private static readonly nint NativeFieldInfoPtr_m_curlNumber;

	private static readonly nint NativeFieldInfoPtr_m_curlRadius;

	private static readonly nint NativeFieldInfoPtr_m_curlRnd;

	private static readonly nint NativeFieldInfoPtr_m_maskLOD;

	private static readonly nint NativeFieldInfoPtr_m_gravity;

	private static readonly nint NativeFieldInfoPtr_m_wind;

	private static readonly nint NativeFieldInfoPtr_m_windTurbulenceFrequency;

	private static readonly nint NativeFieldInfoPtr_m_brushFactor;

	private static readonly nint NativeFieldInfoPtr_m_scale;

	private static readonly nint NativeFieldInfoPtr_m_smoothness;

	private static readonly nint NativeFieldInfoPtr_m_metallic;

	private static readonly nint NativeFieldInfoPtr_m_emission;

	private static readonly nint NativeFieldInfoPtr_m_emissionPower;

	private static readonly nint NativeFieldInfoPtr_m_AO;

	private static readonly nint NativeFieldInfoPtr_m_RimColor;

	private static readonly nint NativeFieldInfoPtr_m_RimPower;

	private static readonly nint NativeFieldInfoPtr_m_RootColor;

	private static readonly nint NativeFieldInfoPtr_m_TipColor;

	private static readonly nint NativeFieldInfoPtr_m_ColorBias;

	private static readonly nint NativeFieldInfoPtr_m_ColorBiasLength;

	private static readonly nint NativeFieldInfoPtr_m_BrushBend;

	/// <summary>
	/// Method-info handles found by metadata token. GeneratorUpdate and the parameterless
	/// constructor each pass theirs to il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetTexture_Public_Virtual_Void_Int32_Texture2D_0;

	private static readonly nint NativeMethodInfoPtr_GetTexture_Public_Virtual_Texture2D_Int32_0;

	private static readonly nint NativeMethodInfoPtr_InstancingModeCompatibility_Public_Virtual_Boolean_eInstancingMode_0;

	private static readonly nint NativeMethodInfoPtr_GeneratorUpdate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdatePropertyBlock_Public_Virtual_Void_byref_MaterialPropertyBlock_eLayerType_0;

	private static readonly nint NativeMethodInfoPtr_UpdateMaterialProperty_Public_Virtual_Void_byref_Material_eLayerType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the type is first used, so every handle below is filled in before any
	/// property, method or constructor of this class reads it.
	/// </summary>
	static HairDesignerShaderFurShell()
	{
		// The class pointer must be stored first, because every lookup below starts from it, and
		// the parameterless constructor reads it back from Il2CppClassPointerStore when it
		// allocates a new native object. The class is found by assembly file, namespace and type
		// name.
		Il2CppClassPointerStore<HairDesignerShaderFurShell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Dalberel.HairDesignerExtension", "HairDesignerShaderFurShell");
		nint classPtr = Il2CppClassPointerStore<HairDesignerShaderFurShell>.NativeClassPtr;
		// Runs the native class's static initialization before any of its fields or methods are
		// reached from managed code.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are looked up by their native names, and each property below is named after the
		// field it wraps, so a property and its handle pair up by name.
		NativeFieldInfoPtr_m_gfs = IL2CPP.GetIl2CppField(classPtr, "m_gfs");
		NativeFieldInfoPtr_m_mainTex = IL2CPP.GetIl2CppField(classPtr, "m_mainTex");
		NativeFieldInfoPtr_m_mainTexScale = IL2CPP.GetIl2CppField(classPtr, "m_mainTexScale");
		NativeFieldInfoPtr_m_mainTexOffset = IL2CPP.GetIl2CppField(classPtr, "m_mainTexOffset");
		NativeFieldInfoPtr_m_densityTex = IL2CPP.GetIl2CppField(classPtr, "m_densityTex");
		NativeFieldInfoPtr_m_densityTexScale = IL2CPP.GetIl2CppField(classPtr, "m_densityTexScale");
		NativeFieldInfoPtr_m_densityTexOffset = IL2CPP.GetIl2CppField(classPtr, "m_densityTexOffset");
		NativeFieldInfoPtr_m_normalTex = IL2CPP.GetIl2CppField(classPtr, "m_normalTex");
		NativeFieldInfoPtr_m_normalStrength = IL2CPP.GetIl2CppField(classPtr, "m_normalStrength");
		NativeFieldInfoPtr_m_maskTex = IL2CPP.GetIl2CppField(classPtr, "m_maskTex");
		NativeFieldInfoPtr_m_maskTexScale = IL2CPP.GetIl2CppField(classPtr, "m_maskTexScale");
		NativeFieldInfoPtr_m_maskTexOffset = IL2CPP.GetIl2CppField(classPtr, "m_maskTexOffset");
		NativeFieldInfoPtr_m_brushTex = IL2CPP.GetIl2CppField(classPtr, "m_brushTex");
		NativeFieldInfoPtr_m_colorTex = IL2CPP.GetIl2CppField(classPtr, "m_colorTex");
		NativeFieldInfoPtr_m_colorTexScale = IL2CPP.GetIl2CppField(classPtr, "m_colorTexScale");
		NativeFieldInfoPtr_m_colorTexOffset = IL2CPP.GetIl2CppField(classPtr, "m_colorTexOffset");
		NativeFieldInfoPtr_m_furLength = IL2CPP.GetIl2CppField(classPtr, "m_furLength");
		NativeFieldInfoPtr_m_thickness = IL2CPP.GetIl2CppField(classPtr, "m_thickness");
		NativeFieldInfoPtr_m_curlNumber = IL2CPP.GetIl2CppField(classPtr, "m_curlNumber");
		NativeFieldInfoPtr_m_curlRadius = IL2CPP.GetIl2CppField(classPtr, "m_curlRadius");
		NativeFieldInfoPtr_m_curlRnd = IL2CPP.GetIl2CppField(classPtr, "m_curlRnd");
		NativeFieldInfoPtr_m_maskLOD = IL2CPP.GetIl2CppField(classPtr, "m_maskLOD");
		NativeFieldInfoPtr_m_gravity = IL2CPP.GetIl2CppField(classPtr, "m_gravity");
		NativeFieldInfoPtr_m_wind = IL2CPP.GetIl2CppField(classPtr, "m_wind");
		NativeFieldInfoPtr_m_windTurbulenceFrequency = IL2CPP.GetIl2CppField(classPtr, "m_windTurbulenceFrequency");
		NativeFieldInfoPtr_m_brushFactor = IL2CPP.GetIl2CppField(classPtr, "m_brushFactor");
		NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(classPtr, "m_scale");
		NativeFieldInfoPtr_m_smoothness = IL2CPP.GetIl2CppField(classPtr, "m_smoothness");
		NativeFieldInfoPtr_m_metallic = IL2CPP.GetIl2CppField(classPtr, "m_metallic");
		NativeFieldInfoPtr_m_emission = IL2CPP.GetIl2CppField(classPtr, "m_emission");
		NativeFieldInfoPtr_m_emissionPower = IL2CPP.GetIl2CppField(classPtr, "m_emissionPower");
		NativeFieldInfoPtr_m_AO = IL2CPP.GetIl2CppField(classPtr, "m_AO");
		NativeFieldInfoPtr_m_RimColor = IL2CPP.GetIl2CppField(classPtr, "m_RimColor");
		NativeFieldInfoPtr_m_RimPower = IL2CPP.GetIl2CppField(classPtr, "m_RimPower");
		NativeFieldInfoPtr_m_RootColor = IL2CPP.GetIl2CppField(classPtr, "m_RootColor");
		NativeFieldInfoPtr_m_TipColor = IL2CPP.GetIl2CppField(classPtr, "m_TipColor");
		NativeFieldInfoPtr_m_ColorBias = IL2CPP.GetIl2CppField(classPtr, "m_ColorBias");
		NativeFieldInfoPtr_m_ColorBiasLength = IL2CPP.GetIl2CppField(classPtr, "m_ColorBiasLength");
		NativeFieldInfoPtr_m_BrushBend = IL2CPP.GetIl2CppField(classPtr, "m_BrushBend");
		// Methods are looked up by token instead of by name. A token picks out exactly one method
		// definition, so two methods that share a name cannot be mixed up.
		NativeMethodInfoPtr_SetTexture_Public_Virtual_Void_Int32_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674346);
		NativeMethodInfoPtr_GetTexture_Public_Virtual_Texture2D_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674347);
		NativeMethodInfoPtr_InstancingModeCompatibility_Public_Virtual_Boolean_eInstancingMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674348);
		NativeMethodInfoPtr_GeneratorUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674349);
		NativeMethodInfoPtr_UpdatePropertyBlock_Public_Virtual_Void_byref_MaterialPropertyBlock_eLayerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674350);
		NativeMethodInfoPtr_UpdateMaterialProperty_Public_Virtual_Void_byref_Material_eLayerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674351);
		// Handle of the native instance constructor. The parameterless constructor below invokes
		// it only after the object has been allocated.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674352);
	}

	/// <summary>
	/// Reference field of type HairDesignerGeneratorFurShellBase. Reading it yields a managed
	/// wrapper or null, and writing it stores the wrapped object's native pointer.
	/// </summary>
	public unsafe HairDesignerGeneratorFurShellBase m_gfs
	{
		get
		{
			// The offset is asked of the runtime on every access rather than cached, then added to
			// this object's native address; the pointer-sized slot found there holds the
			// referenced object's address. For example, with the object at address A and a
			// reported offset of 16, the slot read is at A+16.
			nint fieldValue = *(nint*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_gfs) + (ulong)0);
			// A zero pointer means the native field is null and is returned as a managed null. Any
			// other pointer is handed to Il2CppObjectPool, which supplies a managed wrapper of the
			// requested type for it.
			return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HairDesignerGeneratorFurShellBase>(fieldValue);
		}
		set
		{
			// The setter resolves this through Il2CppObjectBaseToPtrNotNull, while the getter
			// reads this.Pointer directly.
			nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the IL2CPP garbage collector learns that this object now refers to value.
			// The target address is the object's base plus the same field offset the getter uses.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_gfs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same reference pattern as m_gfs, typed as UnityEngine.Texture2D. The other Texture2D
	/// properties (m_densityTex, m_normalTex, m_maskTex, m_brushTex and m_colorTex) repeat it, each
	/// with its own handle.
	/// </summary>
	public unsafe UnityEngine.Texture2D m_mainTex
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_mainTex) + (ulong)0);
			// A field that native code has left empty reads back as null here, so callers have to
			// check the result before using the texture.
			return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture2D>(fieldValue);
		}
		set
		{
			// This is resolved before the write, because both the barrier call and the slot
			// address are based on the native pointer.
			nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_mainTex)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Value field: the Vector2 lives inline in the native object, so it is copied in and out with
	/// no pool lookup and no write barrier.
	/// </summary>
	public unsafe UnityEngine.Vector2 m_mainTexScale
	{
		get
		{
			// Copies the 8 bytes (two floats) at the field's offset. Changing the returned Vector2
			// leaves the native field as it was until the changed value is assigned back through
			// the setter.
			return *(UnityEngine.Vector2*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_mainTexScale) + (ulong)0);
		}
		// Writes the whole Vector2 in one store, at the same address the getter reads. A plain
		// store is enough because a Vector2 holds no object references for the collector to track.
		set
		{
			*(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_mainTexScale) + (ulong)0) = value;
		}
	}

	/// <summary>
	/// Vector2 with the same inline copy rules as m_mainTexScale, stored at its own offset, so
	/// setting one of the two never changes the other.
	/// </summary>
	public unsafe UnityEngine.Vector2 m_mainTexOffset
	{
		get
		{
			return *(UnityEngine.Vector2*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_mainTexOffset) + (ulong)0);
		}
		set
		{
			*(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_mainTexOffset) + (ulong)0) = value;
		}
	}

	/// <summary>
	/// Texture2D reference with its own cached handle. Assigning a texture replaces only the stored
	/// pointer and leaves the texture's contents untouched.
	/// </summary>
	public unsafe UnityEngine.Texture2D m_densityTex
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_densityTex) + (ulong)0);
			// The zero check comes before the pool lookup, as it does in every reference getter in
			// this class.
			return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture2D>(fieldValue);
		}
		set
		{
			// The write path is the same as for m_mainTex; only the field handle differs.
			nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_densityTex)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Inline Vector2. For example, setting new Vector2(2f, 3f) writes the floats 2 and 3 into two
	/// consecutive four-byte slots, x first, starting at this field's offset.
	/// </summary>
	public unsafe UnityEngine.Vector2 m_densityTexScale
	{
		get
		{
			return *(UnityEngine.Vector2*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_densityTexScale) + (ulong)0);
		}
		set
		{
			*(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_densityTexScale) + (ulong)0) = value;
		}
	}

	/// <summary>
	/// Inline Vector2 at its own offset, copied by value in both directions like the other Vector2
	/// fields.
	/// </summary>
	public unsafe UnityEngine.Vector2 m_densityTexOffset
	{
		get
		{
			return *(UnityEngine.Vector2*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_densityTexOffset) + (ulong)0);
		}
		set
		{
			*(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_densityTexOffset) + (ulong)0) = value;
		}
	}

	/// <summary>
	/// Texture2D reference; reads map a zero pointer to null, and writes go through the GC write
	/// barrier.
	/// </summary>
	public unsafe UnityEngine.Texture2D m_normalTex
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_normalTex) + (ulong)0);
			return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture2D>(fieldValue);
		}
		set
		{
			nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_normalTex)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Stored as a Vector2, not as a single float, so both components are always read and written
	/// together as one 8-byte value.
	/// </summary>
	public unsafe UnityEngine.Vector2 m_normalStrength
	{
		get
		{
			return *(UnityEngine.Vector2*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_normalStrength) + (ulong)0);
		}
		set
		{
			*(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_normalStrength) + (ulong)0) = value;
		}
	}

	/// <summary>
	/// Texture2D reference following the same pool and write-barrier pattern as the other texture
	/// fields.
	/// </summary>
	public unsafe UnityEngine.Texture2D m_maskTex
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_maskTex) + (ulong)0);
			return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture2D>(fieldValue);
		}
		set
		{
			nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_maskTex)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Inline Vector2 that is read and written as a copy; its offset comes from its own handle,
	/// m_maskTexScale.
	/// </summary>
	public unsafe UnityEngine.Vector2 m_maskTexScale
	{
		get
		{
			return *(UnityEngine.Vector2*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_maskTexScale) + (ulong)0);
		}
		set
		{
			*(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_maskTexScale) + (ulong)0) = value;
		}
	}

	/// <summary>
	/// Inline Vector2. Its handle differs from m_maskTexScale's, so the two values sit in separate
	/// slots even though their names are alike.
	/// </summary>
	public unsafe UnityEngine.Vector2 m_maskTexOffset
	{
		get
		{
			return *(UnityEngine.Vector2*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_maskTexOffset) + (ulong)0);
		}
		set
		{
			*(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_maskTexOffset) + (ulong)0) = value;
		}
	}

	/// <summary>
	/// Texture2D reference. Unlike m_mainTex, m_densityTex, m_maskTex and m_colorTex, it has no
	/// Scale or Offset Vector2 stored beside it in this class.
	/// </summary>
	public unsafe UnityEngine.Texture2D m_brushTex
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_brushTex) + (ulong)0);
			return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture2D>(fieldValue);
		}
		set
		{
			nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_brushTex)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Texture2D reference; writing null goes through the same barrier path as writing a texture.
	/// </summary>
	public unsafe UnityEngine.Texture2D m_colorTex
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_colorTex) + (ulong)0);
			return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture2D>(fieldValue);
		}
		set
		{
			nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_colorTex)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Inline Vector2 copied by value; changing the returned copy has no effect on the native field
	/// until it is assigned back.
	/// </summary>
	public unsafe UnityEngine.Vector2 m_colorTexScale
	{
		get
		{
			return *(UnityEngine.Vector2*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_colorTexScale) + (ulong)0);
		}
		set
		{
			*(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_colorTexScale) + (ulong)0) = value;
		}
	}

	/// <summary>
	/// Inline Vector2, last of the Scale and Offset pairs; same copy semantics as the others.
	/// </summary>
	public unsafe UnityEngine.Vector2 m_colorTexOffset
	{
		get
		{
			return *(UnityEngine.Vector2*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_colorTexOffset) + (ulong)0);
		}
		set
		{
			*(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_colorTexOffset) + (ulong)0) = value;
		}
	}

	/// <summary>
	/// Float fields copy four bytes at their offset. For example, with a reported offset of 96, the
	/// value is the float stored at Pointer+96.
	/// </summary>
	public unsafe float m_furLength
	{
		get
		{
			// No range is checked when reading or writing: any float, including a negative value
			// or NaN, passes through unchanged.
			return *(float*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_furLength) + (ulong)0);
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_furLength) + (ulong)0) = value;
		}
	}

	/// <summary>
	/// Four-byte float with the same raw read and write as m_furLength, at its own offset.
	/// </summary>
	public unsafe float m_thickness
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_thickness) + (ulong)0);
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_thickness) + (ulong)0) = value;
		}
	}

	/// <summary>
	/// Declared as float, so a fractional value such as 2.5 is stored as given, with no rounding to
	/// a whole number.
	/// </summary>
	public unsafe float m_curlNumber
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_curlNumber) + (ulong)0);
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_curlNumber) + (ulong)0) = value;
		}
	}

	/// <summary>
	/// Float field; the stored value is exactly what was last written, either by native code or
	/// through this setter.
	/// </summary>
	public unsafe float m_curlRadius
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_curlRadius) + (ulong)0);
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_curlRadius) + (ulong)0) = value;
		}
	}

	/// <summary>
	/// Plain float copy, with no clamping or transformation in either direction.
	/// </summary>
	public unsafe float m_curlRnd
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_curlRnd) + (ulong)0);
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_curlRnd) + (ulong)0) = value;
		}
	}

	/// <summary>
	/// Declared as float rather than an integer, so fractional values are kept as written.
	/// </summary>
	public unsafe float m_maskLOD
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_maskLOD) + (ulong)0);
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_maskLOD) + (ulong)0) = value;
		}
	}

	/// <summary>
	/// Float field. A write here changes only this native slot and triggers no recomputation on the
	/// managed side.
	/// </summary>
	public unsafe float m_gravity
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_gravity) + (ulong)0);
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_gravity) + (ulong)0) = value;
		}
	}

	/// <summary>
	/// Plain float at its own offset, copied directly to and from native memory.
	/// </summary>
	public unsafe float m_wind
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_wind) + (ulong)0);
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_wind) + (ulong)0) = value;
		}
	}

	/// <summary>
	/// Float field; values are neither validated nor converted.
	/// </summary>
	public unsafe float m_windTurbulenceFrequency
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_windTurbulenceFrequency) + (ulong)0);
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_windTurbulenceFrequency) + (ulong)0) = value;
		}
	}

	/// <summary>
	/// Four-byte float read and written in place, like the other float fields.
	/// </summary>
	public unsafe float m_brushFactor
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_brushFactor) + (ulong)0);
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_brushFactor) + (ulong)0) = value;
		}
	}

	/// <summary>
	/// Float field; writing it changes only this slot in the native object.
	/// </summary>
	public unsafe float m_scale
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_scale) + (ulong)0);
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_scale) + (ulong)0) = value;
		}
	}

	/// <summary>
	/// Float field, with no range enforced by the wrapper.
	/// </summary>
	public unsafe float m_smoothness
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_smoothness) + (ulong)0);
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_smoothness) + (ulong)0) = value;
		}
	}

	/// <summary>
	/// Float field, copied directly with no range check.
	/// </summary>
	public unsafe float m_metallic
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_metallic) + (ulong)0);
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_metallic) + (ulong)0) = value;
		}
	}

	/// <summary>
	/// Declared float, separate from m_emissionPower; each is stored in its own slot.
	/// </summary>
	public unsafe float m_emission
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_emission) + (ulong)0);
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_emission) + (ulong)0) = value;
		}
	}

	/// <summary>
	/// Float field at its own offset, handled exactly like m_emission.
	/// </summary>
	public unsafe float m_emissionPower
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_emissionPower) + (ulong)0);
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_emissionPower) + (ulong)0) = value;
		}
	}

	/// <summary>
	/// Float field; its two-letter native name is used as it stands, both for the handle and for
	/// the property.
	/// </summary>
	public unsafe float m_AO
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_AO) + (ulong)0);
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_AO) + (ulong)0) = value;
		}
	}

	/// <summary>
	/// UnityEngine.Color is four floats (r, g, b, a), so each access copies 16 bytes. For example,
	/// assigning Color.red writes 1, 0, 0 and 1 in that order.
	/// </summary>
	public unsafe UnityEngine.Color m_RimColor
	{
		get
		{
			// Returns a copy, so setting r on the result without assigning it back leaves the
			// native color unchanged.
			return *(UnityEngine.Color*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_RimColor) + (ulong)0);
		}
		set
		{
			*(UnityEngine.Color*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_RimColor) + (ulong)0) = value;
		}
	}

	/// <summary>
	/// Float field stored separately from m_RimColor; changing one does not affect the other.
	/// </summary>
	public unsafe float m_RimPower
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_RimPower) + (ulong)0);
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_RimPower) + (ulong)0) = value;
		}
	}

	/// <summary>
	/// 16-byte inline Color copied as a whole. Partial updates need a read, a change and a write
	/// back through the setter.
	/// </summary>
	public unsafe UnityEngine.Color m_RootColor
	{
		get
		{
			return *(UnityEngine.Color*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_RootColor) + (ulong)0);
		}
		set
		{
			*(UnityEngine.Color*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_RootColor) + (ulong)0) = value;
		}
	}

	/// <summary>
	/// Inline Color handled the same way as m_RootColor, but at its own offset.
	/// </summary>
	public unsafe UnityEngine.Color m_TipColor
	{
		get
		{
			return *(UnityEngine.Color*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_TipColor) + (ulong)0);
		}
		set
		{
			*(UnityEngine.Color*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_TipColor) + (ulong)0) = value;
		}
	}

	/// <summary>
	/// Float field with no range check; it is stored apart from m_ColorBiasLength.
	/// </summary>
	public unsafe float m_ColorBias
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_ColorBias) + (ulong)0);
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_ColorBias) + (ulong)0) = value;
		}
	}

	/// <summary>
	/// Float field, copied directly to and from native memory.
	/// </summary>
	public unsafe float m_ColorBiasLength
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_ColorBiasLength) + (ulong)0);
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_ColorBiasLength) + (ulong)0) = value;
		}
	}

	/// <summary>
	/// Inline Vector2 holding two floats that are always written together.
	/// </summary>
	public unsafe UnityEngine.Vector2 m_BrushBend
	{
		get
		{
			return *(UnityEngine.Vector2*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_BrushBend) + (ulong)0);
		}
		set
		{
			*(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HairDesignerShaderFurShell.NativeFieldInfoPtr_m_BrushBend) + (ulong)0) = value;
		}
	}

	/// <summary>
	/// Runs the native GeneratorUpdate on this object with no arguments, and returns only when the
	/// native call has finished.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 186531, RefRangeEnd = 186532, XrefRangeStart = 186512, XrefRangeEnd = 186531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GeneratorUpdate()
	{
		// Receives the native exception pointer from the call; it stays zero when the native
		// method completes normally.
		nint num = default(nint);
		// Resolves this to its native pointer, which becomes the receiver of the invoked method.
		byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is null because the method takes no parameters. The returned object
		// pointer is not needed, since the native method returns void.
		intPtr = (byte*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratorUpdate_Public_Void_0, (nint)intPtr, (void**)null, ref num);
		// A non-zero exception pointer is turned into a managed exception thrown from here, so a
		// native failure reaches the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor. The chained constructor calls
	/// il2cpp_object_new first, so the object exists before the body invokes .ctor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186721, XrefRangeEnd = 186740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HairDesignerShaderFurShell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HairDesignerShaderFurShell>.NativeClassPtr))
	{
		// Exception slot for the constructor call, checked right after the call returns, just as
		// in GeneratorUpdate.
		nint num = default(nint);
		byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native constructor on the newly allocated object; the order matters because
		// invoking needs an existing receiver.
		intPtr = (byte*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (nint)intPtr, (void**)null, ref num);
		// If the native constructor throws, the exception is raised here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running the native
	/// constructor, so its fields keep whatever values the native object already holds.
	/// </summary>
	public HairDesignerShaderFurShell(nint pointer)
		: base(pointer)
	{
	}
}
