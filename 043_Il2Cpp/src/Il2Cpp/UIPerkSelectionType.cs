/*
 * Lets managed code read and write the fields of a native IL2CPP UIPerkSelectionType component and
 * call its Awake and constructor. Each property works on one object reference field directly in
 * the native object's memory, and the methods forward to native code through
 * il2cpp_runtime_invoke. The static constructor must finish before any member is used, because it
 * resolves the class pointer and then the field and method handles that every accessor and call
 * depends on. Getters turn a stored native pointer into a pooled managed wrapper, and setters
 * store through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0108

namespace Il2Cpp;

/// <summary>
/// Wraps a pointer to a native object that the MonoBehaviour base holds. The class pointer used for
/// new allocations is kept in Il2CppClassPointerStore for this type.
/// </summary>
public class UIPerkSelectionType : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs no managed logic of its own; all behaviour lives in the native Awake that it invokes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128788, XrefRangeEnd = 128791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The null argument array matches a native method with no parameters. Any native exception
        // comes back through exception instead of unwinding through managed frames.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
        // Throws a managed exception when the native call reported one; when exception is zero
        // this does nothing.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocates a new native instance with il2cpp_object_new and hands its pointer to the IntPtr
    /// constructor. It then runs the native constructor body, which allocation alone does not run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIPerkSelectionType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPerkSelectionType>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
        // A failure inside the native constructor surfaces here as a managed exception, after the
        // native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Reads and writes the native field on every access, so the value is never cached on the
    /// managed side and always reflects what native code last stored.
    /// </summary>
    public CharacterPerk perkType
    {
        get
        {
            unsafe
            {
                // The field address is the native object address plus the field's byte offset
                // taken from its handle. For example, an object at 0x1000 with an offset of 0x18
                // gives 0x1018.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perkType);
                var unityObjectPointer = *(IntPtr*) ptr.ToPointer();
                // A zero pointer means the native field is null. Otherwise Il2CppObjectPool
                // supplies a managed wrapper for that native object, which can be an existing
                // pooled instance rather than a new one.
                return unityObjectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterPerk>(unityObjectPointer);
            }
        }
        
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier instead of a raw memory store so the
                // collector sees the new reference. A null value becomes a zero pointer and clears
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perkType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Follows the same pointer read and barrier write as perkType, for a GameObject field.
    /// </summary>
    public UnityEngine.GameObject selection
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection);
                var unityObjectPointer = *(IntPtr*) ptr.ToPointer();
                return unityObjectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(unityObjectPointer);
            }
        }
        
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Works like selection, on a separate GameObject field with its own offset.
    /// </summary>
    public UnityEngine.GameObject perkCost
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perkCost);
                var unityObjectPointer = *(IntPtr*) ptr.ToPointer();
                return unityObjectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(unityObjectPointer);
            }
        }
        
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perkCost)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Wraps the native field as a UnityEngine.UI.Text, and a zero pointer reads as null.
    /// </summary>
    public UnityEngine.UI.Text perkCostText
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perkCostText);
                var unityObjectPointer = *(IntPtr*) ptr.ToPointer();
                return unityObjectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(unityObjectPointer);
            }
        }
        
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perkCostText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Works like the other properties, typed as a UnityEngine.UI.Button.
    /// </summary>
    public UnityEngine.UI.Button button
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
                var unityObjectPointer = *(IntPtr*) ptr.ToPointer();
                return unityObjectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(unityObjectPointer);
            }
        }
        
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Is another GameObject reference field, read and written with the same offset-based access.
    /// </summary>
    public UnityEngine.GameObject owned
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owned);
                var unityObjectPointer = *(IntPtr*) ptr.ToPointer();
                return unityObjectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(unityObjectPointer);
            }
        }
        
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owned)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Gets an Image wrapper from the pool when the native field is non-zero.
    /// </summary>
    public UnityEngine.UI.Image disabledOverlay
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disabledOverlay);
                var unityObjectPointer = *(IntPtr*) ptr.ToPointer();
                return unityObjectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(unityObjectPointer);
            }
        }
        
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disabledOverlay)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Is the last field accessor, using the same pattern with its own handle from the static
    /// constructor.
    /// </summary>
    public UnityEngine.UI.Image background
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background);
                var unityObjectPointer = *(IntPtr*) ptr.ToPointer();
                return unityObjectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(unityObjectPointer);
            }
        }
        
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Holds a field handle resolved by name in the static constructor. Each accessor asks the
    /// runtime for the field's byte offset again on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_perkType;
    
    private static readonly IntPtr NativeFieldInfoPtr_selection;
    
    private static readonly IntPtr NativeFieldInfoPtr_perkCost;
    
    private static readonly IntPtr NativeFieldInfoPtr_perkCostText;
    
    private static readonly IntPtr NativeFieldInfoPtr_button;
    
    private static readonly IntPtr NativeFieldInfoPtr_owned;
    
    private static readonly IntPtr NativeFieldInfoPtr_disabledOverlay;
    
    private static readonly IntPtr NativeFieldInfoPtr_background;
    
    /// <summary>
    /// Holds a method handle resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by Awake.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetLocked_Public_Void_Boolean_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetDisabled_Public_Void_Boolean_0;
    
    /// <summary>
    /// Is the native constructor handle invoked by the parameterless constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Constructor
    public UIPerkSelectionType(IntPtr pointer) : base(pointer) { }
    
    static UIPerkSelectionType()
    {
        // Must come first, because every field and method lookup below takes this class pointer,
        // and allocation in the parameterless constructor uses it too.
        Il2CppClassPointerStore<UIPerkSelectionType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPerkSelectionType");
        // Runs the native class initialization before any field offsets are read or methods
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPerkSelectionType>.NativeClassPtr);
        // Field handles are looked up by their native names, so each string must match the native
        // field name exactly for its property to work.
        NativeFieldInfoPtr_perkType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPerkSelectionType>.NativeClassPtr, "perkType");
        NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPerkSelectionType>.NativeClassPtr, "selection");
        NativeFieldInfoPtr_perkCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPerkSelectionType>.NativeClassPtr, "perkCost");
        NativeFieldInfoPtr_perkCostText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPerkSelectionType>.NativeClassPtr, "perkCostText");
        NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPerkSelectionType>.NativeClassPtr, "button");
        NativeFieldInfoPtr_owned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPerkSelectionType>.NativeClassPtr, "owned");
        NativeFieldInfoPtr_disabledOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPerkSelectionType>.NativeClassPtr, "disabledOverlay");
        NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPerkSelectionType>.NativeClassPtr, "background");
        // Method handles are looked up by metadata token rather than by name, so they are tied to
        // that assembly's metadata.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPerkSelectionType>.NativeClassPtr, 100670243);
        NativeMethodInfoPtr_SetLocked_Public_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPerkSelectionType>.NativeClassPtr, 100670244);
        NativeMethodInfoPtr_SetDisabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPerkSelectionType>.NativeClassPtr, 100670245);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPerkSelectionType>.NativeClassPtr, 100670246);
    }
}

#pragma warning restore CS0108
