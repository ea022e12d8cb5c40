/*
 * Wraps a native IL2CPP SlaughterhouseTrapBearTrap object from Assembly-CSharp.dll, exposing its
 * Awake and OnTriggerEnter methods and its teleportBox and animator fields. The static constructor
 * caches the class pointer, two field handles and three method handles. The methods forward to
 * native code through il2cpp_runtime_invoke, and the properties read and write native memory at
 * each field's offset. OnTriggerEnter is the one call here that passes an argument, handing the
 * collider's native pointer to the native method, and native exceptions come back as managed
 * throws.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public class SlaughterhouseTrapBearTrap : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_teleportBox;

    private static readonly IntPtr NativeFieldInfoPtr_animator;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored and the class initialised before the field handles (looked
    /// up by name) and the method handles (looked up by metadata token) are resolved against it.
    /// </summary>
    static SlaughterhouseTrapBearTrap()
    {
        Il2CppClassPointerStore<SlaughterhouseTrapBearTrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlaughterhouseTrapBearTrap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlaughterhouseTrapBearTrap>.NativeClassPtr);
        NativeFieldInfoPtr_teleportBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseTrapBearTrap>.NativeClassPtr, "teleportBox");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseTrapBearTrap>.NativeClassPtr, "animator");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseTrapBearTrap>.NativeClassPtr, 100669039);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseTrapBearTrap>.NativeClassPtr, 100669040);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseTrapBearTrap>.NativeClassPtr, 100669041);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108418, XrefRangeEnd = 108424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // Awake has no parameters, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108424, XrefRangeEnd = 108471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The native method takes one argument, so a one-slot stack array holds the collider's
        // native pointer; a null collider is passed as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Memory from stackalloc lives until this method returns, which outlasts this synchronous
        // invoke that reads the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A non-zero exc, set when the native code threw, is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SlaughterhouseTrapBearTrap()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlaughterhouseTrapBearTrap>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor.
    /// </summary>
    public SlaughterhouseTrapBearTrap(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe TeleportBox teleportBox
    {
        get
        {
            // Adds the teleportBox field's byte offset to the object's native address, then reads
            // the object pointer stored at that address.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teleportBox));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            TeleportBox result;
            // An unset native field holds zero, which is reported as null rather than wrapped.
            if (intPtr2 == nint.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is handed to the object pool, which supplies the TeleportBox
                // wrapper for it.
                TeleportBox teleportBox = Il2CppObjectPool.Get<TeleportBox>(intPtr2);
                result = teleportBox;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the IL2CPP garbage collector see the new reference; a plain
            // store into native memory would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teleportBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Animator animator
    {
        get
        {
            // Same access pattern as teleportBox, using the animator field's own offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Animator result;
            if (intPtr2 == nint.Zero)
            {
                result = null;
            }
            else
            {
                Animator animator = Il2CppObjectPool.Get<Animator>(intPtr2);
                result = animator;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null writes a zero pointer, which the getter then reports as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
