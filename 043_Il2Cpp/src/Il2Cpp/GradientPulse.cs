/*
 * Exposes a managed wrapper over a native IL2CPP GradientPulse component. Each property reads or
 * writes the component's field directly in native memory, at an offset the runtime reports for
 * that field. Each method hands its call to the IL2CPP runtime through a method handle. The static
 * constructor has to run first, because it finds the native class and fills every field and method
 * handle the members rely on. Reads of the UIGradient reference go through Il2CppObjectPool, and
 * writes go through the garbage collector's write barrier.
 */
using System;
using Il2CppCoffee.UIEffects;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class GradientPulse : MonoBehaviour
{
    public unsafe bool isPulsing
    {
        get
        {
            // The field's address is the object's native base pointer plus the field offset; a
            // base of 0x1000 with an offset of 0x18 gives 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GradientPulse.NativeFieldInfoPtr_isPulsing);
            // The flag is read in place on every get and never cached here, so a change made by
            // native code shows on the next read.
            return *(bool*)((void*)intPtr);
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GradientPulse.NativeFieldInfoPtr_isPulsing)) = value;
        }
    }

    public unsafe UIGradient gradient
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GradientPulse.NativeFieldInfoPtr_gradient);
            // The field stores a native object pointer, so it is dereferenced a second time to
            // reach the referenced UIGradient.
            intPtr = *(IntPtr*)((void*)intPtr);
            UIGradient result;
            // A zero pointer means the field is unset, and it maps to null instead of a wrapper.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies the managed wrapper for this native pointer.
                result = Il2CppObjectPool.Get<UIGradient>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through the write barrier so the IL2CPP garbage collector
            // records it. The value is converted with Il2CppObjectBaseToPtr rather than the
            // NotNull variant, so null can be assigned.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GradientPulse.NativeFieldInfoPtr_gradient), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float speed
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GradientPulse.NativeFieldInfoPtr_speed);
            // Like isPulsing, the float is read straight from native memory at its field offset.
            return *(float*)((void*)intPtr);
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GradientPulse.NativeFieldInfoPtr_speed)) = value;
        }
    }

    static GradientPulse()
    {
        // Resolves the class from Assembly-CSharp.dll in the global namespace and runs its class
        // initializer before the field and method lookups use the pointer.
        Il2CppClassPointerStore<GradientPulse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GradientPulse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GradientPulse>.NativeClassPtr);
        GradientPulse.NativeFieldInfoPtr_isPulsing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradientPulse>.NativeClassPtr, "isPulsing");
        GradientPulse.NativeFieldInfoPtr_gradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradientPulse>.NativeClassPtr, "gradient");
        GradientPulse.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradientPulse>.NativeClassPtr, "speed");
        // Methods are resolved by metadata token, not by name. These five lookups fill the handles
        // that Awake, OnEnable, Update, OnDisable and the parameterless constructor invoke.
        GradientPulse.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientPulse>.NativeClassPtr, 100667149);
        GradientPulse.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientPulse>.NativeClassPtr, 100667150);
        GradientPulse.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientPulse>.NativeClassPtr, 100667151);
        GradientPulse.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientPulse>.NativeClassPtr, 100667152);
        GradientPulse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientPulse>.NativeClassPtr, 100667153);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76747, XrefRangeEnd = 76750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The call is non-virtual and passes no arguments. Any exception the runtime reports
        // through ex is raised as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(GradientPulse.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.il2cpp_runtime_invoke(GradientPulse.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76750, XrefRangeEnd = 76756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.il2cpp_runtime_invoke(GradientPulse.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.il2cpp_runtime_invoke(GradientPulse.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a fresh native object and binds this wrapper to it through the pointer
    /// constructor, then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GradientPulse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GradientPulse>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(GradientPulse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public GradientPulse(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handles set once in the static constructor; the property accessors look up their field
    /// offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isPulsing;

    private static readonly IntPtr NativeFieldInfoPtr_gradient;

    private static readonly IntPtr NativeFieldInfoPtr_speed;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
