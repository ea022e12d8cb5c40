/*
 * Wraps a native Wipe component for managed code. It exposes its mesh, material, WetStuff decals,
 * camera and float Progress fields, and forwards Start, OnDestroy, OnGUI, RecordCommandBuffer and
 * the static CreateFullscreenQuad to the native runtime. The static constructor resolves the class
 * pointer, five field descriptors and six method handles before any member can be used. Reference
 * fields are read through the object pool and written through a GC write barrier, while Progress
 * is read and written in place. Each method call packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke and rethrows any native exception.
 */
namespace Il2CppGalsaNo.WetStuff.Demos.Demo_Assets;

public class Wipe : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field descriptors like this one are set only by the static constructor and used to find each
    /// field's byte offset within a native Wipe object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__mesh;

    private static readonly nint NativeFieldInfoPtr__material;

    private static readonly nint NativeFieldInfoPtr__decals;

    private static readonly nint NativeFieldInfoPtr__camera;

    private static readonly nint NativeFieldInfoPtr_Progress;

    /// <summary>
    /// Method handles like this one are resolved by metadata token in the static constructor and
    /// passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CreateFullscreenQuad_Private_Static_Mesh_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RecordCommandBuffer_Private_Void_CommandBuffer_0;

    private static readonly nint NativeMethodInfoPtr_OnGUI_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the native Mesh reference stored at the _mesh offset.
    /// </summary>
    public unsafe UnityEngine.Mesh _mesh
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe.NativeFieldInfoPtr__mesh));
            nint obj = *(nint*)intPtr;
            // A zero pointer means no mesh is set and maps to null; otherwise the pool returns the
            // managed wrapper for that native pointer.
            if (obj == 0)
                return null;
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Mesh>(obj);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The GC write barrier call keeps the native collector aware of the stored Mesh
            // reference; a raw pointer write would bypass it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe.NativeFieldInfoPtr__mesh)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as _mesh, for the Material reference.
    /// </summary>
    public unsafe UnityEngine.Material _material
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe.NativeFieldInfoPtr__material));
            nint obj = *(nint*)intPtr;
            if (obj == 0)
                return null;
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(obj);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe.NativeFieldInfoPtr__material)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a reference to a WetStuff object; reads wrap the native pointer as WetStuff, and a
    /// zero pointer becomes null.
    /// </summary>
    public unsafe WetStuff _decals
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe.NativeFieldInfoPtr__decals));
            nint obj = *(nint*)intPtr;
            if (obj == 0)
                return null;
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WetStuff>(obj);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe.NativeFieldInfoPtr__decals)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as the other reference fields, for the Camera.
    /// </summary>
    public unsafe UnityEngine.Camera _camera
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe.NativeFieldInfoPtr__camera));
            nint obj = *(nint*)intPtr;
            if (obj == 0)
                return null;
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Camera>(obj);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe.NativeFieldInfoPtr__camera)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain float at the field's offset, so it is read and written directly without a write
    /// barrier, unlike the reference fields above.
    /// </summary>
    public unsafe float Progress
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe.NativeFieldInfoPtr_Progress));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe.NativeFieldInfoPtr_Progress)) = value;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182725, XrefRangeEnd = 182750)]
    public unsafe void Start()
    {
        // This result is unused; the pointer is fetched again as the invoke target.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Start takes no arguments, so the argument array is null.
        void** param_00 = null;
        nint invokerReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_00, out var exc);
        // exc is set by the native call when it throws; RaiseExceptionIfNecessary rethrows it on
        // the managed side, so no code after the invoke runs with a failed call unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 182773, RefRangeEnd = 182774, XrefRangeStart = 182750, XrefRangeEnd = 182773)]
    public static unsafe UnityEngine.Mesh CreateFullscreenQuad()
    {
        void** param_00 = null;
        // default(nint) passes a zero target because the native method is static.
        nint invokerReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe.NativeMethodInfoPtr_CreateFullscreenQuad_Private_Static_Mesh_0, default(nint), param_00, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The invoke result is the native Mesh pointer returned by the method.
        nint obj = invokerReturnValue;
        // A zero return means the method returned no Mesh, which maps to null instead of a
        // wrapper.
        if (invokerReturnValue == 0)
            return null;
        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Mesh>(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182774, XrefRangeEnd = 182794)]
    public unsafe void OnDestroy()
    {
        // This result is unused; the invoke below fetches the pointer again.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param_00 = null;
        nint invokerReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_00, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182794, XrefRangeEnd = 182801)]
    public unsafe void RecordCommandBuffer(UnityEngine.Rendering.CommandBuffer cmd)
    {
        // This result is unused; the invoke below fetches the pointer again.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot per parameter; the slot holds the CommandBuffer's native object pointer,
        // and it stays valid only for this call.
        void** obj = stackalloc void*[1];
        *(nint*)obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cmd);
        // The slot array is handed to the native method as its argument list.
        void** param_00 = obj;
        nint invokerReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe.NativeMethodInfoPtr_RecordCommandBuffer_Private_Void_CommandBuffer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_00, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182801, XrefRangeEnd = 182817)]
    public unsafe void OnGUI()
    {
        // This result is unused; the invoke below fetches the pointer again.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // OnGUI takes no arguments, so the argument array is null.
        void** param_ = null;
        nint invokerReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe.NativeMethodInfoPtr_OnGUI_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe Wipe()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe>.NativeClassPtr))
    {
        void** param_ = null;
        nint invokerReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out var exc);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated and wrapped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native Wipe object without allocating it or running its native
    /// constructor.
    /// </summary>
    public Wipe(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the first use of Wipe, and the order of its steps matters.
    /// </summary>
    static unsafe Wipe()
    {
        // This lookup and the class initialization must come first, because every field and method
        // lookup below takes the class pointer they set up.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GalsaNo.WetStuff.Demos.Demo_Assets", "Wipe");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field name exactly.
        Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe.NativeFieldInfoPtr__mesh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe>.NativeClassPtr, "_mesh");
        Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe.NativeFieldInfoPtr__material = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe>.NativeClassPtr, "_material");
        Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe.NativeFieldInfoPtr__decals = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe>.NativeClassPtr, "_decals");
        Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe.NativeFieldInfoPtr__camera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe>.NativeClassPtr, "_camera");
        Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe.NativeFieldInfoPtr_Progress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe>.NativeClassPtr, "Progress");
        // Methods are looked up by metadata token rather than by name, one token for each wrapped
        // method.
        Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe>.NativeClassPtr, 100674063);
        Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe.NativeMethodInfoPtr_CreateFullscreenQuad_Private_Static_Mesh_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe>.NativeClassPtr, 100674064);
        Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe>.NativeClassPtr, 100674065);
        Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe.NativeMethodInfoPtr_RecordCommandBuffer_Private_Void_CommandBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe>.NativeClassPtr, 100674066);
        Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe.NativeMethodInfoPtr_OnGUI_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe>.NativeClassPtr, 100674067);
        Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.Wipe>.NativeClassPtr, 100674068);
    }
}
