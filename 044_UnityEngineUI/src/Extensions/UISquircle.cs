/*
 * Exposes the native UISquircle class from UnityUIExtensions.dll and its nested "<>c" type to
 * managed code through the Il2CppInterop runtime. Each static constructor first stores the native
 * class pointer and initialises the class, then looks up field and method handles by name or
 * token. Properties use those field handles to read and write values straight in native memory.
 * Methods and constructors pass a method handle and an argument array to il2cpp_runtime_invoke,
 * then rethrow any native exception that comes back. The nested type finds its class through the
 * pointer stored for UISquircle, so that pointer must be set before it is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Managed wrapper for a native UIPrimitiveBase subclass; every member below forwards to native
/// fields or methods rather than holding managed state.
/// </summary>
public class UISquircle : UIPrimitiveBase
{
	/// <summary>
	/// The squircleType property reads this enum directly from native memory, so the member order
	/// (Classic = 0, Scaled = 1) has to line up with the native values.
	/// </summary>
	[OriginalName("UnityUIExtensions.dll", "", "Type")]
	public enum Type
	{
		Classic,
		Scaled
	}

	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c", which holds one static instance and two cached
	/// Func&lt;Vector2, Vector2&gt; delegates.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UnityEngine.UI.Extensions.UISquircle+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the static "&lt;&gt;9" instance, resolved once in the static
		/// constructor and used by the __9 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_1;

		/// <summary>
		/// Method handles for the native parameterless constructor and the two Vector2-to-Vector2
		/// methods, looked up by metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnPopulateMesh_b__11_0_Internal_Vector2_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnPopulateMesh_b__11_1_Internal_Vector2_Vector2_0;

		/// <summary>
		/// Reads the static field into a local pointer; a zero pointer becomes null, and anything
		/// else is mapped to a managed wrapper through Il2CppObjectPool.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr num = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&num));
				IntPtr intPtr = num;
				__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of the given wrapper in the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same zero-to-null read pattern as __9, for the first cached delegate field
		/// "&lt;&gt;9__11_0".
		/// </summary>
		public static unsafe Il2CppSystem.Func<Vector2, Vector2> __9__11_0
		{
			get
			{
				IntPtr num = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, (void*)(&num));
				IntPtr intPtr = num;
				Il2CppSystem.Func<Vector2, Vector2> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Vector2, Vector2>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the second cached delegate field "&lt;&gt;9__11_1".
		/// </summary>
		public static unsafe Il2CppSystem.Func<Vector2, Vector2> __9__11_1
		{
			get
			{
				IntPtr num = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_1, (void*)(&num));
				IntPtr intPtr = num;
				Il2CppSystem.Func<Vector2, Vector2> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Vector2, Vector2>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested class is found under UISquircle's class pointer, so that pointer must
			// already be stored. The class is initialised before its field and method handles are
			// looked up.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISquircle>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
			NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664709);
			NativeMethodInfoPtr__OnPopulateMesh_b__11_0_Internal_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664710);
			NativeMethodInfoPtr__OnPopulateMesh_b__11_1_Internal_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664711);
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native constructor takes no parameters.
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Turns any exception reported by the native call into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field and method handles for UISquircle, filled in once by the static constructor and shared
	/// by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_C;

	private static readonly IntPtr NativeFieldInfoPtr_squircleType;

	private static readonly IntPtr NativeFieldInfoPtr_n;

	private static readonly IntPtr NativeFieldInfoPtr_delta;

	private static readonly IntPtr NativeFieldInfoPtr_quality;

	private static readonly IntPtr NativeFieldInfoPtr_radius;

	private static readonly IntPtr NativeFieldInfoPtr_a;

	private static readonly IntPtr NativeFieldInfoPtr_b;

	private static readonly IntPtr NativeFieldInfoPtr_vert;

	private static readonly IntPtr NativeMethodInfoPtr_SquircleFunc_Private_Single_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static float with a getter only; each read copies the current native value into a local
	/// variable.
	/// </summary>
	public static unsafe float C
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_C, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Adds the field's runtime offset to the object's native address and reads or writes the value
	/// in place, so changes are seen by native code at once.
	/// </summary>
	public unsafe Type squircleType
	{
		get
		{
			return *(Type*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squircleType));
		}
		set
		{
			*(Type*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squircleType)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access as squircleType, for a float field; the five float properties below
	/// follow the same pattern.
	/// </summary>
	public unsafe float n
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_n));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_n)) = value;
		}
	}

	public unsafe float delta
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delta));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delta)) = value;
		}
	}

	public unsafe float quality
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality)) = value;
		}
	}

	public unsafe float radius
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)) = value;
		}
	}

	public unsafe float a
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a)) = value;
		}
	}

	public unsafe float b
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b)) = value;
		}
	}

	/// <summary>
	/// The getter maps a zero pointer to null and otherwise returns a pooled managed wrapper for
	/// the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Vector2> vert
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vert));
			Il2CppSystem.Collections.Generic.List<Vector2> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector2>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the float properties, a reference is stored through
			// il2cpp_gc_wbarrier_set_field so the native garbage collector sees the new pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(source, (IntPtr)((byte*)(void*)source + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vert)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UISquircle()
	{
		// The class is resolved by assembly, namespace and name, then initialised before any of
		// its field handles are looked up.
		Il2CppClassPointerStore<UISquircle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "UISquircle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISquircle>.NativeClassPtr);
		NativeFieldInfoPtr_C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISquircle>.NativeClassPtr, "C");
		NativeFieldInfoPtr_squircleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISquircle>.NativeClassPtr, "squircleType");
		NativeFieldInfoPtr_n = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISquircle>.NativeClassPtr, "n");
		NativeFieldInfoPtr_delta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISquircle>.NativeClassPtr, "delta");
		NativeFieldInfoPtr_quality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISquircle>.NativeClassPtr, "quality");
		NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISquircle>.NativeClassPtr, "radius");
		NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISquircle>.NativeClassPtr, "a");
		NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISquircle>.NativeClassPtr, "b");
		NativeFieldInfoPtr_vert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISquircle>.NativeClassPtr, "vert");
		// Constructor and method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_SquircleFunc_Private_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISquircle>.NativeClassPtr, 100664705);
		NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISquircle>.NativeClassPtr, 100664706);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISquircle>.NativeClassPtr, 100664707);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263518, XrefRangeEnd = 1263645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPopulateMesh(VertexHelper vh)
	{
		// Called only for its not-null check on this wrapper; the returned pointer is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array holding the native pointer of vh.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(vh);
		// The handle is resolved against the object's runtime class, so a native override in a
		// subclass runs instead of the base method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263645, XrefRangeEnd = 1263657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISquircle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISquircle>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// No arguments are passed, as the native constructor takes none.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native UISquircle by pointer, for example when Il2CppObjectPool creates
	/// the wrapper.
	/// </summary>
	public UISquircle(IntPtr pointer)
		: base(pointer)
	{
	}
}
