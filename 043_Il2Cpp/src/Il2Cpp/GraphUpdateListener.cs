/*
 * Wraps a native GraphUpdateListener, a GraphModifier subclass from the Pathfinding library that
 * holds a reference to a Survival object. The static constructor resolves the class, its one field
 * and three methods, and it has to finish before any member is used. The field accessor
 * dereferences the stored pointer and returns a pooled wrapper, or null for a zero pointer. Writes
 * to the field pass through the write barrier. Awake and OnGraphsPostUpdate are dispatched
 * virtually, so the override belonging to the object's actual native class is the one that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPathfinding;

namespace Il2Cpp;

public class GraphUpdateListener : GraphModifier
{
    public unsafe Survival m_Survival
    {
        get
        {
            // Adds the field offset to the object's native base address to locate the stored
            // Survival pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphUpdateListener.NativeFieldInfoPtr_m_Survival);
            intPtr = *(IntPtr*)((void*)intPtr);
            Survival result;
            // A zero pointer means no Survival is assigned, so null is returned.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Survival>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier lets the garbage collector track the new
            // reference. A null value is passed through Il2CppObjectBaseToPtr, not the NotNull
            // variant.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphUpdateListener.NativeFieldInfoPtr_m_Survival), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static GraphUpdateListener()
    {
        // Finds the class in Assembly-CSharp.dll under the global namespace and initializes it
        // before it is used for lookups.
        Il2CppClassPointerStore<GraphUpdateListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GraphUpdateListener");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphUpdateListener>.NativeClassPtr);
        GraphUpdateListener.NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphUpdateListener>.NativeClassPtr, "m_Survival");
        // The three tokens fill the handles used by Awake, OnGraphsPostUpdate and the
        // parameterless constructor.
        GraphUpdateListener.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphUpdateListener>.NativeClassPtr, 100667154);
        GraphUpdateListener.NativeMethodInfoPtr_OnGraphsPostUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphUpdateListener>.NativeClassPtr, 100667155);
        GraphUpdateListener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphUpdateListener>.NativeClassPtr, 100667156);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76756, XrefRangeEnd = 76764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        // il2cpp_object_get_virtual_method first picks the implementation for this object's
        // runtime class, then that implementation is invoked with no arguments. A reported
        // exception is raised as a managed one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GraphUpdateListener.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76764, XrefRangeEnd = 76821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnGraphsPostUpdate()
    {
        // Uses the same virtual lookup as Awake, so a native subclass's override of this
        // post-update callback is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GraphUpdateListener.NativeMethodInfoPtr_OnGraphsPostUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a native object, binds this wrapper through the pointer constructor, then runs the
    /// native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76821, XrefRangeEnd = 76827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GraphUpdateListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphUpdateListener>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(GraphUpdateListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native code.
    /// </summary>
    public GraphUpdateListener(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set once by the static constructor and read by the property and methods above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Survival;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGraphsPostUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
