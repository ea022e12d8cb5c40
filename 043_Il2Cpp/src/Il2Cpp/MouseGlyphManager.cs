/*
 * Wraps the native MouseGlyphManager class and its nested GlyphEntry type from
 * Assembly-CSharp.dll. Each static constructor resolves its class, calls the runtime's class init,
 * and stores field and method handles. Properties then read or write native memory at the field's
 * offset from the object, while Instance, Awake and the constructors invoke native methods through
 * those handles. The nested type's class is found through the outer class pointer, so the outer
 * one must be resolved first. Reference values come back as pooled wrappers, with a zero pointer
 * mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class MouseGlyphManager : UnityEngine.MonoBehaviour
{
	[Serializable]
	public class GlyphEntry : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles from GetIl2CppField; the byte offset is asked from the runtime on every
		/// property access rather than cached.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_elementIdentifierId;

		private static readonly nint NativeFieldInfoPtr_glyph;

		private static readonly nint NativeFieldInfoPtr_glyphPos;

		private static readonly nint NativeFieldInfoPtr_glyphNeg;

		private static readonly nint NativeFieldInfoPtr_tint;

		private static readonly nint NativeMethodInfoPtr_GetGlyph_Public_Sprite_AxisRange_byref_Color_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int elementIdentifierId
		{
			get
			{
				// Reads the int in place at object base plus field offset;
				// Il2CppObjectBaseToPtrNotNull throws first if this wrapper has no native object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementIdentifierId);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementIdentifierId);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe UnityEngine.Sprite glyph
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyph);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnityEngine.Sprite result;
				// A zero pointer means the native field is empty and maps to null; any other value
				// is handed to Il2CppObjectPool.Get, which returns a Sprite wrapper for that
				// pointer.
				if (!(intPtr2 == 0))
				{
					result = Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the collector records the new
				// reference; Il2CppObjectBaseToPtr is used for value, so assigning null writes
				// zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyph), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write path as glyph, on the glyphPos field.
		/// </summary>
		public unsafe UnityEngine.Sprite glyphPos
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyphPos);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnityEngine.Sprite result;
				if (!(intPtr2 == 0))
				{
					result = Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyphPos), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write path as glyph, on the glyphNeg field.
		/// </summary>
		public unsafe UnityEngine.Sprite glyphNeg
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyphNeg);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnityEngine.Sprite result;
				if (!(intPtr2 == 0))
				{
					result = Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyphNeg), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Color is a struct stored inline in the object, so it is copied by value straight from
		/// and to that memory, with no pool lookup or write barrier.
		/// </summary>
		public unsafe UnityEngine.Color tint
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tint);
				return *(UnityEngine.Color*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tint);
				*(UnityEngine.Color*)(void*)intPtr = value;
			}
		}

		[CallerCount(0)]
		public unsafe GlyphEntry()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MouseGlyphManager.GlyphEntry>.NativeClassPtr))
		{
			// The chained constructor only allocated the object from the GlyphEntry class pointer;
			// this call runs the native constructor on it.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native GlyphEntry without running any native constructor.
		/// </summary>
		public GlyphEntry(IntPtr pointer)
			: base(pointer)
		{
		}

		static GlyphEntry()
		{
			// GlyphEntry is looked up as a nested type of the MouseGlyphManager class pointer, so
			// that pointer must already be set for the lookup to find it.
			Il2CppClassPointerStore<MouseGlyphManager.GlyphEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MouseGlyphManager>.NativeClassPtr, "GlyphEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseGlyphManager.GlyphEntry>.NativeClassPtr);
			NativeFieldInfoPtr_elementIdentifierId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseGlyphManager.GlyphEntry>.NativeClassPtr, "elementIdentifierId");
			NativeFieldInfoPtr_glyph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseGlyphManager.GlyphEntry>.NativeClassPtr, "glyph");
			NativeFieldInfoPtr_glyphPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseGlyphManager.GlyphEntry>.NativeClassPtr, "glyphPos");
			NativeFieldInfoPtr_glyphNeg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseGlyphManager.GlyphEntry>.NativeClassPtr, "glyphNeg");
			NativeFieldInfoPtr_tint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseGlyphManager.GlyphEntry>.NativeClassPtr, "tint");
			NativeMethodInfoPtr_GetGlyph_Public_Sprite_AxisRange_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseGlyphManager.GlyphEntry>.NativeClassPtr, 100670014);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseGlyphManager.GlyphEntry>.NativeClassPtr, 100670015);
		}
	}

	private static readonly nint NativeFieldInfoPtr_instance;

	private static readonly nint NativeFieldInfoPtr_glyphs;

	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_MouseGlyphManager_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetGlyph_Public_Static_Sprite_Int32_AxisRange_byref_Color_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe MouseGlyphManager Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126216, XrefRangeEnd = 126218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Instance is static, so the invoke gets IntPtr.Zero as its object; the returned
			// pointer is examined only after any native exception has been rethrown.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_MouseGlyphManager_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = ptr;
			MouseGlyphManager result;
			// A zero result means there is no manager object and yields null; otherwise the pool
			// supplies the wrapper.
			if (!(ptr == 0))
			{
				result = Il2CppObjectPool.Get<MouseGlyphManager>(value);
				return result;
			}
			result = null;
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126218, XrefRangeEnd = 126247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native Awake on this object with no arguments, rethrowing any native exception
		// as a managed one.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MouseGlyphManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MouseGlyphManager>.NativeClassPtr))
	{
		// Allocation happened in the chained constructor; this runs the native constructor body.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public MouseGlyphManager(IntPtr pointer)
		: base(pointer)
	{
	}

	static MouseGlyphManager()
	{
		// Resolves the class by assembly, empty namespace and name, and initialises it before
		// fetching the two field and four method handles that the members of this class use.
		Il2CppClassPointerStore<MouseGlyphManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MouseGlyphManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseGlyphManager>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseGlyphManager>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_glyphs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseGlyphManager>.NativeClassPtr, "glyphs");
		NativeMethodInfoPtr_get_Instance_Public_Static_get_MouseGlyphManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseGlyphManager>.NativeClassPtr, 100670010);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseGlyphManager>.NativeClassPtr, 100670011);
		NativeMethodInfoPtr_GetGlyph_Public_Static_Sprite_Int32_AxisRange_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseGlyphManager>.NativeClassPtr, 100670012);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseGlyphManager>.NativeClassPtr, 100670013);
	}

	public static unsafe MouseGlyphManager instance
	{
		get
		{
			IntPtr src;
			// The static field has no per-object offset, so its pointer is copied into src through
			// the runtime instead.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &src);
			IntPtr value = src;
			MouseGlyphManager result;
			if (!(src == 0))
			{
				result = Il2CppObjectPool.Get<MouseGlyphManager>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtr lets a null value store zero into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<GlyphEntry> glyphs
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyphs);
			// The field points to a native array of GlyphEntry references; zero gives null,
			// otherwise the pool wraps it as an Il2CppReferenceArray whose elements are GlyphEntry
			// wrappers.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<GlyphEntry> result;
			if (!(intPtr2 == 0))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GlyphEntry>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the sprite fields, the array reference is written through the GC write
			// barrier, and null clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyphs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
