/*
 * Exposes a native IL2CPP door-interaction object to managed code. The static constructor runs
 * once before any member is used; it resolves the native class, the isOpening field and three
 * methods, and stores their handles in static fields. The isOpening property reads and writes
 * native memory directly. CanInteract, Interact and the parameterless constructor forward each
 * call to the runtime and turn any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class AnnaOpeningDoorInteractable : MonoBehaviour
{
    /// <summary>
    /// Field handle turned into a byte offset on every isOpening access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isOpening;
    private static readonly nint NativeMethodInfoPtr_CanInteract_Public_Virtual_Final_New_Boolean_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe AnnaOpeningDoorInteractable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnnaOpeningDoorInteractable>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here.
    /// </summary>
    public AnnaOpeningDoorInteractable(nint pointer) : base(pointer)
    {
    }

    static AnnaOpeningDoorInteractable()
    {
        // Every other lookup depends on this class pointer, so it must be resolved first.
        Il2CppClassPointerStore<AnnaOpeningDoorInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnnaOpeningDoorInteractable");
        // Runs the native class's static initialisation before its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnnaOpeningDoorInteractable>.NativeClassPtr);
        // The field is found by name, while the methods below are found by metadata token.
        NativeFieldInfoPtr_isOpening = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaOpeningDoorInteractable>.NativeClassPtr, "isOpening");
        NativeMethodInfoPtr_CanInteract_Public_Virtual_Final_New_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaOpeningDoorInteractable>.NativeClassPtr, 100670319);
        NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaOpeningDoorInteractable>.NativeClassPtr, 100670320);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaOpeningDoorInteractable>.NativeClassPtr, 100670321);
    }

    public unsafe bool isOpening
    {
        // Reads a single bool at the object's base address plus the field's offset.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpening));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpening)) = value;
    }

    [CallerCount(0)]
    public virtual unsafe bool CanInteract(GameObject character)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // One-slot argument array on the stack, holding the native pointer for character.
        var intPtr2 = stackalloc nint[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(character);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanInteract_Public_Virtual_Final_New_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);

        // The runtime returns the bool boxed, so it is unboxed and dereferenced.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(287)]
    public virtual unsafe void Interact(GameObject character)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var intPtr2 = stackalloc nint[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(character);
        // No result is read because Interact returns void; only the exception slot is checked.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
