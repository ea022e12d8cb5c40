/*
 * Wraps native iterator objects that live inside SurvivalAzazelBehaviour, so managed code can step
 * them, dispose or reset them, and read or change their fields. Each wrapper's static constructor
 * looks up the native class once, then the field and method handles within it. Instance members
 * then either call a native method through il2cpp_runtime_invoke and turn any native exception
 * into a managed one, or read and write a field in place at its native offset. The handles must be
 * resolved before any member runs, since the members read them. Wrappers are built around an
 * existing native pointer, and returned objects are mapped back to wrappers through the object
 * pool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public partial class SurvivalAzazelBehaviour : Photon.Bolt.EntityEventListener<Photon.Bolt.IEnemyState> {
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("SurvivalAzazelBehaviour+<EnragedEyes>d__149")]
        public sealed partial class _EnragedEyes_d__149 : Il2CppSystem.Object {
            /// <summary>
            /// Handle for the native integer field that records how far the iterator has run; the
            /// static constructor resolves it by name.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_delay;

            private static readonly nint NativeFieldInfoPtr_duration;

            /// <summary>
            /// Method handles are looked up by metadata token rather than by name, so each must
            /// stay paired with the token assigned to it in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs once, before first use, and fills every handle declared above; a member used
            /// before this finishes would pass a zero handle to the runtime.
            /// </summary>
            static _EnragedEyes_d__149() {
                // The nested class is found under the outer class's pointer, so
                // SurvivalAzazelBehaviour's own class pointer must already be resolved; the result
                // is stored where the lookups below read it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SurvivalAzazelBehaviour._EnragedEyes_d__149>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SurvivalAzazelBehaviour>.NativeClassPtr, "<EnragedEyes>d__149");
                // Runs the native class's own initializer so that method calls and field offsets
                // are valid before any instance is touched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SurvivalAzazelBehaviour._EnragedEyes_d__149>.NativeClassPtr);
                // Field handles are matched by their exact native names, including the
                // angle-bracket forms, so renaming these strings breaks the lookup.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SurvivalAzazelBehaviour._EnragedEyes_d__149>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SurvivalAzazelBehaviour._EnragedEyes_d__149>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SurvivalAzazelBehaviour._EnragedEyes_d__149>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_delay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SurvivalAzazelBehaviour._EnragedEyes_d__149>.NativeClassPtr, "delay");
                NativeFieldInfoPtr_duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SurvivalAzazelBehaviour._EnragedEyes_d__149>.NativeClassPtr, "duration");
                // Each token is passed as it stands; the handle found for it is what the matching
                // wrapper method later invokes.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SurvivalAzazelBehaviour._EnragedEyes_d__149>.NativeClassPtr, 100664221);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SurvivalAzazelBehaviour._EnragedEyes_d__149>.NativeClassPtr, 100664222);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SurvivalAzazelBehaviour._EnragedEyes_d__149>.NativeClassPtr, 100664223);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SurvivalAzazelBehaviour._EnragedEyes_d__149>.NativeClassPtr, 100664224);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SurvivalAzazelBehaviour._EnragedEyes_d__149>.NativeClassPtr, 100664225);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SurvivalAzazelBehaviour._EnragedEyes_d__149>.NativeClassPtr, 100664226);
            }

            /// <summary>
            /// Wraps a native object that already exists instead of creating one; the pointer must
            /// refer to an instance of this nested class.
            /// </summary>
            public _EnragedEyes_d__149(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Ends the iterator on the native side; no arguments are passed and nothing is
            /// returned, so only a native exception can report a problem.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose() {
                // The pointer returned here is discarded; the invoke below fetches it again.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // A null argument array is passed because the native method takes no parameters.
                IntPtr* intPtr = null;
                // The native exception, if any, comes back through num instead of being thrown
                // across the boundary.
                IL2CPP.il2cpp_runtime_invoke(Il2Cpp.SurvivalAzazelBehaviour._EnragedEyes_d__149.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                // A non-zero num is raised as a managed exception here, so code after the call
                // runs only if the native method succeeded.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Advances the native iterator by one step; per the IEnumerator contract, true means a
            /// new current value is ready and false means the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35695, XrefRangeEnd = 35703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = null;
                // The runtime returns the bool boxed as a native object, so result is an object
                // pointer, not the value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.SurvivalAzazelBehaviour._EnragedEyes_d__149.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxing gives the address of the raw value inside the box, which is read as a
                // bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Returns the iterator's current value through the generic IEnumerator&lt;object&gt;
            /// Current getter on the native side.
            /// </summary>
            public unsafe Il2CppSystem.Object ol {
                [CallerCount(0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr* intPtr = null;
                    // Same call pattern as MoveNext: no arguments, exception pointer checked right
                    // after.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.SurvivalAzazelBehaviour._EnragedEyes_d__149.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr intPtr2 = result;
                    // A zero pointer maps to null; otherwise the pool returns the managed wrapper
                    // for that native object.
                    return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Calls the native Reset; any exception it raises is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35703, XrefRangeEnd = 35708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(Il2Cpp.SurvivalAzazelBehaviour._EnragedEyes_d__149.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Wrapper for the second iterator; its layout mirrors the one above, but it holds the
        /// delay and owner fields and also exposes accessors for the fields themselves.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("SurvivalAzazelBehaviour+<DelayStartWatchingClip>d__158")]
        public sealed class _DelayStartWatchingClip_d__158 : Il2CppSystem.Object {
            /// <summary>
            /// Handles for state, current value, delay and owner, each resolved by name in the
            /// static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr_delay;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Same order as the other wrapper: class pointer first, then class init, then fields
            /// by name and methods by token.
            /// </summary>
            static _DelayStartWatchingClip_d__158() {
                // Stores the class pointer that every later lookup in this constructor reads,
                // which is why this line comes first.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SurvivalAzazelBehaviour._DelayStartWatchingClip_d__158>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SurvivalAzazelBehaviour>.NativeClassPtr, "<DelayStartWatchingClip>d__158");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SurvivalAzazelBehaviour._DelayStartWatchingClip_d__158>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SurvivalAzazelBehaviour._DelayStartWatchingClip_d__158>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SurvivalAzazelBehaviour._DelayStartWatchingClip_d__158>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_delay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SurvivalAzazelBehaviour._DelayStartWatchingClip_d__158>.NativeClassPtr, "delay");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SurvivalAzazelBehaviour._DelayStartWatchingClip_d__158>.NativeClassPtr, "<>4__this");
                // Method tokens here are distinct from those of the other wrapper, so handles
                // cannot be shared between the two classes.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SurvivalAzazelBehaviour._DelayStartWatchingClip_d__158>.NativeClassPtr, 100664215);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SurvivalAzazelBehaviour._DelayStartWatchingClip_d__158>.NativeClassPtr, 100664216);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SurvivalAzazelBehaviour._DelayStartWatchingClip_d__158>.NativeClassPtr, 100664217);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SurvivalAzazelBehaviour._DelayStartWatchingClip_d__158>.NativeClassPtr, 100664218);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SurvivalAzazelBehaviour._DelayStartWatchingClip_d__158>.NativeClassPtr, 100664219);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SurvivalAzazelBehaviour._DelayStartWatchingClip_d__158>.NativeClassPtr, 100664220);
            }
            /// <summary>
            /// Attaches to an existing native object; no native constructor is invoked.
            /// </summary>
            public _DelayStartWatchingClip_d__158(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Disposes the native iterator; a native failure surfaces as a managed exception.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(Il2Cpp.SurvivalAzazelBehaviour._DelayStartWatchingClip_d__158.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Steps the native iterator once and reports whether it produced another value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35685, XrefRangeEnd = 35690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.SurvivalAzazelBehaviour._DelayStartWatchingClip_d__158.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // Reads the bool out of the boxed result; the box pointer itself is not returned.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Current value through the generic Current getter; a zero pointer becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object oj {
                [CallerCount(0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr* intPtr = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.SurvivalAzazelBehaviour._DelayStartWatchingClip_d__158.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr intPtr2 = result;
                    return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Forwards to the native Reset with no arguments and rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35690, XrefRangeEnd = 35695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(Il2Cpp.SurvivalAzazelBehaviour._DelayStartWatchingClip_d__158.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Current value through the non-generic IEnumerator Current getter, a different method
            /// handle from the one oj uses.
            /// </summary>
            public unsafe Il2CppSystem.Object ok {
                [CallerCount(0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr* intPtr = null;
                    // Invokes the non-generic getter's handle; the null and pooling steps after it
                    // match oj.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.SurvivalAzazelBehaviour._DelayStartWatchingClip_d__158.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr intPtr2 = result;
                    return (result != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Reads and writes the iterator's state integer directly in native memory, without
            /// calling any native method.
            /// </summary>
            public unsafe int __1__state {
                get {
                    // The address is the object's base plus the field offset, fetched again on
                    // each access; for example, a base of B and an offset of 16 gives a 4-byte
                    // read at B+16.
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.SurvivalAzazelBehaviour._DelayStartWatchingClip_d__158.NativeFieldInfoPtr___1__state));
                    return *(int*)num;
                }
                set {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.SurvivalAzazelBehaviour._DelayStartWatchingClip_d__158.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field holding the value last produced; getter and setter map between
            /// wrappers and native pointers.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current {
                get {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.SurvivalAzazelBehaviour._DelayStartWatchingClip_d__158.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr = *(IntPtr*)num;
                    // A stored zero pointer is returned as null rather than as a wrapper around
                    // nothing.
                    return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
                // References are stored through the GC write barrier, so the collector is told
                // about the new reference; a plain pointer write would skip that.
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.SurvivalAzazelBehaviour._DelayStartWatchingClip_d__158.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
                }
            }

            /// <summary>
            /// Float field read and written in place at its native offset; the setter writes 4
            /// bytes and needs no write barrier because a float is not a reference.
            /// </summary>
            public unsafe float delay {
                get {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.SurvivalAzazelBehaviour._DelayStartWatchingClip_d__158.NativeFieldInfoPtr_delay));
                    // The value is read straight from native memory, so a change made by native
                    // code shows up on the next read.
                    return *(float*)num;
                }
                set {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.SurvivalAzazelBehaviour._DelayStartWatchingClip_d__158.NativeFieldInfoPtr_delay)) = value;
                }
            }

            /// <summary>
            /// Reference to the SurvivalAzazelBehaviour that owns this iterator, mapped through the
            /// object pool on read.
            /// </summary>
            public unsafe SurvivalAzazelBehaviour __4__this {
                get {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.SurvivalAzazelBehaviour._DelayStartWatchingClip_d__158.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)num;
                    return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SurvivalAzazelBehaviour>(intPtr) : null;
                }
                // Writes the owner pointer through the write barrier, like the current-value
                // setter, so the new reference is reported to the collector.
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.SurvivalAzazelBehaviour._DelayStartWatchingClip_d__158.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
                }
            }
        }

        public sealed partial class _DelayScream_d__174 : Il2CppSystem.Object {
            /// <summary>
            /// Same in-place float access as the wrapper above, using this class's own delay
            /// handle; the explicit cast to Il2CppObjectBase selects the same pointer conversion.
            /// </summary>
            public unsafe float delay {
                get {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.SurvivalAzazelBehaviour._DelayScream_d__174.NativeFieldInfoPtr_delay));
                    return *(float*)num;
                }
                set {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.SurvivalAzazelBehaviour._DelayScream_d__174.NativeFieldInfoPtr_delay)) = value;
                }
            }

            /// <summary>
            /// Owner reference of this iterator; a zero pointer reads as null.
            /// </summary>
            public unsafe SurvivalAzazelBehaviour __4__this {
                get {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.SurvivalAzazelBehaviour._DelayScream_d__174.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)num;
                    return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SurvivalAzazelBehaviour>(intPtr) : null;
                }
                // Stores the owner through the write barrier; the value is converted with
                // Il2CppObjectBaseToPtr while the target object goes through the NotNull variant.
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.SurvivalAzazelBehaviour._DelayScream_d__174.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }
    }
}
