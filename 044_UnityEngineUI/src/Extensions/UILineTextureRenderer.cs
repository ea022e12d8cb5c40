/*
 * Exposes a native UILineTextureRenderer object from UnityUIExtensions.dll to managed code through
 * Il2CppInterop. The static constructor resolves the native class once. It then caches field
 * handles by name and method handles by token into the static readonly fields at the bottom, and
 * every other member depends on those handles. Method-backed members (uvRect, Points,
 * OnPopulateMesh, the parameterless constructor) pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke and rethrow any native exception. Field-named properties read and write
 * the object's memory directly at the field's offset. Reference results pass through
 * Il2CppObjectPool, and a zero native pointer becomes null.
 */
#nullable enable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
namespace UnityEngine.UI.Extensions;

/// <summary>
/// Each instance wraps one native object; the pointer handed to the base constructor is what
/// Il2CppObjectBaseToPtrNotNull returns in every member below.
/// </summary>
public class UILineTextureRenderer : UIPrimitiveBase
{
    /// <summary>
    /// Runs the native getter instead of reading m_UVRect, so any logic in that getter applies; the
    /// Rect comes back boxed and is copied out of the unboxed memory.
    /// </summary>
    public unsafe UnityEngine.Rect uvRect
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter takes no arguments, so a null argument array is passed to the invoke.
            void* array = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UILineTextureRenderer.NativeMethodInfoPtr_get_uvRect_Public_get_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            // Turns a native exception reported through exc into a managed throw before the
            // returned pointer is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Rect*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe Il2CppStructArray<Vector2> Points
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* array = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UILineTextureRenderer.NativeMethodInfoPtr_get_Points_Public_get_Il2CppStructArray_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            Il2CppStructArray<Vector2> result;
            // A zero pointer means the native getter returned null; any other pointer is mapped to
            // its managed Il2CppStructArray wrapper by the object pool.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr);
            }
            return result;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-slot argument array on the stack carries the native pointer of the new array,
            // the setter's only parameter.
            void** array = stackalloc void*[1];
            *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UILineTextureRenderer.NativeMethodInfoPtr_set_Points_Public_set_Void_Il2CppStructArray_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263073, XrefRangeEnd = 1263145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnPopulateMesh(VertexHelper vh)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** array = stackalloc void*[1];
        *(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(vh);
        // The method is resolved against the object's runtime class with
        // il2cpp_object_get_virtual_method, so an override in a native subclass runs in place of
        // this class's version; the VertexHelper is passed by its native pointer.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UILineTextureRenderer.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263151, XrefRangeEnd = 1263155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UILineTextureRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILineTextureRenderer>.NativeClassPtr))
    {
        IntPtr exc;
        void* array = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UILineTextureRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public UILineTextureRenderer(IntPtr pointer) : base(pointer)
    {
    }

    static UILineTextureRenderer()
    {
        // Must come first: every lookup below takes this class pointer, and class init prepares
        // the native class before any of its methods are invoked.
        Il2CppClassPointerStore<UILineTextureRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "UILineTextureRenderer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILineTextureRenderer>.NativeClassPtr);
        // Field handles are looked up by name; the properties below read each field's offset from
        // these handles on every access.
        UILineTextureRenderer.NativeFieldInfoPtr_m_UVRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILineTextureRenderer>.NativeClassPtr, "m_UVRect");
        UILineTextureRenderer.NativeFieldInfoPtr_m_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILineTextureRenderer>.NativeClassPtr, "m_points");
        UILineTextureRenderer.NativeFieldInfoPtr_LineThickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILineTextureRenderer>.NativeClassPtr, "LineThickness");
        UILineTextureRenderer.NativeFieldInfoPtr_UseMargins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILineTextureRenderer>.NativeClassPtr, "UseMargins");
        UILineTextureRenderer.NativeFieldInfoPtr_Margin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILineTextureRenderer>.NativeClassPtr, "Margin");
        UILineTextureRenderer.NativeFieldInfoPtr_relativeSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILineTextureRenderer>.NativeClassPtr, "relativeSize");
        // Method handles are looked up by metadata token rather than by name and are stored for
        // the invoking members above.
        UILineTextureRenderer.NativeMethodInfoPtr_get_uvRect_Public_get_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILineTextureRenderer>.NativeClassPtr, 100664654);
        UILineTextureRenderer.NativeMethodInfoPtr_set_uvRect_Public_set_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILineTextureRenderer>.NativeClassPtr, 100664655);
        UILineTextureRenderer.NativeMethodInfoPtr_get_Points_Public_get_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILineTextureRenderer>.NativeClassPtr, 100664656);
        UILineTextureRenderer.NativeMethodInfoPtr_set_Points_Public_set_Void_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILineTextureRenderer>.NativeClassPtr, 100664657);
        UILineTextureRenderer.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILineTextureRenderer>.NativeClassPtr, 100664658);
        UILineTextureRenderer.NativeMethodInfoPtr_RotatePointAroundPivot_Public_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILineTextureRenderer>.NativeClassPtr, 100664659);
        UILineTextureRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILineTextureRenderer>.NativeClassPtr, 100664660);
    }

    /// <summary>
    /// Reads and writes the Rect in place at the field offset, bypassing the native uvRect getter;
    /// both accessors copy the whole struct.
    /// </summary>
    public unsafe UnityEngine.Rect m_UVRect
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILineTextureRenderer.NativeFieldInfoPtr_m_UVRect));
            return *(UnityEngine.Rect*)ptr;
        }
        set
        {
            *(UnityEngine.Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILineTextureRenderer.NativeFieldInfoPtr_m_UVRect)) = value;
        }
    }

    /// <summary>
    /// The field holds a reference, so the getter dereferences the slot to get the array pointer
    /// and maps zero to null before wrapping it.
    /// </summary>
    public unsafe Il2CppStructArray<Vector2> m_points
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILineTextureRenderer.NativeFieldInfoPtr_m_points));
            IntPtr intPtr = *(IntPtr*)ptr;
            Il2CppStructArray<Vector2> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through the GC write barrier so the collector tracks the
            // new array; the value-type fields below need only plain memory writes.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UILineTextureRenderer.NativeFieldInfoPtr_m_points)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access like m_UVRect: setting it calls no native code, so the new value is
    /// simply stored until something reads the field.
    /// </summary>
    public unsafe float LineThickness
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILineTextureRenderer.NativeFieldInfoPtr_LineThickness));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILineTextureRenderer.NativeFieldInfoPtr_LineThickness)) = value;
        }
    }

    /// <summary>
    /// Same offset-based access as LineThickness, reading and writing a bool at the field's
    /// address.
    /// </summary>
    public unsafe bool UseMargins
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILineTextureRenderer.NativeFieldInfoPtr_UseMargins));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILineTextureRenderer.NativeFieldInfoPtr_UseMargins)) = value;
        }
    }

    /// <summary>
    /// Margin is a Vector2 copied in and out whole at the field offset.
    /// </summary>
    public unsafe Vector2 Margin
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILineTextureRenderer.NativeFieldInfoPtr_Margin));
            return *(Vector2*)ptr;
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILineTextureRenderer.NativeFieldInfoPtr_Margin)) = value;
        }
    }

    /// <summary>
    /// Same direct bool access as UseMargins, with no native call on get or set.
    /// </summary>
    public unsafe bool relativeSize
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILineTextureRenderer.NativeFieldInfoPtr_relativeSize));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILineTextureRenderer.NativeFieldInfoPtr_relativeSize)) = value;
        }
    }

    /// <summary>
    /// Field handles, set once by the static constructor and then only read by the offset-based
    /// properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_UVRect;

    private static readonly IntPtr NativeFieldInfoPtr_m_points;

    private static readonly IntPtr NativeFieldInfoPtr_LineThickness;

    private static readonly IntPtr NativeFieldInfoPtr_UseMargins;

    private static readonly IntPtr NativeFieldInfoPtr_Margin;

    private static readonly IntPtr NativeFieldInfoPtr_relativeSize;
	/// <summary>
	/// Method handles, each set from a token in the static constructor and passed to
	/// il2cpp_runtime_invoke or il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_uvRect_Public_get_Rect_0; 
	private static readonly IntPtr NativeMethodInfoPtr_set_uvRect_Public_set_Void_Rect_0; 
	private static readonly IntPtr NativeMethodInfoPtr_get_Points_Public_get_Il2CppStructArray_1_Vector2_0; 
	private static readonly IntPtr NativeMethodInfoPtr_set_Points_Public_set_Void_Il2CppStructArray_1_Vector2_0; 
	private static readonly IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0; 
	private static readonly IntPtr NativeMethodInfoPtr_RotatePointAroundPivot_Public_Vector3_Vector3_Vector3_Vector3_0; 
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0; 
}
