/*
 * Exposes a native KeySpawnPoint object from Assembly-CSharp.dll to managed code through
 * Il2CppInterop. The static constructor resolves the native class once, along with its four fields
 * and two methods. After that, each property adds a field offset to the object's native pointer
 * and reads or writes raw memory there. CanSpawnKey and the parameterless constructor instead call
 * into the native runtime and turn a native exception into a managed one. Apart from the static
 * handles, the wrapper keeps no state beyond the native pointer held by its base class.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class KeySpawnPoint : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Binds this wrapper to an existing native object without allocating it or running its native
    /// constructor, so the pointer has to refer to a live KeySpawnPoint instance.
    /// </summary>
    public unsafe KeySpawnPoint(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// This handle is set by the static constructor. The field's byte offset is read through it on
    /// every access instead of being cached in managed code.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_doorsToCheck;

    // public Il2CppReferenceArray<DoorBehaviour> m_doorsToCheck
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppHorror.DoorBehaviour> m_doorsToCheck
    {
        get
        {
            global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object's address plus the field offset. For example, with
            // the object at 0x1000 and an offset of 0x18, the array reference is stored at 0x1018.
            global::System.IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doorsToCheck);
            
            global::System.IntPtr objectPointer2 = *(IntPtr*) (void*)fieldPtr;
            // The field holds a native object reference. A zero pointer becomes null rather than a
            // wrapper; otherwise the object pool supplies the managed array wrapper for that
            // native pointer.
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppHorror.DoorBehaviour> gcObj = (objectPointer2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppHorror.DoorBehaviour>>(objectPointer2);
            return gcObj;
            
        }
        set
        {
            global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doorsToCheck);
            
            // Reference stores go through the GC write barrier instead of a plain pointer write,
            // so the native collector sees the new reference. A null value is stored as a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_allDoorsMustBeUnlocked;

    // public bool m_allDoorsMustBeUnlocked
    public unsafe bool m_allDoorsMustBeUnlocked
    {
        get
        {
            global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allDoorsMustBeUnlocked);
            
            // A native bool occupies one byte: 0 reads as false and any other value, such as 2,
            // reads as true.
            return (*(byte*) (void*) fieldPtr) != 0;
            
        }
        // The setter writes exactly 1 or 0, so a later read always finds one of those two bytes.
        set
        {
            global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allDoorsMustBeUnlocked);
            
            *((byte*)(void*)fieldPtr) = (byte)(value ? 1 : 0);
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_metadataType;

    // public Int32 m_metadataType
    public unsafe int m_metadataType
    {
        get
        {
            global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_metadataType);
            
            // Reads the four raw bytes of the native int in place, with no boxing and no runtime
            // call.
            return *(int*) (void*) fieldPtr;
            
        }
        set
        {
            global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_metadataType);
            
            *((int*)(void*)fieldPtr) = (int)value;
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_used;

    /// <summary>
    /// Uses the same one-byte layout and 0/1 encoding as m_allDoorsMustBeUnlocked, at this field's
    /// own offset.
    /// </summary>
    public unsafe bool used
    {
        get
        {
            global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_used);
            
            return (*(byte*) (void*) fieldPtr) != 0;
            
        }
        set
        {
            global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_used);
            
            *((byte*)(void*)fieldPtr) = (byte)(value ? 1 : 0);
        }
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CanSpawnKey_Public_Boolean_0;

    // System.Boolean KeySpawnPoint::CanSpawnKey()
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82261, RefRangeEnd = 82264, XrefRangeStart = 82259, XrefRangeEnd = 82261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanSpawnKey()
    {
        global::System.IntPtr il2cppException = default;
        // The argument pointer is null because the native method takes no parameters. The result
        // comes back as a pointer to a boxed bool object.
        global::System.IntPtr __returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanSpawnKey_Public_Boolean_0, this.Pointer, null, out il2cppException);
        // This throws before the unbox below, so a failed call never dereferences the returned
        // pointer.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // Unboxing yields a pointer to the raw bool inside the boxed object, which is then
        // dereferenced and copied out.
        return *(bool*) IL2CPP.il2cpp_object_unbox(__returned);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // System.Void KeySpawnPoint::.ctor()
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KeySpawnPoint() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeySpawnPoint>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new.
        // The native .ctor is run on it here so that the object's own setup happens before this
        // wrapper is used.
        global::System.IntPtr il2cppException = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        
    }

    static KeySpawnPoint()
    {
        // The class pointer is stored first because every lookup below reads it, and so does
        // il2cpp_object_new in the parameterless constructor.
        Il2CppClassPointerStore<KeySpawnPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KeySpawnPoint");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeySpawnPoint>.NativeClassPtr);
        NativeFieldInfoPtr_m_doorsToCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeySpawnPoint>.NativeClassPtr, "m_doorsToCheck");
        NativeFieldInfoPtr_m_allDoorsMustBeUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeySpawnPoint>.NativeClassPtr, "m_allDoorsMustBeUnlocked");
        NativeFieldInfoPtr_m_metadataType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeySpawnPoint>.NativeClassPtr, "m_metadataType");
        NativeFieldInfoPtr_used = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeySpawnPoint>.NativeClassPtr, "used");
        // Methods are resolved by metadata token rather than by name, so each token has to match
        // the loaded assembly or the handle will not point at the intended method.
        NativeMethodInfoPtr_CanSpawnKey_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySpawnPoint>.NativeClassPtr, 100667488);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySpawnPoint>.NativeClassPtr, 100667489);
    }
}
