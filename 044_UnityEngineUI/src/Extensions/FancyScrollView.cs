/*
 * Lets managed code drive a native IL2CPP generic scroll-view component by calling its methods and
 * reading or writing its fields. A static constructor builds the closed native class from the two
 * type arguments and caches one field handle per wrapped field and one method handle per native
 * method, and every member below works only through those cached handles. The method wrappers pack
 * arguments into a pointer array, invoke the native method, rethrow any native exception and wrap
 * the returned pointer. The field properties read or write raw memory at the object's address plus
 * the field's offset, and reference stores go through the GC write barrier.
 */
namespace UnityEngine.UI.Extensions
{
    using System;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;
    using UnityEngine;
    using UnityEngine.UI;

    /// <summary>
    /// Each closed combination of TItemData and TContext gets its own static handles, because the
    /// native class and its offsets are resolved per closed generic type.
    /// </summary>
    public class FancyScrollView<TItemData, TContext> : MonoBehaviour
        where TContext : class, new()
    {
        #region Fields
        /// <summary>
        /// Handles filled once by the static constructor and only read afterwards; field handles
        /// are later turned into byte offsets, method handles are passed to the native invoke call.
        /// </summary>
        static readonly nint NativeFieldInfoPtr_cellInterval;
        static readonly nint NativeFieldInfoPtr_scrollOffset;
        static readonly nint NativeFieldInfoPtr_loop;
        static readonly nint NativeFieldInfoPtr_cellContainer;
        static readonly nint NativeFieldInfoPtr_pool;
        static readonly nint NativeFieldInfoPtr_initialized;
        static readonly nint NativeFieldInfoPtr_currentPosition;
        static readonly nint NativeFieldInfoPtr__ItemsSource_k__BackingField;
        static readonly nint NativeFieldInfoPtr__Context_k__BackingField;
        static readonly nint NativeMethodInfoPtr_get_CellPrefab_Protected_Abstract_Virtual_New_get_GameObject_0;
        static readonly nint NativeMethodInfoPtr_get_ItemsSource_Protected_get_IList_1_TItemData_0;
        static readonly nint NativeMethodInfoPtr_set_ItemsSource_Protected_set_Void_IList_1_TItemData_0;
        static readonly nint NativeMethodInfoPtr_get_Context_Protected_get_TContext_0;
        static readonly nint NativeMethodInfoPtr_Initialize_Protected_Virtual_New_Void_0;
        static readonly nint NativeMethodInfoPtr_UpdateContents_Protected_Virtual_New_Void_IList_1_TItemData_0;
        static readonly nint NativeMethodInfoPtr_Relayout_Protected_Virtual_New_Void_0;
        static readonly nint NativeMethodInfoPtr_Refresh_Protected_Virtual_New_Void_0;
        static readonly nint NativeMethodInfoPtr_UpdatePosition_Protected_Virtual_New_Void_Single_0;
        static readonly nint NativeMethodInfoPtr_UpdatePosition_Private_Void_Single_Boolean_0;
        static readonly nint NativeMethodInfoPtr_ResizePool_Private_Void_Single_0;
        static readonly nint NativeMethodInfoPtr_UpdateCells_Private_Void_Single_Int32_Boolean_0;
        static readonly nint NativeMethodInfoPtr_CircularIndex_Private_Int32_Int32_Int32_0;
        static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
        #endregion
        /// <summary>
        /// The C# runtime runs this before any static or instance member of this closed type is
        /// used, so every wrapper can rely on the handles being set.
        /// </summary>
        static FancyScrollView()
        {
            // Looks up the open two-parameter class by assembly, namespace and name, closes it
            // with the native types already registered for TItemData and TContext, then stores the
            // resulting class pointer; if either argument type has no registered native class this
            // lookup cannot produce a valid closed type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView<TItemData, TContext>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
                        Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "FancyScrollView`2")
                    )
                ).MakeGenericType(
                    new Il2CppReferenceArray<Il2CppSystem.Type>(
                        new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TItemData>.NativeClassPtr)),
                            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TContext>.NativeClassPtr))
                        }
                    )
                ).TypeHandle.value
            );
            // Runs the native class initializer before any field or method lookup, so the class
            // metadata the lookups below depend on is ready.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView<TItemData, TContext>>.NativeClassPtr);

            // Fields are looked up by their native names, so a renamed native field breaks only
            // the matching handle, not the others.
            NativeFieldInfoPtr_cellInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView<TItemData, TContext>>.NativeClassPtr, "cellInterval");
            NativeFieldInfoPtr_scrollOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView<TItemData, TContext>>.NativeClassPtr, "scrollOffset");
            NativeFieldInfoPtr_loop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView<TItemData, TContext>>.NativeClassPtr, "loop");
            NativeFieldInfoPtr_cellContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView<TItemData, TContext>>.NativeClassPtr, "cellContainer");
            NativeFieldInfoPtr_pool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView<TItemData, TContext>>.NativeClassPtr, "pool");
            NativeFieldInfoPtr_initialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView<TItemData, TContext>>.NativeClassPtr, "initialized");
            NativeFieldInfoPtr_currentPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView<TItemData, TContext>>.NativeClassPtr, "currentPosition");
            // Auto-property backing fields carry compiler-style angle-bracket names natively, so
            // the lookup uses that exact string.
            NativeFieldInfoPtr__ItemsSource_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView<TItemData, TContext>>.NativeClassPtr, "<ItemsSource>k__BackingField");
            NativeFieldInfoPtr__Context_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView<TItemData, TContext>>.NativeClassPtr, "<Context>k__BackingField");
            // Methods are resolved by metadata token instead of by name, which keeps overloads
            // such as the two UpdatePosition variants apart.
            NativeMethodInfoPtr_get_CellPrefab_Protected_Abstract_Virtual_New_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView<TItemData, TContext>>.NativeClassPtr, 100664150);
            NativeMethodInfoPtr_get_ItemsSource_Protected_get_IList_1_TItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView<TItemData, TContext>>.NativeClassPtr, 100664151);
            NativeMethodInfoPtr_set_ItemsSource_Protected_set_Void_IList_1_TItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView<TItemData, TContext>>.NativeClassPtr, 100664152);
            NativeMethodInfoPtr_get_Context_Protected_get_TContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView<TItemData, TContext>>.NativeClassPtr, 100664153);
            NativeMethodInfoPtr_Initialize_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView<TItemData, TContext>>.NativeClassPtr, 100664154);
            NativeMethodInfoPtr_UpdateContents_Protected_Virtual_New_Void_IList_1_TItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView<TItemData, TContext>>.NativeClassPtr, 100664155);
            NativeMethodInfoPtr_Relayout_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView<TItemData, TContext>>.NativeClassPtr, 100664156);
            NativeMethodInfoPtr_Refresh_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView<TItemData, TContext>>.NativeClassPtr, 100664157);
            NativeMethodInfoPtr_UpdatePosition_Protected_Virtual_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView<TItemData, TContext>>.NativeClassPtr, 100664158);
            NativeMethodInfoPtr_UpdatePosition_Private_Void_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView<TItemData, TContext>>.NativeClassPtr, 100664159);
            NativeMethodInfoPtr_ResizePool_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView<TItemData, TContext>>.NativeClassPtr, 100664160);
            NativeMethodInfoPtr_UpdateCells_Private_Void_Single_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView<TItemData, TContext>>.NativeClassPtr, 100664161);
            NativeMethodInfoPtr_CircularIndex_Private_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView<TItemData, TContext>>.NativeClassPtr, 100664162);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView<TItemData, TContext>>.NativeClassPtr, 100664163);
        }

        #region Properties
        /// <summary>
        /// Abstract natively, so there is no base body to call; the getter always dispatches to
        /// whatever override the runtime object's class provides.
        /// </summary>
        public virtual unsafe GameObject CellPrefab
        {
            [CallerCount(0)]
            get
            {
                // Called first only for its check on this wrapper's native object; the pointer is
                // fetched again when the call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* arg = null;
                // Resolving the virtual method against the object itself makes a native subclass's
                // override run instead of the base slot; a null argument array means the method
                // takes no parameters.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FancyScrollView<TItemData, TContext>.NativeMethodInfoPtr_get_CellPrefab_Protected_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // A zero pointer becomes null; otherwise the object pool returns a managed wrapper
                // for the same native object.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ret);
            }
        }

        /// <summary>
        /// Unlike CellPrefab, these accessors invoke the cached method handle directly, with no
        /// per-object virtual lookup.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<TItemData> ItemsSource
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* arg = null;
                // Reads the collection through the native getter; _ItemsSource_k__BackingField
                // further down reads the same storage straight from memory without running any
                // native code.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(FancyScrollView<TItemData, TContext>.NativeMethodInfoPtr_get_ItemsSource_Protected_get_IList_1_TItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // The returned collection is the native list itself wrapped, so changes made
                // through it act on the native object.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<TItemData>>(ret);
            }

            [CallerCount(36)]
            [CachedScanResults(RefRangeStart = 14779, RefRangeEnd = 14815, XrefRangeStart = 14779, XrefRangeEnd = 14815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One stack slot holds the single argument; the native call reads the object
                // pointer from it, so the slot must stay alive until the invoke returns, which
                // stackalloc within this method guarantees.
                IntPtr* arg = stackalloc IntPtr[1];
                *arg = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Going through the native setter, rather than the backing-field property, runs
                // any logic the native setter has in addition to the store.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(FancyScrollView<TItemData, TContext>.NativeMethodInfoPtr_set_ItemsSource_Protected_set_Void_IList_1_TItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// TContext is constrained to a class with a parameterless constructor, but the value still
        /// comes from the native getter, not from constructing one here.
        /// </summary>
        public unsafe TContext Context
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 3580, RefRangeEnd = 3584, XrefRangeStart = 3580, XrefRangeEnd = 3584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* arg = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(FancyScrollView<TItemData, TContext>.NativeMethodInfoPtr_get_Context_Protected_get_TContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // The returned pointer is converted into a TContext by the interop helper; note
                // the flags differ from the backing-field getter below, which hands over a field
                // address instead of a returned object.
                return IL2CPP.PointerToValueGeneric<TContext>(ret, false, true);
            }
        }
        #endregion

        /// <summary>
        /// Dispatches through the object's own virtual slot, so a native override of the setup
        /// method runs; any native exception is rethrown here as a managed one.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* arg = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FancyScrollView<TItemData, TContext>.NativeMethodInfoPtr_Initialize_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the new item list as the single argument and dispatches virtually, so a native
        /// subclass can change how contents are applied.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void UpdateContents(Il2CppSystem.Collections.Generic.IList<TItemData> itemsSource)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* arg = stackalloc IntPtr[1];
            *arg = IL2CPP.Il2CppObjectBaseToPtr(itemsSource);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FancyScrollView<TItemData, TContext>.NativeMethodInfoPtr_UpdateContents_Protected_Virtual_New_Void_IList_1_TItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments and dispatches through the object's virtual slot like the other
        /// protected virtual wrappers.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Relayout()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* arg = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FancyScrollView<TItemData, TContext>.NativeMethodInfoPtr_Relayout_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same no-argument virtual dispatch as Relayout; only the cached method handle differs.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* arg = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FancyScrollView<TItemData, TContext>.NativeMethodInfoPtr_Refresh_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native instance, wraps it through the pointer constructor, then runs
        /// the native constructor on it, so the object is usable only after both steps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1259557, XrefRangeEnd = 1259565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FancyScrollView()
            : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FancyScrollView<TItemData, TContext>>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* arg = null;
            // The native constructor is invoked directly rather than virtually, since constructors
            // are not dispatched through virtual slots.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(FancyScrollView<TItemData, TContext>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the caller must pass a pointer to an instance of this closed class, otherwise the cached
        /// field offsets point into the wrong memory.
        /// </summary>
        public FancyScrollView(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the float directly in native memory, so no native setter logic runs and
        /// nothing is notified of the change.
        /// </summary>
        public unsafe float cellInterval
        {
            get
            {
                // Address is the object's base pointer plus the field's byte offset from the
                // cached handle; the pointer cast assumes the native field is a 4-byte float.
                IntPtr n1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FancyScrollView<TItemData, TContext>.NativeFieldInfoPtr_cellInterval);
                return *(float*)(void*)n1;
            }
            set
            {
                IntPtr n1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FancyScrollView<TItemData, TContext>.NativeFieldInfoPtr_cellInterval);
                *(float*)(void*)n1 = value;
            }
        }

        /// <summary>
        /// Same raw float access as cellInterval, using its own cached field offset.
        /// </summary>
        public unsafe float scrollOffset
        {
            get
            {
                IntPtr n1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FancyScrollView<TItemData, TContext>.NativeFieldInfoPtr_scrollOffset);
                return *(float*)(void*)n1;
            }
            set
            {
                IntPtr n1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FancyScrollView<TItemData, TContext>.NativeFieldInfoPtr_scrollOffset);
                *(float*)(void*)n1 = value;
            }
        }

        /// <summary>
        /// Reads and writes a single byte as a bool through the cached offset; any nonzero byte
        /// reads as true.
        /// </summary>
        public unsafe bool loop
        {
            get
            {
                IntPtr n1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FancyScrollView<TItemData, TContext>.NativeFieldInfoPtr_loop);
                return *(bool*)(void*)n1;
            }
            set
            {
                IntPtr n1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FancyScrollView<TItemData, TContext>.NativeFieldInfoPtr_loop);
                *(bool*)(void*)n1 = value;
            }
        }

        /// <summary>
        /// Reference field: the getter dereferences the stored pointer and wraps it, while the
        /// setter stores the new pointer.
        /// </summary>
        public unsafe Transform cellContainer
        {
            get
            {
                IntPtr n1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FancyScrollView<TItemData, TContext>.NativeFieldInfoPtr_cellContainer);
                // The slot holds an object pointer, so it is read once and then checked for zero
                // before wrapping.
                IntPtr n2 = *(IntPtr*)(void*)n1;
                return n2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(n2);
            }
            set
            {
                IntPtr n1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores go through the GC write barrier instead of a plain pointer write, so the
                // collector tracks the new reference held by the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(n1, n1 + (int)IL2CPP.il2cpp_field_get_offset(FancyScrollView<TItemData, TContext>.NativeFieldInfoPtr_cellContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The list holds FancyCell wrappers of the same closed argument types; the getter wraps
        /// the native list, so edits act on it directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<FancyCell<TItemData, TContext>> pool
        {
            get
            {
                IntPtr n1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FancyScrollView<TItemData, TContext>.NativeFieldInfoPtr_pool);
                IntPtr n2 = *(IntPtr*)(void*)n1;
                return n2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<FancyCell<TItemData, TContext>>>(n2);
            }
            set
            {
                IntPtr n1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(n1, n1 + (int)IL2CPP.il2cpp_field_get_offset(FancyScrollView<TItemData, TContext>.NativeFieldInfoPtr_pool), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain bool field; writing it bypasses whatever native code normally sets it, so the
        /// native object's own checks see the written value.
        /// </summary>
        public unsafe bool initialized
        {
            get
            {
                IntPtr n1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FancyScrollView<TItemData, TContext>.NativeFieldInfoPtr_initialized);
                return *(bool*)(void*)n1;
            }
            set
            {
                IntPtr n1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FancyScrollView<TItemData, TContext>.NativeFieldInfoPtr_initialized);
                *(bool*)(void*)n1 = value;
            }
        }

        /// <summary>
        /// Raw float like cellInterval; changing it does not call any UpdatePosition method, so
        /// nothing on screen is redrawn by the write alone.
        /// </summary>
        public unsafe float currentPosition
        {
            get
            {
                IntPtr n1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FancyScrollView<TItemData, TContext>.NativeFieldInfoPtr_currentPosition);
                return *(float*)(void*)n1;
            }
            set
            {
                IntPtr n1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FancyScrollView<TItemData, TContext>.NativeFieldInfoPtr_currentPosition);
                *(float*)(void*)n1 = value;
            }
        }

        /// <summary>
        /// Same storage as ItemsSource, but read and written directly; the setter skips the native
        /// property setter and goes only through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<TItemData> _ItemsSource_k__BackingField
        {
            get
            {
                IntPtr n1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FancyScrollView<TItemData, TContext>.NativeFieldInfoPtr__ItemsSource_k__BackingField);
                IntPtr n2 = *(IntPtr*)(void*)n1;
                return n2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<TItemData>>(n2);
            }
            set
            {
                IntPtr n1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(n1, n1 + (int)IL2CPP.il2cpp_field_get_offset(FancyScrollView<TItemData, TContext>.NativeFieldInfoPtr__ItemsSource_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Getter only; to change the context there is no wrapped setter, and Context above reads
        /// the same value through the native getter.
        /// </summary>
        public unsafe TContext _Context_k__BackingField
        {
            get
            {
                IntPtr n1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FancyScrollView<TItemData, TContext>.NativeFieldInfoPtr__Context_k__BackingField);
                // Hands the interop helper the field's address rather than a loaded pointer, so
                // the helper reads the value out of that address itself.
                return IL2CPP.PointerToValueGeneric<TContext>(n1, true, false);
            }
        }
    }
}
