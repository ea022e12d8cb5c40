/*
 * Wraps a native IL2CPP object of the VrCameraSwitcher class so managed code can read and write
 * its EnableInVr and Camera fields and run its Start and constructor inside the native runtime.
 * The static constructor resolves the class, field and method handles once. Each property adds a
 * field's byte offset to the object's native base pointer, and each method passes a method handle
 * to il2cpp_runtime_invoke. Native exceptions from those calls are rethrown on the managed side.
 */
namespace Il2CppGalsaNo.WetStuff.Demos.Demo_Assets;

public class VrCameraSwitcher : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field descriptor for EnableInVr, filled in by the static constructor and used only to
    /// look up the field's byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EnableInVr;

    private static readonly nint NativeFieldInfoPtr_Camera;

    /// <summary>
    /// Native method handle for Start, resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool EnableInVr
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.VrCameraSwitcher.NativeFieldInfoPtr_EnableInVr));
            // The bool is stored as one byte, so any nonzero byte reads as true, not just 1; the
            // setter always writes exactly 1 or 0.
            return *(sbyte*)intPtr != 0;
        }
        set
        {
            *(sbyte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.VrCameraSwitcher.NativeFieldInfoPtr_EnableInVr)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe UnityEngine.Camera Camera
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.VrCameraSwitcher.NativeFieldInfoPtr_Camera));
            nint obj = *(nint*)intPtr;
            // A zero pointer in the field means no Camera is assigned and maps to null; any other
            // pointer gets its managed wrapper from the object pool.
            if (obj == 0)
                return null;
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Camera>(obj);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the native garbage collector is told about the new reference held by this
            // object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.VrCameraSwitcher.NativeFieldInfoPtr_Camera)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182697, XrefRangeEnd = 182725)]
    public unsafe void Start()
    {
        // This result is unused; the same pointer is fetched again as the invoke target below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Start takes no arguments, so no argument array is passed.
        void** param_00 = null;
        nint invokerReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.VrCameraSwitcher.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_00, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe VrCameraSwitcher()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.VrCameraSwitcher>.NativeClassPtr))
    {
        void** param_00 = null;
        nint invokerReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.VrCameraSwitcher.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_00, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its native constructor.
    /// </summary>
    public VrCameraSwitcher(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer must be resolved and the class initialized first, because every field and
    /// method lookup below takes that pointer.
    /// </summary>
    static unsafe VrCameraSwitcher()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.VrCameraSwitcher>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GalsaNo.WetStuff.Demos.Demo_Assets", "VrCameraSwitcher");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.VrCameraSwitcher>.NativeClassPtr);
        Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.VrCameraSwitcher.NativeFieldInfoPtr_EnableInVr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.VrCameraSwitcher>.NativeClassPtr, "EnableInVr");
        Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.VrCameraSwitcher.NativeFieldInfoPtr_Camera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.VrCameraSwitcher>.NativeClassPtr, "Camera");
        Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.VrCameraSwitcher.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.VrCameraSwitcher>.NativeClassPtr, 100674061);
        Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.VrCameraSwitcher.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGalsaNo.WetStuff.Demos.Demo_Assets.VrCameraSwitcher>.NativeClassPtr, 100674062);
    }
}
