/*
 * Wraps a native UI mesh effect component from UnityUIExtensions.dll so managed code can read its
 * settings, assign its gradient and run its mesh modification through the IL2CPP runtime. The
 * static constructor resolves the native class once, along with its field handles by name and its
 * method handles by metadata token, and every member below depends on those handles. The
 * capitalised properties call native accessor methods through il2cpp_runtime_invoke, unbox value
 * results and rethrow native exceptions as managed ones. The underscore-named properties read and
 * write the instance's fields in place by adding each field's offset to the object pointer. The
 * nested __c type exposes a native nested type's static fields the same way.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace UnityEngine.UI.Extensions
{
	/// <summary>
	/// Managed wrapper around a native Gradient2 object: the instance holds only the native pointer
	/// kept by the base wrapper, and all state lives in native memory.
	/// </summary>
	public class Gradient2 : BaseMeshEffect
	{
		/// <summary>
		/// Native field handles looked up by name in the static constructor; the underscore
		/// properties use them to get each field's byte offset inside the object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__gradientType;
		private static readonly nint NativeFieldInfoPtr__blendMode;
		private static readonly nint NativeFieldInfoPtr__modifyVertices;
		private static readonly nint NativeFieldInfoPtr__offset;
		private static readonly nint NativeFieldInfoPtr__zoom;
		private static readonly nint NativeFieldInfoPtr__effectGradient;
		/// <summary>
		/// Native method handles resolved by metadata token; each wrapper passes one of these to
		/// il2cpp_runtime_invoke, so a handle that was never set cannot be invoked.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_BlendMode_Public_get_Blend_0;
		private static readonly nint NativeMethodInfoPtr_set_BlendMode_Public_set_Void_Blend_0;
		private static readonly nint NativeMethodInfoPtr_get_EffectGradient_Public_get_Gradient_0;
		private static readonly nint NativeMethodInfoPtr_set_EffectGradient_Public_set_Void_Gradient_0;
		private static readonly nint NativeMethodInfoPtr_get_GradientType_Public_get_Type_0;
		private static readonly nint NativeMethodInfoPtr_set_GradientType_Public_set_Void_Type_0;
		private static readonly nint NativeMethodInfoPtr_get_ModifyVertices_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_set_ModifyVertices_Public_set_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_Offset_Public_get_Single_0;
		private static readonly nint NativeMethodInfoPtr_set_Offset_Public_set_Void_Single_0;
		private static readonly nint NativeMethodInfoPtr_get_Zoom_Public_get_Single_0;
		private static readonly nint NativeMethodInfoPtr_set_Zoom_Public_set_Void_Single_0;
		private static readonly nint NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0;
		private static readonly nint NativeMethodInfoPtr_GetBounds_Private_Rect_List_1_UIVertex_0;
		private static readonly nint NativeMethodInfoPtr_SplitTrianglesAtGradientStops_Private_Void_List_1_UIVertex_Rect_Single_VertexHelper_0;
		private static readonly nint NativeMethodInfoPtr_GetPositions_Private_Il2CppStructArray_1_Single_List_1_UIVertex_Int32_0;
		private static readonly nint NativeMethodInfoPtr_FindStops_Private_List_1_Single_Single_Rect_0;
		private static readonly nint NativeMethodInfoPtr_CreateSplitVertex_Private_UIVertex_UIVertex_UIVertex_Single_0;
		private static readonly nint NativeMethodInfoPtr_BlendColor_Private_Color_Color_Color_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before any member is used, so every handle below is ready before any property
		/// or method reads it.
		/// </summary>
		static Gradient2()
		{
			// The class pointer must be stored first, because every later field and method lookup
			// takes it as input.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Gradient2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "Gradient2");
			// Runs the native class's static initialisation before any of its fields or methods
			// are touched.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gradient2>.NativeClassPtr);
			// Field handles are matched by exact native field name, so renaming a native field
			// breaks this lookup.
			Gradient2.NativeFieldInfoPtr__gradientType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gradient2>.NativeClassPtr, "_gradientType");
			Gradient2.NativeFieldInfoPtr__blendMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gradient2>.NativeClassPtr, "_blendMode");
			Gradient2.NativeFieldInfoPtr__modifyVertices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gradient2>.NativeClassPtr, "_modifyVertices");
			Gradient2.NativeFieldInfoPtr__offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gradient2>.NativeClassPtr, "_offset");
			Gradient2.NativeFieldInfoPtr__zoom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gradient2>.NativeClassPtr, "_zoom");
			Gradient2.NativeFieldInfoPtr__effectGradient = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gradient2>.NativeClassPtr, "_effectGradient");
			// Method handles are matched by token rather than by name, so each token must belong
			// to this native class.
			Gradient2.NativeMethodInfoPtr_get_BlendMode_Public_get_Blend_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100663926);
			Gradient2.NativeMethodInfoPtr_set_BlendMode_Public_set_Void_Blend_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100663927);
			Gradient2.NativeMethodInfoPtr_get_EffectGradient_Public_get_Gradient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100663928);
			Gradient2.NativeMethodInfoPtr_set_EffectGradient_Public_set_Void_Gradient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100663929);
			Gradient2.NativeMethodInfoPtr_get_GradientType_Public_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100663930);
			Gradient2.NativeMethodInfoPtr_set_GradientType_Public_set_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100663931);
			Gradient2.NativeMethodInfoPtr_get_ModifyVertices_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100663932);
			Gradient2.NativeMethodInfoPtr_set_ModifyVertices_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100663933);
			Gradient2.NativeMethodInfoPtr_get_Offset_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100663934);
			Gradient2.NativeMethodInfoPtr_set_Offset_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100663935);
			Gradient2.NativeMethodInfoPtr_get_Zoom_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100663936);
			Gradient2.NativeMethodInfoPtr_set_Zoom_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100663937);
			Gradient2.NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100663938);
			Gradient2.NativeMethodInfoPtr_GetBounds_Private_Rect_List_1_UIVertex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100663939);
			Gradient2.NativeMethodInfoPtr_SplitTrianglesAtGradientStops_Private_Void_List_1_UIVertex_Rect_Single_VertexHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100663940);
			Gradient2.NativeMethodInfoPtr_GetPositions_Private_Il2CppStructArray_1_Single_List_1_UIVertex_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100663941);
			Gradient2.NativeMethodInfoPtr_FindStops_Private_List_1_Single_Single_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100663942);
			Gradient2.NativeMethodInfoPtr_CreateSplitVertex_Private_UIVertex_UIVertex_UIVertex_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100663943);
			Gradient2.NativeMethodInfoPtr_BlendColor_Private_Color_Color_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100663944);
			Gradient2.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gradient2>.NativeClassPtr, 100663945);
		}

		/// <summary>
		/// Reads the blend mode by invoking the native getter rather than reading _blendMode
		/// directly, so any logic in the native getter runs.
		/// </summary>
		public unsafe Gradient2.Blend BlendMode
		{
			[CallerCount(0)]
			get
			{
				// Resolves this wrapper to its native pointer, which fails before the invoke when
				// there is no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint num;
				// The getter takes no arguments, so a null argument array is passed; the result
				// comes back as a boxed native value.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(Gradient2.NativeMethodInfoPtr_get_BlendMode_Public_get_Blend_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
				// A native exception reported through num is rethrown here, before the result
				// pointer is touched.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Unboxing yields a pointer to the enum's storage, read as a Blend; this only
				// holds while the managed enum layout matches the native one.
				return *(Gradient2.Blend*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Gets or sets the Unity Gradient through the native accessors; reference results need no
		/// unboxing.
		/// </summary>
		public unsafe UnityEngine.Gradient EffectGradient
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint num;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(Gradient2.NativeMethodInfoPtr_get_EffectGradient_Public_get_Gradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// A zero pointer means the native getter returned null, so null is returned
				// instead of a wrapper.
				if (intPtr == 0)
				{
					UnityEngine.Gradient result = null;
					return result;
				}
				// Non-null results are turned into a managed Gradient wrapper through
				// Il2CppObjectPool.
				UnityEngine.Gradient result2 = Il2CppObjectPool.Get<UnityEngine.Gradient>(intPtr);
				return result2;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1256810, XrefRangeEnd = 1256812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				// The target object must exist, but the value itself may be null, because it is
				// converted with the non-NotNull variant below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint num;
				// A one-slot argument array on the stack holds the single Gradient pointer passed
				// to the native setter.
				void** obj = stackalloc void*[1];
				*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
				// The native setter is called directly by handle, not by virtual lookup, unlike
				// ModifyMesh.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(Gradient2.NativeMethodInfoPtr_set_EffectGradient_Public_set_Void_Gradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Reads the gradient type through the native getter and unboxes it; the value must match a
		/// Type member by number (0 to 3).
		/// </summary>
		public unsafe Gradient2.Type GradientType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint num;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(Gradient2.NativeMethodInfoPtr_get_GradientType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(Gradient2.Type*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Reads the vertex-modification flag through the native getter; the boxed result is read
		/// as a one-byte bool.
		/// </summary>
		public unsafe bool ModifyVertices
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint num;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(Gradient2.NativeMethodInfoPtr_get_ModifyVertices_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Reads the offset value as a float through the native getter; the native getter may apply
		/// its own logic, unlike reading _offset directly.
		/// </summary>
		public unsafe float Offset
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint num;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(Gradient2.NativeMethodInfoPtr_get_Offset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Reads the zoom value as a float through the native getter, unboxing the returned boxed
		/// single.
		/// </summary>
		public unsafe float Zoom
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint num;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(Gradient2.NativeMethodInfoPtr_get_Zoom_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Forwards the mesh modification to native code with the given VertexHelper; no managed
		/// logic runs beyond argument passing and exception checking.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1256816, XrefRangeEnd = 1256960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void ModifyMesh(VertexHelper helper)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num;
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)helper);
			// The handle is resolved through il2cpp_object_get_virtual_method on this object, so
			// an override in a native subclass is dispatched instead of the base method.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), Gradient2.NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Calls the native bounds method for the given vertex list and returns the Rect; the list
		/// is passed as a native pointer, and a null list becomes a zero pointer.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1256964, RefRangeEnd = 1256967, XrefRangeStart = 1256960, XrefRangeEnd = 1256964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe global::UnityEngine.Rect GetBounds(global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UIVertex> vertices)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint num;
			void** obj = stackalloc void*[1];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)vertices);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(Gradient2.NativeMethodInfoPtr_GetBounds_Private_Rect_List_1_UIVertex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)obj, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Rect is a value type, so the boxed result is unboxed and copied out by
			// dereferencing.
			return *(global::UnityEngine.Rect*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Creates a new native Gradient2: native memory is allocated first so this wrapper has a
		/// pointer, then the native parameterless constructor runs on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257129, XrefRangeEnd = 1257142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Gradient2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gradient2>.NativeClassPtr))
		{
			nint num;
			// Without this call the native object would exist with only default field values and
			// its constructor logic skipped.
			IL2CPP.il2cpp_runtime_invoke(Gradient2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running any native constructor; this
		/// is how pooled wrappers get made from returned pointers.
		/// </summary>
		public Gradient2(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct field access: the address is the object pointer plus the field's offset, and
		/// reads and writes bypass any native accessor logic.
		/// </summary>
		public unsafe Gradient2.Type _gradientType
		{
			get
			{
				// The offset is fetched from the runtime on every access rather than cached.
				nint offset = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Gradient2.NativeFieldInfoPtr__gradientType));
				return *(Gradient2.Type*)(void*)offset;
			}
			set
			{
				nint offset = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Gradient2.NativeFieldInfoPtr__gradientType));
				*(Gradient2.Type*)(void*)offset = value;
			}
		}

		/// <summary>
		/// Reads and writes the blend mode field in place; values outside Override, Add and
		/// Multiply are stored unchanged, since no range check is made.
		/// </summary>
		public unsafe Gradient2.Blend _blendMode
		{
			get
			{
				nint offset = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Gradient2.NativeFieldInfoPtr__blendMode));
				return *(Gradient2.Blend*)(void*)offset;
			}
			set
			{
				nint offset = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Gradient2.NativeFieldInfoPtr__blendMode));
				*(Gradient2.Blend*)(void*)offset = value;
			}
		}

		/// <summary>
		/// Reads and writes the one-byte boolean field directly in native memory.
		/// </summary>
		public unsafe bool _modifyVertices
		{
			get
			{
				nint offset = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Gradient2.NativeFieldInfoPtr__modifyVertices));
				return *(bool*)(void*)offset;
			}
			set
			{
				nint offset = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Gradient2.NativeFieldInfoPtr__modifyVertices));
				*(bool*)(void*)offset = value;
			}
		}

		/// <summary>
		/// Raw float field; writing here changes the native field without calling any native
		/// setter.
		/// </summary>
		public unsafe float _offset
		{
			get
			{
				nint offset = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Gradient2.NativeFieldInfoPtr__offset));
				return *(float*)(void*)offset;
			}
			set
			{
				nint offset = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Gradient2.NativeFieldInfoPtr__offset));
				*(float*)(void*)offset = value;
			}
		}

		/// <summary>
		/// Raw float field read and written in place at its runtime offset.
		/// </summary>
		public unsafe float _zoom
		{
			get
			{
				nint offset = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Gradient2.NativeFieldInfoPtr__zoom));
				return *(float*)(void*)offset;
			}
			set
			{
				nint offset = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Gradient2.NativeFieldInfoPtr__zoom));
				*(float*)(void*)offset = value;
			}
		}

		/// <summary>
		/// Reference field: the getter reads the stored pointer, and the setter must go through the
		/// GC write barrier.
		/// </summary>
		public unsafe UnityEngine.Gradient _effectGradient
		{
			get
			{
				nint offset = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Gradient2.NativeFieldInfoPtr__effectGradient));
				// The field holds a native object pointer, so it is read as a pointer-sized
				// integer.
				nint pointer = *(nint*)(void*)offset;
				if (pointer == 0)
				{
					UnityEngine.Gradient result = null;
					return result;
				}
				// A non-zero pointer is wrapped through Il2CppObjectPool, in the same way as the
				// EffectGradient getter.
				UnityEngine.Gradient result2 = Il2CppObjectPool.Get<UnityEngine.Gradient>(pointer);
				return result2;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Storing a reference with il2cpp_gc_wbarrier_set_field, not a plain write, lets
				// the garbage collector track the new reference; a null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Gradient2.NativeFieldInfoPtr__effectGradient)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		// --- NESTED TYPES ---

		[Serializable]
		[ObfuscatedName("UnityEngine.UI.Extensions.Gradient2+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for three static fields of the nested native type: the shared instance and
			/// two cached Func&lt;UIVertex, float&gt; delegates.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;
			private static readonly nint NativeFieldInfoPtr___9__24_0;
			private static readonly nint NativeFieldInfoPtr___9__24_1;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__ModifyMesh_b__24_0_Internal_Single_UIVertex_0;
			private static readonly nint NativeMethodInfoPtr__ModifyMesh_b__24_1_Internal_Single_UIVertex_0;

			/// <summary>
			/// Binds to the native nested type by looking it up under Gradient2's class pointer, so
			/// Gradient2's static constructor must run first, which referencing that pointer
			/// ensures.
			/// </summary>
			static __c()
			{
				// The nested type is found by its native name inside the outer class rather than
				// by assembly and namespace.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Gradient2.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Gradient2>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gradient2.__c>.NativeClassPtr);
				Gradient2.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gradient2.__c>.NativeClassPtr, "<>9");
				Gradient2.__c.NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gradient2.__c>.NativeClassPtr, "<>9__24_0");
				Gradient2.__c.NativeFieldInfoPtr___9__24_1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gradient2.__c>.NativeClassPtr, "<>9__24_1");
				Gradient2.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gradient2.__c>.NativeClassPtr, 100663947);
				Gradient2.__c.NativeMethodInfoPtr__ModifyMesh_b__24_0_Internal_Single_UIVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gradient2.__c>.NativeClassPtr, 100663948);
				Gradient2.__c.NativeMethodInfoPtr__ModifyMesh_b__24_1_Internal_Single_UIVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Gradient2.__c>.NativeClassPtr, 100663949);
			}

			/// <summary>
			/// Allocates a new native instance and runs its native constructor, in the same order
			/// as Gradient2's constructor.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gradient2.__c>.NativeClassPtr))
			{
				nint num;
				IL2CPP.il2cpp_runtime_invoke(Gradient2.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Wraps an existing native instance by pointer without constructing anything.
			/// </summary>
			public __c(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Static instance field of the nested type; the getter returns null while the native
			/// field holds zero.
			/// </summary>
			public static unsafe global::UnityEngine.UI.Extensions.Gradient2.__c __9
			{
				get
				{
					nint intPtr;
					// Static fields have no object base, so the value is copied out into a local
					// pointer.
					IL2CPP.il2cpp_field_static_get_value(Gradient2.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					if (intPtr == 0)
					{
						global::UnityEngine.UI.Extensions.Gradient2.__c result = null;
						return result;
					}
					global::UnityEngine.UI.Extensions.Gradient2.__c result2 = Il2CppObjectPool.Get<global::UnityEngine.UI.Extensions.Gradient2.__c>(intPtr);
					return result2;
				}
				set
				{
					// Writes the wrapper's native pointer into the static field; null stores zero.
					IL2CPP.il2cpp_field_static_set_value(Gradient2.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Static Func&lt;UIVertex, float&gt; field; it reads as null until native code has
			/// stored a delegate there.
			/// </summary>
			public static unsafe Il2CppSystem.Func<UIVertex, float> __9__24_0
			{
				get
				{
					nint intPtr;
					IL2CPP.il2cpp_field_static_get_value(Gradient2.__c.NativeFieldInfoPtr___9__24_0, (void*)(&intPtr));
					if (intPtr == 0)
					{
						Il2CppSystem.Func<UIVertex, float> result = null;
						return result;
					}
					Il2CppSystem.Func<UIVertex, float> result2 = Il2CppObjectPool.Get<Il2CppSystem.Func<UIVertex, float>>(intPtr);
					return result2;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Gradient2.__c.NativeFieldInfoPtr___9__24_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Second static Func&lt;UIVertex, float&gt; field, read and written the same way as
			/// __9__24_0.
			/// </summary>
			public static unsafe Il2CppSystem.Func<UIVertex, float> __9__24_1
			{
				get
				{
					nint intPtr;
					IL2CPP.il2cpp_field_static_get_value(Gradient2.__c.NativeFieldInfoPtr___9__24_1, (void*)(&intPtr));
					if (intPtr == 0)
					{
						Il2CppSystem.Func<UIVertex, float> result = null;
						return result;
					}
					Il2CppSystem.Func<UIVertex, float> result2 = Il2CppObjectPool.Get<Il2CppSystem.Func<UIVertex, float>>(intPtr);
					return result2;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Gradient2.__c.NativeFieldInfoPtr___9__24_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}
		}

		/// <summary>
		/// The attribute ties this enum to the native Blend type in UnityUIExtensions.dll.
		/// </summary>
		[OriginalName("UnityUIExtensions.dll", "", "Blend")]
		public enum Blend
		{
			/// <summary>
			/// Values are implicit: Override is 0, Add is 1 and Multiply is 2. They are read
			/// straight from native memory, so reordering these members would misread stored
			/// values.
			/// </summary>
			Override,
			Add,
			Multiply
		}

		/// <summary>
		/// Ties this enum to the native Type in UnityUIExtensions.dll; numeric values must stay in
		/// step with it.
		/// </summary>
		[OriginalName("UnityUIExtensions.dll", "", "Type")]
		public enum Type
		{
			/// <summary>
			/// Horizontal is 0, Vertical 1, Radial 2 and Diamond 3; GradientType and _gradientType
			/// reinterpret native integers with this numbering.
			/// </summary>
			Horizontal,
			Vertical,
			Radial,
			Diamond
		}
	}
}
