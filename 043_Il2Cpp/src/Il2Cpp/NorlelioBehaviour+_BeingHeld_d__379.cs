/*
 * Gives managed code access to two native iterator objects nested in NorlelioBehaviour:
 * _BeingHeld_d__379 and _DelayCreateDroppedObject_d__327. Each class's static constructor finds
 * its native class, runs that class's static initialisation and caches native handles for its
 * fields and methods in static readonly fields. Those handles are the only state the wrappers
 * share. Method wrappers pass a cached method handle to il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. Field properties read or write the native object's memory at
 * the offset each field handle gives. Every instance wraps a native object that already exists, so
 * these wrappers never create one themselves.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;

namespace Il2Cpp;
public partial class NorlelioBehaviour : Photon.Bolt.EntityEventListener<Photon.Bolt.IPlayerState>
{
    public sealed partial class _BeingHeld_d__379 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles for the four enumerator members. The static constructor fills them
        /// once, and the wrappers below pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Native field handles. Each property below turns one into a byte offset on every read and
        /// write, so no offset is cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_ai;
        private static readonly nint NativeFieldInfoPtr__knockoutDelay_5__2;
        private static readonly nint NativeFieldInfoPtr__count_5__3;

        /// <summary>
        /// Runs once, before the first read of any static field in this class, so every wrapper
        /// below only ever sees handles that have already been resolved.
        /// </summary>
        static _BeingHeld_d__379()
        {
            // The nested name string must match the native nested class name exactly, including
            // its angle brackets and numeric suffix.
            Il2CppClassPointerStore<_BeingHeld_d__379>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "<BeingHeld>d__379");
            // Runs the native class's static initialisation now, so native static state is ready
            // before any method is invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BeingHeld_d__379>.NativeClassPtr);
            // Field names here are the native ones. The properties below rename them to legal C#
            // identifiers; for example, <>1__state becomes __1__state and <count>5__3 becomes
            // _count_5__3.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeingHeld_d__379>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeingHeld_d__379>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeingHeld_d__379>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_ai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeingHeld_d__379>.NativeClassPtr, "ai");
            NativeFieldInfoPtr__knockoutDelay_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeingHeld_d__379>.NativeClassPtr, "<knockoutDelay>5__2");
            NativeFieldInfoPtr__count_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeingHeld_d__379>.NativeClassPtr, "<count>5__3");
            // No token survives for these methods: each is looked up by its name, return type and parameter types.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_BeingHeld_d__379>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            // The two Current getters and Reset are explicit interface implementations, so they
            // are matched by their interface-qualified names. The generic and non-generic Current
            // therefore resolve to two separate native methods.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_BeingHeld_d__379>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
            // The false argument and the absent parameter type names limit each match to a
            // non-generic method that takes no parameters.
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_BeingHeld_d__379>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_BeingHeld_d__379>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
        }

        /// <summary>
        /// Advances the native iterator by invoking its MoveNext with a null argument array. The
        /// bool comes back boxed and is read from the unboxed payload; for example, a boxed true
        /// gives a pointer to a byte holding 1, which reads as true.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A native exception comes back through the out pointer rather than being thrown. The
            // check on the next line must run before the result is unboxed.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NorlelioBehaviour._BeingHeld_d__379.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Current as seen through the generic interface. It asks the native getter on each read
        /// instead of reading the slot behind __2__current directly.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NorlelioBehaviour._BeingHeld_d__379.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var Ptr = intPtr2;
                // A zero pointer maps to null without a pool lookup. Any other pointer gets a
                // managed Il2CppSystem.Object wrapper from the object pool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(Ptr);
            }
        }

        /// <summary>
        /// Forwards to the native Reset. Whatever it does, including throwing, surfaces here as a
        /// managed exception once the call returns.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NorlelioBehaviour._BeingHeld_d__379.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same shape as the generic Current, but bound to the non-generic interface's native
        /// getter. The two handles are distinct, so neither can stand in for the other.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NorlelioBehaviour._BeingHeld_d__379.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var Ptr = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(Ptr);
            }
        }

        /// <summary>
        /// Wraps the native object already at pointer. No native object is allocated here, and no
        /// native constructor is run.
        /// </summary>
        public _BeingHeld_d__379(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The iterator's position, an int stored inline in the native object. Both get and set
        /// compute the address as the object's base plus the field offset; for example, base 0x1000
        /// with offset 0x10 reads the four bytes at 0x1010.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour._BeingHeld_d__379.NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            // A value-type store is a raw write with no GC write barrier, because no object
            // reference is stored.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour._BeingHeld_d__379.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The slot that holds what Current returns. Reading it here skips the native getter.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour._BeingHeld_d__379.NativeFieldInfoPtr___2__current));
                // The slot holds a native object pointer, so it is read as IntPtr before being
                // checked for zero.
                var text = *(IntPtr*)intPtr;
                return (IntPtr)(void*)text == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(text);
            }
            // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw write, so
            // the native garbage collector records the new reference.
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour._BeingHeld_d__379.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The NorlelioBehaviour that owns this coroutine, or null when the native field is zero.
        /// </summary>
        public unsafe NorlelioBehaviour __4__this
        {
            // Reads the pointer in the slot and asks the pool for a NorlelioBehaviour wrapper
            // around it.
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour._BeingHeld_d__379.NativeFieldInfoPtr___4__this));
                var text = *(IntPtr*)intPtr;
                return (IntPtr)(void*)text == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NorlelioBehaviour>(text);
            }
            // Same write-barrier store as __2__current, with the offset recomputed from this
            // field's handle.
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour._BeingHeld_d__379.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A GameObject reference field, handled like __4__this: the pointer slot is read and
        /// mapped from zero to null, and stores go through the write barrier.
        /// </summary>
        public unsafe UnityEngine.GameObject ai
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour._BeingHeld_d__379.NativeFieldInfoPtr_ai));
                var text = *(IntPtr*)intPtr;
                return (IntPtr)(void*)text == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(text);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour._BeingHeld_d__379.NativeFieldInfoPtr_ai)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float stored inline. It is read and written as four raw bytes at the field offset,
        /// with no conversion and no barrier.
        /// </summary>
        public unsafe float _knockoutDelay_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour._BeingHeld_d__379.NativeFieldInfoPtr__knockoutDelay_5__2));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour._BeingHeld_d__379.NativeFieldInfoPtr__knockoutDelay_5__2)) = value;
            }
        }

        /// <summary>
        /// An int stored inline, read and written exactly like __1__state.
        /// </summary>
        public unsafe int _count_5__3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour._BeingHeld_d__379.NativeFieldInfoPtr__count_5__3));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour._BeingHeld_d__379.NativeFieldInfoPtr__count_5__3)) = value;
            }
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("NorlelioBehaviour+<DelayCreateDroppedObject>d__327")]
    public sealed partial class _DelayCreateDroppedObject_d__327 : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native Dispose. Nothing is returned, but a native exception is still
        /// rethrown after the call.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NorlelioBehaviour._DelayCreateDroppedObject_d__327.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The same invoke, check and unbox sequence as the other MoveNext, using this class's own
        /// method handle.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NorlelioBehaviour._DelayCreateDroppedObject_d__327.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Current through the generic interface. Zero from native maps to null; any other pointer
        /// becomes a pooled Il2CppSystem.Object wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NorlelioBehaviour._DelayCreateDroppedObject_d__327.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var Ptr = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(Ptr);
            }
        }

        /// <summary>
        /// Forwards to the native Reset through this class's own handle and rethrows any native
        /// exception.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NorlelioBehaviour._DelayCreateDroppedObject_d__327.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Current through the non-generic interface, bound to a native getter separate from the
        /// generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NorlelioBehaviour._DelayCreateDroppedObject_d__327.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var Ptr = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(Ptr);
            }
        }

        /// <summary>
        /// Runs once, before the first read of any static field here. Its handle fields are
        /// declared after the members that use them, which static fields allow, since the
        /// constructor runs before any of them is read.
        /// </summary>
        static _DelayCreateDroppedObject_d__327()
        {
            // Resolves the nested native class by its inner name under NorlelioBehaviour's class
            // pointer. This must come first, because every field and method lookup below reads the
            // stored class pointer.
            Il2CppClassPointerStore<NorlelioBehaviour._DelayCreateDroppedObject_d__327>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.NorlelioBehaviour>.NativeClassPtr, "<DelayCreateDroppedObject>d__327");
            // Native static initialisation runs before any field or method handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NorlelioBehaviour._DelayCreateDroppedObject_d__327>.NativeClassPtr);
            // prefabId, position and carryObjectName each map to the property of the same name.
            // The bracketed names map to properties renamed in the same way as in
            // _BeingHeld_d__379.
            NorlelioBehaviour._DelayCreateDroppedObject_d__327.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour._DelayCreateDroppedObject_d__327>.NativeClassPtr, "<>1__state");
            NorlelioBehaviour._DelayCreateDroppedObject_d__327.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour._DelayCreateDroppedObject_d__327>.NativeClassPtr, "<>2__current");
            NorlelioBehaviour._DelayCreateDroppedObject_d__327.NativeFieldInfoPtr_prefabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour._DelayCreateDroppedObject_d__327>.NativeClassPtr, "prefabId");
            NorlelioBehaviour._DelayCreateDroppedObject_d__327.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour._DelayCreateDroppedObject_d__327>.NativeClassPtr, "position");
            NorlelioBehaviour._DelayCreateDroppedObject_d__327.NativeFieldInfoPtr_carryObjectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour._DelayCreateDroppedObject_d__327>.NativeClassPtr, "carryObjectName");
            NorlelioBehaviour._DelayCreateDroppedObject_d__327.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour._DelayCreateDroppedObject_d__327>.NativeClassPtr, "<>4__this");
            // These methods are found by metadata token within the class rather than by name. The
            // tokens increase by one per handle, in the order the handles are assigned.
            NorlelioBehaviour._DelayCreateDroppedObject_d__327.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioBehaviour._DelayCreateDroppedObject_d__327>.NativeClassPtr, 100668120);
            NorlelioBehaviour._DelayCreateDroppedObject_d__327.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioBehaviour._DelayCreateDroppedObject_d__327>.NativeClassPtr, 100668121);
            NorlelioBehaviour._DelayCreateDroppedObject_d__327.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioBehaviour._DelayCreateDroppedObject_d__327>.NativeClassPtr, 100668122);
            NorlelioBehaviour._DelayCreateDroppedObject_d__327.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioBehaviour._DelayCreateDroppedObject_d__327>.NativeClassPtr, 100668123);
            NorlelioBehaviour._DelayCreateDroppedObject_d__327.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioBehaviour._DelayCreateDroppedObject_d__327>.NativeClassPtr, 100668124);
            NorlelioBehaviour._DelayCreateDroppedObject_d__327.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioBehaviour._DelayCreateDroppedObject_d__327>.NativeClassPtr, 100668125);
        }

        /// <summary>
        /// Wraps an existing native object. Nothing is allocated, and no native constructor runs.
        /// </summary>
        public _DelayCreateDroppedObject_d__327(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The iterator's int position, read and written in place at the field offset without a
        /// barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour._DelayCreateDroppedObject_d__327.NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour._DelayCreateDroppedObject_d__327.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The slot behind Current. Reading it returns null for zero, and writing it goes through
        /// the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour._DelayCreateDroppedObject_d__327.NativeFieldInfoPtr___2__current));
                var text = *(IntPtr*)intPtr;
                return (IntPtr)(void*)text == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(text);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour._DelayCreateDroppedObject_d__327.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Photon.Bolt.PrefabId copied by value straight from native memory. The managed struct's
        /// layout has to match the native one for these reads and writes to land on the right
        /// bytes.
        /// </summary>
        public unsafe Photon.Bolt.PrefabId prefabId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour._DelayCreateDroppedObject_d__327.NativeFieldInfoPtr_prefabId));
                return *(Photon.Bolt.PrefabId*)intPtr;
            }
            set
            {
                *(Photon.Bolt.PrefabId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour._DelayCreateDroppedObject_d__327.NativeFieldInfoPtr_prefabId)) = value;
            }
        }

        /// <summary>
        /// A Vector3 copied in and out at the field offset. Changing a component of the returned
        /// copy does not reach native memory; only assigning a whole value does.
        /// </summary>
        public unsafe UnityEngine.Vector3 position
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour._DelayCreateDroppedObject_d__327.NativeFieldInfoPtr_position));
                return *(UnityEngine.Vector3*)intPtr;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour._DelayCreateDroppedObject_d__327.NativeFieldInfoPtr_position)) = value;
            }
        }

        /// <summary>
        /// Each get builds a new managed string from the native one. Each set builds a native
        /// string from value and stores its pointer through the write barrier, because a native
        /// string is a reference.
        /// </summary>
        public unsafe string carryObjectName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour._DelayCreateDroppedObject_d__327.NativeFieldInfoPtr_carryObjectName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour._DelayCreateDroppedObject_d__327.NativeFieldInfoPtr_carryObjectName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static readonly handles. They stay zero until the static constructor assigns them, which
        /// happens before their first use, and every instance of this wrapper shares them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr_prefabId;
        private static readonly IntPtr NativeFieldInfoPtr_position;
        private static readonly IntPtr NativeFieldInfoPtr_carryObjectName;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
