/*
 * Wraps several native classes nested in Menu so managed code can create them, read and write
 * their one reference field (a view or an items list), and call their bool-returning methods. Each
 * wrapper's static constructor resolves the native class by name, runs its native class
 * initializer and caches field and method handles, which the constructors, accessors and methods
 * then reuse. Objects are either allocated natively through the parameterless constructor or
 * wrapped around an existing pointer. Field access goes straight to native memory at the field's
 * offset, and native exceptions from any invoke are rethrown through
 * Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
#pragma warning disable CS0626
#pragma warning disable CS1591

namespace Il2CppHorror
{
    public partial class Menu : global::Photon.Bolt.GlobalEventListener
    {
        public sealed partial class __c__DisplayClass637_1 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to the native parameterless constructor, set once in the static constructor
            /// and read by the public parameterless constructor on every allocation.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle to the native "view" field; the accessors use it to ask the runtime for the
            /// field's byte offset on each get and set.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_view;

            /// <summary>
            /// Runs once before the type is first used. The class pointer must be stored first,
            /// because the init call and both lookups read it back from Il2CppClassPointerStore.
            /// </summary>
            static __c__DisplayClass637_1()
            {
                // Depends on Menu's own class pointer already being resolved; the nested name must
                // match the native nested type's name exactly or the lookup finds nothing.
                Il2CppClassPointerStore<__c__DisplayClass637_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Menu>.NativeClassPtr, "<>c__DisplayClass637_1");
                // Runs the native class's static initialization so it completes before any
                // instance is allocated or any member is looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass637_1>.NativeClassPtr);
                NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass637_1>.NativeClassPtr, "view");
                // No token survives for these methods: each is looked up by its name, return type and parameter types.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass637_1>.NativeClassPtr, false, ".ctor", "System.Void");
            }

            /// <summary>
            /// The chained this(...) call allocates a blank native object and wraps it before this
            /// body runs, so Pointer already refers to that object when the native constructor is
            /// invoked on it.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(287)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass637_1() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass637_1>.NativeClassPtr))
            {
                // Starts as zero; the runtime writes a native exception object here only if the
                // invoked method throws.
                System.IntPtr local_exc = default;
                // No arguments are passed, because the native constructor resolved in the static
                // constructor takes none.
                var local_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref local_exc);
                // Converts a captured native exception into a managed throw; at that point the
                // native object has already been allocated.
                Il2CppException.RaiseExceptionIfNecessary(local_exc);
            }
            
            /// <summary>
            /// Wraps an existing native object without running the native constructor, so the
            /// object's field values are left exactly as they are in native memory.
            /// </summary>
            public __c__DisplayClass637_1(global::System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Has no managed backing field: every get and set reads or writes the native object
            /// directly, so a value stored by native code is visible here immediately.
            /// </summary>
            public unsafe global::Il2Cpp.UIOutfitSelectionType view
            {
                get
                {
                    // Field address = object start + runtime offset; for example, an offset of 16
                    // places the slot 16 bytes past Pointer.
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
                    // Reads the pointer-sized reference stored in that slot.
                    System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
                    // A zero slot maps to null; any other value is handed to Il2CppObjectPool to
                    // obtain a managed wrapper for that native object.
                    return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.UIOutfitSelectionType>(objectPointer);
                }

                set
                {
                    // Pointer is read once so that the target object and the computed slot address
                    // refer to the same native object.
                    System.IntPtr thisPtr = Pointer;
                    // Stores through the garbage collector's write barrier rather than a plain
                    // memory write, so the collector records the new reference held by this
                    // object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Same layout as the wrapper above, except that both method handles here are resolved by
        /// metadata token rather than by name.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Horror.Menu+<>c__DisplayClass638_0")]
        public sealed class __c__DisplayClass638_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to the native "items" field, a list of SteamItemDef_t values.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_items;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle to the native bool method that takes one UIPerkSelectionType argument;
            /// _UpdateLockedPerks_b__0 invokes through it.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__UpdateLockedPerks_b__0_Internal_Boolean_UIPerkSelectionType_0;
            
            /// <summary>
            /// As with the other wrappers, the class pointer is stored first, then class init runs,
            /// then the field and both methods are looked up.
            /// </summary>
            static __c__DisplayClass638_0()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass638_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu>.NativeClassPtr, "<>c__DisplayClass638_0");
                IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass638_0>.NativeClassPtr);
                NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass638_0>.NativeClassPtr, "items");
                // Token lookup ties the handle to one specific method in this class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass638_0>.NativeClassPtr, 100672263);
                NativeMethodInfoPtr__UpdateLockedPerks_b__0_Internal_Boolean_UIPerkSelectionType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass638_0>.NativeClassPtr, 100672264);
            }

            /// <summary>
            /// Allocates a native object and runs its native constructor, rethrowing any native
            /// exception as a managed one.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(287)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass638_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass638_0>.NativeClassPtr))
            {
                System.IntPtr local_exc = default;
                var local_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref local_exc);
                Il2CppException.RaiseExceptionIfNecessary(local_exc);
            }
            
            /// <summary>
            /// Forwards one view to the native method and returns its bool result.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152149, XrefRangeEnd = 152161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UpdateLockedPerks_b__0(global::Il2Cpp.UIPerkSelectionType view)
            {
                // Guards the call against running on a null wrapper before Pointer is used as the
                // native instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot stack array holds the argument pointer, matching the single
                // parameter; it lives only for the duration of this call.
                var intPtr1 = stackalloc IntPtr[1];
                *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(view);
                System.IntPtr local_exc = default;
                // The native bool comes back boxed, so the runtime returns an object pointer
                // rather than the value itself.
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateLockedPerks_b__0_Internal_Boolean_UIPerkSelectionType_0, Pointer, (void**)intPtr1, ref local_exc);
                Il2CppException.RaiseExceptionIfNecessary(local_exc);
                // Unboxes and reads the bool; a native true arrives as a box whose payload is read
                // back here as true.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__0);
            }
            
            public __c__DisplayClass638_0(global::System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// The list object lives in native memory; getting it yields a wrapper around the same
            /// list, so changes made through that wrapper are visible to native code.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppSteamworks.SteamItemDef_t> items
            {
                get
                {
                    // Same offset arithmetic as the view accessors, using the "items" field
                    // handle.
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
                    System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
                    // Zero yields null; otherwise the pool supplies a typed Il2CppSystem list
                    // wrapper.
                    return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppSteamworks.SteamItemDef_t>>(objectPointer);
                }

                set
                {
                    // Read once so the object passed to the barrier and the slot address belong to
                    // the same object.
                    System.IntPtr thisPtr = Pointer;
                    // Uses the write barrier so the collector tracks the list now referenced from
                    // this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Holds a UIPerkSelectionType view and a handle to a native bool method taking a
        /// SteamItemDef_t; no managed method in this class calls through that handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Horror.Menu+<>c__DisplayClass638_1")]
        public sealed class __c__DisplayClass638_1 : global::Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_view;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Resolved in the static constructor and held for the lifetime of the type.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__UpdateLockedPerks_b__1_Internal_Boolean_SteamItemDef_t_0;
            
            /// <summary>
            /// Class pointer first, then class init, then the field and method lookups that depend
            /// on it.
            /// </summary>
            static __c__DisplayClass638_1()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass638_1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu>.NativeClassPtr, "<>c__DisplayClass638_1");
                IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass638_1>.NativeClassPtr);
                NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass638_1>.NativeClassPtr, "view");
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass638_1>.NativeClassPtr, 100672265);
                NativeMethodInfoPtr__UpdateLockedPerks_b__1_Internal_Boolean_SteamItemDef_t_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass638_1>.NativeClassPtr, 100672266);
            }

            /// <summary>
            /// Allocates natively and runs the native constructor resolved by token in the static
            /// constructor.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(287)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass638_1() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass638_1>.NativeClassPtr))
            {
                System.IntPtr local_exc = default;
                var local_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref local_exc);
                Il2CppException.RaiseExceptionIfNecessary(local_exc);
            }
            
            /// <summary>
            /// Wraps a native object that already exists; its view field keeps whatever value
            /// native code gave it.
            /// </summary>
            public __c__DisplayClass638_1(global::System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Reads and writes go straight to the native view slot, so nothing is cached here.
            /// </summary>
            public unsafe global::Il2Cpp.UIPerkSelectionType view
            {
                get
                {
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
                    System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
                    // Zero maps to null; any other value becomes a pooled UIPerkSelectionType
                    // wrapper.
                    return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.UIPerkSelectionType>(objectPointer);
                }

                set
                {
                    System.IntPtr thisPtr = Pointer;
                    // The write barrier keeps the collector informed of the reference this object
                    // now holds.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Pet counterpart of the perk wrapper with the items list: one items field and one bool
        /// method over a UIPetSelectionType.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Horror.Menu+<>c__DisplayClass639_0")]
        public sealed class __c__DisplayClass639_0 : global::Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_items;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Target of _UpdateLockedPets_b__0, resolved by token in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__UpdateLockedPets_b__0_Internal_Boolean_UIPetSelectionType_0;
            
            /// <summary>
            /// Same ordering rule: the nested class pointer must be stored before class init and
            /// the lookups that read it.
            /// </summary>
            static __c__DisplayClass639_0()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass639_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu>.NativeClassPtr, "<>c__DisplayClass639_0");
                IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass639_0>.NativeClassPtr);
                NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass639_0>.NativeClassPtr, "items");
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass639_0>.NativeClassPtr, 100672267);
                NativeMethodInfoPtr__UpdateLockedPets_b__0_Internal_Boolean_UIPetSelectionType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass639_0>.NativeClassPtr, 100672268);
            }

            /// <summary>
            /// Allocation and native construction work as in the other wrappers.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(287)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass639_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass639_0>.NativeClassPtr))
            {
                System.IntPtr local_exc = default;
                var local_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref local_exc);
                Il2CppException.RaiseExceptionIfNecessary(local_exc);
            }
            
            /// <summary>
            /// Passes one UIPetSelectionType to the native method and returns the unboxed bool.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152161, XrefRangeEnd = 152174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UpdateLockedPets_b__0(global::Il2Cpp.UIPetSelectionType view)
            {
                // Checks that this wrapper is usable before its Pointer is passed as the native
                // instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Single argument slot, filled with the view's native pointer before the invoke.
                var intPtr1 = stackalloc IntPtr[1];
                *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(view);
                System.IntPtr local_exc = default;
                // Returns a boxed bool; a native exception instead sets local_exc.
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateLockedPets_b__0_Internal_Boolean_UIPetSelectionType_0, Pointer, (void**)intPtr1, ref local_exc);
                Il2CppException.RaiseExceptionIfNecessary(local_exc);
                // The unbox step is needed because the bool travels as an object pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__0);
            }
            
            public __c__DisplayClass639_0(global::System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Same native list type as the perk wrapper's items, accessed at this class's own
            /// field offset.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppSteamworks.SteamItemDef_t> items
            {
                get
                {
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
                    System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
                    // Zero maps to null; otherwise a pooled list wrapper is returned.
                    return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppSteamworks.SteamItemDef_t>>(objectPointer);
                }

                set
                {
                    System.IntPtr thisPtr = Pointer;
                    // Barrier-protected store into this object's items slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Pet counterpart of the view-holding wrapper, with a handle to a native bool method
        /// taking a SteamItemDef_t.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Horror.Menu+<>c__DisplayClass639_1")]
        public sealed class __c__DisplayClass639_1 : global::Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_view;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Set once by token lookup and not used by any managed member of this class.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__UpdateLockedPets_b__1_Internal_Boolean_SteamItemDef_t_0;
            
            /// <summary>
            /// Class pointer stored first; the later calls read it from the pointer store.
            /// </summary>
            static __c__DisplayClass639_1()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass639_1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu>.NativeClassPtr, "<>c__DisplayClass639_1");
                IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass639_1>.NativeClassPtr);
                NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass639_1>.NativeClassPtr, "view");
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass639_1>.NativeClassPtr, 100672269);
                NativeMethodInfoPtr__UpdateLockedPets_b__1_Internal_Boolean_SteamItemDef_t_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass639_1>.NativeClassPtr, 100672270);
            }

            /// <summary>
            /// Allocates the native object, then runs its native parameterless constructor.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(287)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass639_1() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass639_1>.NativeClassPtr))
            {
                System.IntPtr local_exc = default;
                var local_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref local_exc);
                Il2CppException.RaiseExceptionIfNecessary(local_exc);
            }
            
            /// <summary>
            /// Wraps an existing native object without touching its fields.
            /// </summary>
            public __c__DisplayClass639_1(global::System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Typed as UIPetSelectionType; reads and writes always go to the native slot.
            /// </summary>
            public unsafe global::Il2Cpp.UIPetSelectionType view
            {
                get
                {
                    System.IntPtr fieldPtr = (System.IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
                    System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
                    // Zero yields null; any other value becomes a pooled UIPetSelectionType
                    // wrapper.
                    return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.UIPetSelectionType>(objectPointer);
                }

                set
                {
                    System.IntPtr thisPtr = Pointer;
                    // Uses the write barrier so the collector sees the stored view.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Horror.Menu+<>c__DisplayClass640_0")]
        public sealed partial class __c__DisplayClass640_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to the native "items" field, cached for any member that needs its offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_items;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Target of _UpdateLockedFlashlights_b__0, which takes one UIFlashlightSelectionType.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__UpdateLockedFlashlights_b__0_Internal_Boolean_UIFlashlightSelectionType_0;

            /// <summary>
            /// Resolves the class, initializes it, and then caches the field handle and both method
            /// handles.
            /// </summary>
            static __c__DisplayClass640_0()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass640_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu>.NativeClassPtr, "<>c__DisplayClass640_0");
                IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass640_0>.NativeClassPtr);
                NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass640_0>.NativeClassPtr, "items");
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass640_0>.NativeClassPtr, 100672271);
                NativeMethodInfoPtr__UpdateLockedFlashlights_b__0_Internal_Boolean_UIFlashlightSelectionType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass640_0>.NativeClassPtr, 100672272);
            }

            /// <summary>
            /// Allocates natively and invokes the native constructor, rethrowing any native
            /// exception.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(287)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass640_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppHorror.Menu.__c__DisplayClass640_0>.NativeClassPtr))
            {
                System.IntPtr local_exc = default;
                var local_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref local_exc);
                Il2CppException.RaiseExceptionIfNecessary(local_exc);
            }
            
            /// <summary>
            /// Flashlight counterpart of the perk and pet methods: it forwards one view and returns
            /// the native bool.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152174, XrefRangeEnd = 152186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UpdateLockedFlashlights_b__0(global::Il2Cpp.UIFlashlightSelectionType view)
            {
                // Checks this wrapper before its Pointer is used as the call target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The one-slot argument array matches the single view parameter.
                var intPtr1 = stackalloc IntPtr[1];
                *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(view);
                System.IntPtr local_exc = default;
                // Invokes on this object's native instance, with the argument array cast to the
                // runtime's void** form.
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateLockedFlashlights_b__0_Internal_Boolean_UIFlashlightSelectionType_0, Pointer, (void**)intPtr1, ref local_exc);
                Il2CppException.RaiseExceptionIfNecessary(local_exc);
                // Reads the bool out of the boxed result the runtime returned.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__0);
            }
            
            /// <summary>
            /// Wraps an existing native pointer; no native constructor runs.
            /// </summary>
            public __c__DisplayClass640_0(global::System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
