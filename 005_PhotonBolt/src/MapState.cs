/*
 * Wraps the native MapState network state class, giving managed access to its map progress, its
 * IsAzazelActive flag and its LastPlayerToInteract entity, and a way to create new instances. The
 * static constructor binds the native class, runs its class initializer and resolves the
 * constructor and accessor handles by metadata token, and every later call depends on those
 * handles. Unlike the interface wrapper, the accessors invoke these concrete handles directly,
 * with no virtual lookup. Each native call reports exceptions through an out pointer, which is
 * checked and rethrown before any returned value is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Photon.Bolt;

public class MapState : NetworkState
{
    /// <summary>
    /// Handle for the native parameterless constructor, used only by the managed parameterless
    /// constructor below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_MapProgress_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_MapProgress_Public_Virtual_Final_New_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_IsAzazelActive_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsAzazelActive_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_LastPlayerToInteract_Public_Virtual_Final_New_get_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_set_LastPlayerToInteract_Public_Virtual_Final_New_set_Void_BoltEntity_0;

    static MapState()
    {
        Il2CppClassPointerStore<MapState>.NativeClassPtr =
            GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "MapState");
        // Runs the native class's static initialization before any instance is created or any
        // accessor runs, so native static state is ready the first time the handles are used.
        il2cpp_runtime_class_init(Il2CppClassPointerStore<MapState>.NativeClassPtr);
        // These token lookups resolve against the class pointer stored above, so they must stay
        // after it.
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            GetIl2CppMethodByToken(Il2CppClassPointerStore<MapState>.NativeClassPtr, 100663697);
        NativeMethodInfoPtr_get_MapProgress_Public_Virtual_Final_New_get_Int32_0 =
            GetIl2CppMethodByToken(Il2CppClassPointerStore<MapState>.NativeClassPtr, 100663698);
        NativeMethodInfoPtr_set_MapProgress_Public_Virtual_Final_New_set_Void_Int32_0 =
            GetIl2CppMethodByToken(Il2CppClassPointerStore<MapState>.NativeClassPtr, 100663699);
        NativeMethodInfoPtr_get_IsAzazelActive_Public_Virtual_Final_New_get_Boolean_0 =
            GetIl2CppMethodByToken(Il2CppClassPointerStore<MapState>.NativeClassPtr, 100663700);
        NativeMethodInfoPtr_set_IsAzazelActive_Public_Virtual_Final_New_set_Void_Boolean_0 =
            GetIl2CppMethodByToken(Il2CppClassPointerStore<MapState>.NativeClassPtr, 100663701);
        NativeMethodInfoPtr_get_LastPlayerToInteract_Public_Virtual_Final_New_get_BoltEntity_0 =
            GetIl2CppMethodByToken(Il2CppClassPointerStore<MapState>.NativeClassPtr, 100663702);
        NativeMethodInfoPtr_set_LastPlayerToInteract_Public_Virtual_Final_New_set_Void_BoltEntity_0 =
            GetIl2CppMethodByToken(Il2CppClassPointerStore<MapState>.NativeClassPtr, 100663703);
    }

    /// <summary>
    /// Creation takes two steps: il2cpp_object_new allocates a native object and the pointer
    /// constructor binds this wrapper to it, then the body runs the native constructor on that
    /// object. The order matters because the body needs this to be bound already.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278340, XrefRangeEnd = 278345,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapState() : this(il2cpp_object_new(Il2CppClassPointerStore<MapState>.NativeClassPtr))
    {
        nint intPtr = default;
        // Invoked directly through the stored handle with no arguments; a native failure leaves
        // its exception in intPtr.
        il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null,
            ref intPtr);
        // Rethrows here, so construction fails instead of returning a wrapper whose native
        // constructor did not finish.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public virtual unsafe int MapProgress
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 276885, RefRangeEnd = 276897, XrefRangeStart = 276885, XrefRangeEnd = 276897,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // Invokes MapState's own getter handle directly, skipping the override lookup that the
            // interface wrapper performs.
            var intPtr2 =
                (nint)il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapProgress_Public_Virtual_Final_New_get_Int32_0,
                    Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Checked before unboxing, because after a throw the returned pointer is not a boxed
            // int.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the payload of the boxed result; for example, a native progress of 7 arrives
            // boxed and is read back as 7.
            return *(int*)il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe bool IsAzazelActive
    {
        [CallerCount(0)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            var intPtr2 = (nint)il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_IsAzazelActive_Public_Virtual_Final_New_get_Boolean_0,
                Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Uses the same boxed-result path as MapProgress but reads the payload as a bool.
            return *(bool*)il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe BoltEntity LastPlayerToInteract
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            var intPtr2 = (nint)il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_LastPlayerToInteract_Public_Virtual_Final_New_get_BoltEntity_0,
                Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr3 = intPtr2;
            BoltEntity result;
            // Zero maps to null, and any nonzero pointer is turned into a BoltEntity wrapper by
            // the object pool.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BoltEntity>(intPtr3);
            }

            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // A one-slot argument array that holds the entity's native pointer directly, which is
            // the form runtime invoke expects for reference arguments.
            var array = new IntPtr[1];
            array[0] = Il2CppObjectBaseToPtr(value);
            // Pinned so the array cannot be moved while native code reads the argument.
            fixed (IntPtr* value2 = array)
            {
                IntPtr intPtr2 = (IntPtr)il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_LastPlayerToInteract_Public_Virtual_Final_New_set_Void_BoltEntity_0,
                    Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref intPtr);
            }

            // The exception check runs after the pin ends; the setter has no result to read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Binds to an existing native object without running the native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public MapState(nint pointer) : base(pointer)
    {
    }
}
