/*
 * Lets managed code read and add controller maps on a native IL2CPP object of a class resolved by
 * name from Rewired_Core.dll. The static constructor resolves the native class pointer and a table
 * of method-info pointers once. Each wrapper member then takes the wrapped object's pointer and
 * asks the runtime for the override of the stored method on the object's actual class. It invokes
 * that override through il2cpp_runtime_invoke, turns any native exception into a managed one, and
 * unboxes or wraps the returned pointer. The generic GetMapList<T> uses a nested per-T store that
 * builds the closed generic method the first time each T is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace Rewired.Interop
{
    /// <summary>
    /// Keeps no managed state of its own; every member forwards to the native object whose pointer
    /// the base class holds, so the contents and lifetime of the maps belong to the IL2CPP side.
    /// </summary>
    public class ControllerMapCollection : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Each NativeMethodInfoPtr field is written only by the static constructor. The wrappers
        /// never invoke these pointers directly; they pass them to il2cpp_object_get_virtual_method
        /// so that the implementation on the wrapped object's runtime class is the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_ControllerMap_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ControllerMaps_Public_Abstract_Virtual_New_get_IList_1_ControllerMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method04_Public_Abstract_Virtual_New_IEnumerable_1_ControllerMap_Int32_0;

        /// <summary>
        /// Holds the open generic method, which cannot be invoked as it stands; the nested store
        /// class closes it over a concrete type argument before GetMapList&lt;T&gt; calls it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMapList_Public_Abstract_Virtual_New_IList_1___0;

        private static readonly IntPtr NativeMethodInfoPtr_Method06_Public_Abstract_Virtual_New_Void_ControllerMap_BoolOption_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddMap_Public_Abstract_Virtual_New_Void_ControllerMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method08_Public_Abstract_Virtual_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method09_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method10_Public_Abstract_Virtual_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method11_Public_Abstract_Virtual_New_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method12_Public_Abstract_Virtual_New_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method13_Public_Abstract_Virtual_New_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method14_Public_Abstract_Virtual_New_Boolean_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method15_Public_Abstract_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method16_Public_Abstract_Virtual_New_Void_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method17_Public_Abstract_Virtual_New_Void_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method18_Public_Abstract_Virtual_New_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method19_Public_Abstract_Virtual_New_Int32_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method20_Public_Abstract_Virtual_New_Int32_Boolean_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method21_Public_Abstract_Virtual_New_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method22_Public_Abstract_Virtual_New_ControllerMap_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method23_Public_Abstract_Virtual_New_ControllerMap_Int32_Int32_0;

        /// <summary>
        /// Backs the parameterless GetMapList overload; it is a separate entry from the generic one
        /// above, so the two overloads reach different native methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMapList_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_ControllerMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method25_Public_Abstract_Virtual_New_ControllerMap_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method26_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_ControllerMap_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method27_Public_Abstract_Virtual_New_Int32_Int32_List_1_ControllerMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method28_Public_Abstract_Virtual_New_Int32_Int32_List_1___Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method29_Public_Abstract_Virtual_New_Int32_List_1_ControllerMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method30_Public_Abstract_Virtual_New_Int32_List_1___Boolean_0;

        static ControllerMapCollection()
        {
            // The class pointer must be stored first, because every method lookup below and every
            // generic store class reads it from Il2CppClassPointerStore. The type name is passed
            // as it stands, with an empty namespace.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "dBWjOjXnFJmUROzCVhQpynliVgPI");
            // Each method is found by its metadata token inside the class just resolved. The
            // lookups are independent of one another, so their order among themselves does not
            // matter; they only need the class pointer above.
            ControllerMapCollection.NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_ControllerMap_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, 100666708);
            ControllerMapCollection.NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, 100666709);
            ControllerMapCollection.NativeMethodInfoPtr_get_ControllerMaps_Public_Abstract_Virtual_New_get_IList_1_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, 100666710);
            ControllerMapCollection.NativeMethodInfoPtr_Method04_Public_Abstract_Virtual_New_IEnumerable_1_ControllerMap_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, 100666711);
            ControllerMapCollection.NativeMethodInfoPtr_GetMapList_Public_Abstract_Virtual_New_IList_1___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, 100666712);
            ControllerMapCollection.NativeMethodInfoPtr_Method06_Public_Abstract_Virtual_New_Void_ControllerMap_BoolOption_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, 100666713);
            ControllerMapCollection.NativeMethodInfoPtr_AddMap_Public_Abstract_Virtual_New_Void_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, 100666714);
            ControllerMapCollection.NativeMethodInfoPtr_Method08_Public_Abstract_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, 100666715);
            ControllerMapCollection.NativeMethodInfoPtr_Method09_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, 100666716);
            ControllerMapCollection.NativeMethodInfoPtr_Method10_Public_Abstract_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, 100666717);
            ControllerMapCollection.NativeMethodInfoPtr_Method11_Public_Abstract_Virtual_New_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, 100666718);
            ControllerMapCollection.NativeMethodInfoPtr_Method12_Public_Abstract_Virtual_New_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, 100666719);
            ControllerMapCollection.NativeMethodInfoPtr_Method13_Public_Abstract_Virtual_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, 100666720);
            ControllerMapCollection.NativeMethodInfoPtr_Method14_Public_Abstract_Virtual_New_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, 100666721);
            ControllerMapCollection.NativeMethodInfoPtr_Method15_Public_Abstract_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, 100666722);
            ControllerMapCollection.NativeMethodInfoPtr_Method16_Public_Abstract_Virtual_New_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, 100666723);
            ControllerMapCollection.NativeMethodInfoPtr_Method17_Public_Abstract_Virtual_New_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, 100666724);
            ControllerMapCollection.NativeMethodInfoPtr_Method18_Public_Abstract_Virtual_New_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, 100666725);
            ControllerMapCollection.NativeMethodInfoPtr_Method19_Public_Abstract_Virtual_New_Int32_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, 100666726);
            ControllerMapCollection.NativeMethodInfoPtr_Method20_Public_Abstract_Virtual_New_Int32_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, 100666727);
            ControllerMapCollection.NativeMethodInfoPtr_Method21_Public_Abstract_Virtual_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, 100666728);
            ControllerMapCollection.NativeMethodInfoPtr_Method22_Public_Abstract_Virtual_New_ControllerMap_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, 100666729);
            ControllerMapCollection.NativeMethodInfoPtr_Method23_Public_Abstract_Virtual_New_ControllerMap_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, 100666730);
            ControllerMapCollection.NativeMethodInfoPtr_GetMapList_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_ControllerMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, 100666731);
            ControllerMapCollection.NativeMethodInfoPtr_Method25_Public_Abstract_Virtual_New_ControllerMap_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, 100666732);
            ControllerMapCollection.NativeMethodInfoPtr_Method26_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_ControllerMap_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, 100666733);
            ControllerMapCollection.NativeMethodInfoPtr_Method27_Public_Abstract_Virtual_New_Int32_Int32_List_1_ControllerMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, 100666734);
            ControllerMapCollection.NativeMethodInfoPtr_Method28_Public_Abstract_Virtual_New_Int32_Int32_List_1___Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, 100666735);
            ControllerMapCollection.NativeMethodInfoPtr_Method29_Public_Abstract_Virtual_New_Int32_List_1_ControllerMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, 100666736);
            ControllerMapCollection.NativeMethodInfoPtr_Method30_Public_Abstract_Virtual_New_Int32_List_1___Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, 100666737);
        }

        [System.Runtime.CompilerServices.IndexerName("Item")]
        public virtual unsafe Il2CppRewired.ControllerMap this[int index]
        {
            // The getter passes the index to the native method unchanged, so range checking and
            // the result for an out-of-range index are left to the native implementation.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The returned pointer is discarded, so this call is kept only for the check it
                // makes on the wrapper's own native pointer before any argument is prepared.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception = default;
                // Value-type arguments go by address. The single slot points at the stack copy of
                // index, which stays valid because il2cpp_runtime_invoke returns before this frame
                // ends.
                void** ___args = stackalloc void*[1];
                ___args[0] = &index;
                // The virtual lookup picks the override from the object's runtime class, and the
                // same object is passed as the instance. A native exception is written into
                // ___exception instead of unwinding through managed frames.
                var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_ControllerMap_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, ref ___exception);
                // A non-zero exception pointer is raised as a managed exception here, so the
                // return value is never read after a native failure.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // A zero pointer becomes null. Otherwise the object pool hands back a
                // ControllerMap wrapper around the returned native pointer.
                return ___retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.ControllerMap>(___retval);
            }
        }

        public virtual unsafe int Count
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // This getter performs the same pointer check, virtual lookup and exception step
                // as the indexer, but it has no arguments.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception = default;
                // The native getter takes no parameters, so a null argument array is passed.
                void** ___args = null;
                var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, ref ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // The int comes back boxed as an object pointer. il2cpp_object_unbox yields the
                // address of its payload, which is read as an int; for example, a boxed 3 is read
                // out as 3.
                return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
            }
        }

        /// <summary>
        /// Returns the native list behind the collection as an Il2CppSystem IList wrapper, not a
        /// managed List, so it is accessed through interop calls.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.IList<Il2CppRewired.ControllerMap> ControllerMaps
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exception = default;
                void** ___args = null;
                var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ControllerMaps_Public_Abstract_Virtual_New_get_IList_1_ControllerMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, ref ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // The null check and pool lookup match the indexer's, but here the wrapper type is
                // the IList interface over ControllerMap.
                return ___retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppRewired.ControllerMap>>(___retval);
            }
        }

        /// <summary>
        /// T must derive from ControllerMap, and it must be an interop type whose native class
        /// pointer is known. The store class below reads that pointer to build the closed method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IList<T> GetMapList<T>() where T : Il2CppRewired.ControllerMap
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception = default;
            void** ___args = null;
            // Unlike the other members, the method info comes from the per-T store. The first call
            // for a given T builds the closed generic method, and later calls with the same T
            // reuse the static Pointer.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetMapList_Public_Abstract_Virtual_New_IList_1___0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, ref ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The result is wrapped as an IList<T> for the same T the method was closed over, so
            // the element type seen by the caller matches the native instantiation.
            return ___retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(___retval);
        }

        /// <summary>
        /// Hands the map to the native collection; whether a duplicate or invalid map is accepted
        /// is decided on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void AddMap(Il2CppRewired.ControllerMap map)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception = default;
            // Reference-type arguments go as the native object pointer itself, not its address, so
            // the slot is an IntPtr that is cast to void** for the invoke call.
            IntPtr* ___args = stackalloc IntPtr[1];
            // The non-checking conversion is used for the argument, so a null map is not rejected
            // on the managed side and reaches the native method as a zero pointer.
            ___args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(map);
            // The method returns nothing, so ___retval is not used and only the exception slot is
            // checked afterwards.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddMap_Public_Abstract_Virtual_New_Void_ControllerMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppRewired.ControllerMap> GetMapList()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception = default;
            void** ___args = null;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMapList_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_ControllerMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, ref ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero pointer becomes null; otherwise the pool wraps the native array so that its
            // elements can be indexed from managed code.
            return ___retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppRewired.ControllerMap>>(___retval);
        }

        /// <summary>
        /// Used to wrap an existing native object, for example by the object pool when a method
        /// returns one; it creates no native object and relies on the base class to keep the
        /// pointer.
        /// </summary>
        public ControllerMapCollection(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each closed T gets its own static Pointer, set once by the field initializer on first
        /// use. The initializer turns the open method-info into a reflection MethodInfo and calls
        /// MakeGenericMethod with the IL2CPP Type built from T's class pointer. It then converts
        /// the closed reflection object back into a method-info pointer for il2cpp_runtime_invoke.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetMapList_Public_Abstract_Virtual_New_IList_1___0<T>
        {
            /// <summary>
            /// This depends on both the outer static constructor, for the open method and the class
            /// pointer, and on Il2CppClassPointerStore&lt;T&gt; already holding T's native class.
            /// Without either, no valid closed method can be built.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetMapList_Public_Abstract_Virtual_New_IList_1___0, Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_Method28_Public_Abstract_Virtual_New_Int32_Int32_List_1___Boolean_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method28_Public_Abstract_Virtual_New_Int32_Int32_List_1___Boolean_0, Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_Method30_Public_Abstract_Virtual_New_Int32_List_1___Boolean_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method30_Public_Abstract_Virtual_New_Int32_List_1___Boolean_0, Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
