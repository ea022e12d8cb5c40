/*
 * Wraps a native IL2CPP HairToolLayer object from the HairDesigner_Runtime assembly so managed
 * code can create one and read or write its visible flag. The static constructor looks up the
 * class, field and constructor handles once, and every later call uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppDalberel.HairDesignerExtension;

[Serializable]
public class HairToolLayer : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_visible;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HairToolLayer()
    {
        Il2CppClassPointerStore<HairToolLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("HairDesigner_Runtime.dll", "Dalberel.HairDesignerExtension", "HairToolLayer");
        // The class is initialized before its field and method are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HairToolLayer>.NativeClassPtr);
        NativeFieldInfoPtr_visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairToolLayer>.NativeClassPtr, "visible");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HairToolLayer>.NativeClassPtr, 100663420);
    }

    public HairToolLayer(global::System.IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    public unsafe HairToolLayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HairToolLayer>.NativeClassPtr))
    {
        // Allocating the object does not run its native constructor, so the constructor is invoked
        // here with no arguments; the next line rethrows any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe bool visible
    {
        get => *VisibleFieldAddress();
        set => *VisibleFieldAddress() = value;
    }

    private unsafe bool* VisibleFieldAddress()
    {
        byte* instance = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The offset counts bytes from the object's start, so an object at address 1000 with
        // offset 16 has its flag at 1016.
        int offset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visible);
        return (bool*) (instance + offset);
    }
}
