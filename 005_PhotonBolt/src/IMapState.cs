/*
 * Wraps a native runtime interface object so managed code can read its map progress, its
 * IsAzazelActive flag and its LastPlayerToInteract entity, and can assign that entity. The static
 * constructor looks up the native class and then one method handle per accessor by metadata token,
 * and each accessor calls into the runtime through those handles. Because the wrapper stands for
 * an interface, each call first asks the runtime for the implementation on the object's actual
 * class and invokes that. Native exceptions come back through an out pointer and are rethrown as
 * managed exceptions before any result is read.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Photon.Bolt;

public class IMapState : Il2CppObjectBase
{
    /// <summary>
    /// Each handle names the interface slot rather than a concrete body, which is why the accessors
    /// pass it through a virtual lookup before invoking it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_MapProgress_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_MapProgress_Public_Abstract_Virtual_New_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_IsAzazelActive_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsAzazelActive_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_LastPlayerToInteract_Public_Abstract_Virtual_New_get_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_set_LastPlayerToInteract_Public_Abstract_Virtual_New_set_Void_BoltEntity_0;

    static IMapState()
    {
        // The class pointer has to be stored first, because each token lookup below is resolved
        // against it.
        Il2CppClassPointerStore<IMapState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IMapState");
        NativeMethodInfoPtr_get_MapProgress_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapState>.NativeClassPtr, 100663691);
        NativeMethodInfoPtr_set_MapProgress_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapState>.NativeClassPtr, 100663692);
        NativeMethodInfoPtr_get_IsAzazelActive_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapState>.NativeClassPtr, 100663693);
        NativeMethodInfoPtr_set_IsAzazelActive_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapState>.NativeClassPtr, 100663694);
        NativeMethodInfoPtr_get_LastPlayerToInteract_Public_Abstract_Virtual_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapState>.NativeClassPtr, 100663695);
        NativeMethodInfoPtr_set_LastPlayerToInteract_Public_Abstract_Virtual_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMapState>.NativeClassPtr, 100663696);
    }

    public virtual unsafe int MapProgress
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only serves as a guard that this wrapper is bound
            // to a native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            // Finds the getter's implementation for this object's runtime class and invokes it
            // with no arguments; a native exception is written to intPtr instead of propagating.
            var intPtr2 = (nint)IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_MapProgress_Public_Abstract_Virtual_New_get_Int32_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Must come before unboxing, because when the call threw, the returned pointer is not
            // a valid boxed result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Value-type results come back boxed, and unbox yields a pointer to the payload, so a
            // native value of 3 is read back here as the int 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe bool IsAzazelActive
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            var intPtr2 = (nint)IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_IsAzazelActive_Public_Abstract_Virtual_New_get_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Uses the same boxed-result path as MapProgress but reads the payload as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe BoltEntity LastPlayerToInteract
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            var intPtr2 = (nint)IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_LastPlayerToInteract_Public_Abstract_Virtual_New_get_BoltEntity_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr3 = intPtr2;
            BoltEntity result;
            // A zero pointer means the native property holds no entity and maps to null; any other
            // pointer is handed to the object pool to get a managed BoltEntity wrapper.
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
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default;
            // Runtime invoke takes an array of argument pointers, and for an object argument the
            // slot holds the native object pointer itself.
            var array = new nint[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Pinning keeps the array from moving while native code reads the argument through
            // value2.
            fixed (nint* value2 = array)
            {
                // The returned pointer is not used because the setter returns nothing; only the
                // exception slot is inspected afterwards.
                var intPtr2 = (nint)IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_set_LastPlayerToInteract_Public_Abstract_Virtual_New_set_Void_BoltEntity_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref intPtr);
            }

            // Runs after the fixed block, once the pin on the argument array has been released.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Binds to a native object that already exists; no native constructor runs here.
    /// </summary>
    public IMapState(nint pointer) : base(pointer)
    {
    }
}
