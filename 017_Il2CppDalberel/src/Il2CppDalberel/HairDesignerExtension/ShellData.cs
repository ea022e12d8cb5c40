/*
 * Wraps a native IL2CPP object of class ShellData from HairDesigner_Runtime.dll behind a managed
 * proxy. The static constructor looks up the native class, field and method handles once, and
 * every instance member then uses them. OnStart and the parameterless constructor run the native
 * methods through il2cpp_runtime_invoke and rethrow any native exception. The two properties read
 * and write the fields straight in the native object's memory at their field offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDalberel.HairDesignerExtension;

[System.Serializable]
public class ShellData : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_m_goId;

    private static readonly nint NativeFieldInfoPtr_m_fur;

    private static readonly nint NativeMethodInfoPtr_OnStart_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Registers the class pointer first, because every later field and method lookup passes it in.
    /// </summary>
    static ShellData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ShellData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HairDesigner_Runtime.dll", "Dalberel.HairDesignerExtension", "ShellData");
        // Initializes the native class so that its static state is ready before any method is
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShellData>.NativeClassPtr);
        ShellData.NativeFieldInfoPtr_m_goId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShellData>.NativeClassPtr, "m_goId");
        ShellData.NativeFieldInfoPtr_m_fur = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShellData>.NativeClassPtr, "m_fur");
        // Methods are found by metadata token instead of by name.
        ShellData.NativeMethodInfoPtr_OnStart_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShellData>.NativeClassPtr, 100663463);
        ShellData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShellData>.NativeClassPtr, 100663464);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325992, XrefRangeEnd = 326024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnStart()
    {
        // Fails if this proxy has no native object behind it.
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* intPtr = null;
        // Passes a null argument array because OnStart takes no parameters. A native exception
        // comes back through exc, and the next line raises it as a managed exception.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStart_Private_Void_0, num, (void**)intPtr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShellData()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShellData>.NativeClassPtr))
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* intPtr = null;
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, num, (void**)intPtr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ShellData(nint pointer)
        : base(pointer)
    {
    }

    public unsafe int m_goId
    {
        get
        {
            // Field address is the object base plus the field offset. For example, a base of
            // 0x1000 with offset 0x20 gives 0x1020, which is read as a 4-byte int.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_goId));
            return *(int*)(void*)intPtr;
        }
        set
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_goId));
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe HairDesignerGeneratorFurShellBase m_fur
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fur));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer becomes null. Otherwise the object pool supplies the managed proxy
            // for that native object.
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<HairDesignerGeneratorFurShellBase>(intPtr2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fur));
            // Stores through the GC write barrier rather than a raw write, so the native collector
            // tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
