/*
 * Exposes a native IL2CPP `Brightness` component to managed code through a proxy that holds only a
 * pointer to the native object. The field properties compute each field's address from the object
 * pointer plus an offset queried at runtime, and they map a zero pointer to `null`. The method
 * wrappers forward calls through `il2cpp_runtime_invoke` and rethrow any native exception as a
 * managed one. The static constructor fills in every class, field and method handle before any
 * member can be used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Each instance is a thin handle, so reading or writing a property changes the native object
/// directly rather than a managed copy.
/// </summary>
public class Brightness : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor below also passes its freshly allocated pointer through here.
    /// </summary>
    public unsafe Brightness(IntPtr pointer) : base(pointer)
    {
        
    }
    
    /// <summary>
    /// Field handles are resolved once in the static constructor; the byte offset is taken from
    /// them on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_shader;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_Material;
    
    private static readonly IntPtr NativeFieldInfoPtr_brightness;
    
    public unsafe Shader shader
    {
        get
        {
            // Field address is the object's base address plus the runtime-reported offset of
            // `shader`.
            IntPtr num = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shader));
            IntPtr value = *(IntPtr*)num;
            Shader result;
            // A zero pointer means no native object is assigned, so no wrapper is created.
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool hands back a managed wrapper for the native reference.
                result = Il2CppObjectPool.Get<Shader>(value);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // Reference fields are written through the GC write barrier so the native collector
            // sees the new reference, instead of a plain memory store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shader)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Material m_Material
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Material));
            IntPtr value = *(IntPtr*)num;
            Material result;
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Material>(value);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Material)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe float brightness
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brightness));
            // The float is stored inline in the object, so it is read and written directly with no
            // wrapper or write barrier.
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brightness)) = value;
        }
    }
    
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed to each
    /// runtime invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_material_Private_get_Material_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56304, XrefRangeEnd = 56321)]
    public unsafe void Start()
    {
        // The result is discarded; this call runs only for its not-null check on the wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are passed; `exc` receives a native exception pointer if the call throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a nonzero native exception into a thrown managed exception; otherwise it returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Material material
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 56336, RefRangeEnd = 56338, XrefRangeStart = 56321, XrefRangeEnd = 56336)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter returns a raw object pointer, which is wrapped below or mapped to
            // `null` when zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_material_Private_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Material result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Material>(intPtr2);
            }
            return result;
        }
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56338, XrefRangeEnd = 56350)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56350, XrefRangeEnd = 56360)]
    public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reserves two pointer-sized argument slots on the stack: 2 × sizeof(IntPtr) bytes divided
        // by sizeof(IntPtr) gives 2 entries, for example 16 / 8 on a 64-bit process.
        IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)2u) * (ulong)sizeof(IntPtr)) / sizeof(IntPtr)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
        *(IntPtr*)((byte*)ptr + 1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(destination);
        // Slot order, source first and destination second, must match the native method's
        // parameter order.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native constructor to initialise it.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56360, XrefRangeEnd = 56363)]
    public unsafe Brightness() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Brightness>.NativeClassPtr))
    {
        // Without this call the native object would stay allocated but uninitialised.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer must be set first, because every field and method lookup below is made
    /// against it.
    /// </summary>
    static Brightness()
    {
        // Looks the class up by assembly name, an empty namespace and the class name.
        Il2CppClassPointerStore<Brightness>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Brightness");
        // Runs the native class initialisation before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Brightness>.NativeClassPtr);
        NativeFieldInfoPtr_shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Brightness>.NativeClassPtr, "shader");
        NativeFieldInfoPtr_m_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Brightness>.NativeClassPtr, "m_Material");
        NativeFieldInfoPtr_brightness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Brightness>.NativeClassPtr, "brightness");
        // Methods are resolved by metadata token rather than by name, so each token must match
        // this class's native metadata.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Brightness>.NativeClassPtr, 100665419);
        NativeMethodInfoPtr_get_material_Private_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Brightness>.NativeClassPtr, 100665420);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Brightness>.NativeClassPtr, 100665421);
        NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Brightness>.NativeClassPtr, 100665422);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Brightness>.NativeClassPtr, 100665423);
    }
}
