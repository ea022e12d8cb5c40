/*
 * Exposes three nested native iterator objects of the native GameUI class to managed code, so
 * their fields can be read and written and their iterator methods called through the IL2CPP
 * runtime. Each static constructor finds its nested native class by name under the class pointer
 * stored for GameUI, initializes it, and caches field handles (and, for two classes, method
 * handles looked up by token). Field accessors add a field's byte offset to the object's native
 * address and read or write memory there. Method wrappers pass a cached handle to
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. Reference values cross
 * the boundary as pointers: zero maps to null, and any other pointer maps to a managed wrapper
 * from the object pool.
 */
using System;
using Photon.Bolt;

namespace Il2Cpp;

// Generated C# class for the type: GameUI
public partial class GameUI : GlobalEventListener
{
    // Generated C# class for the type: GameUI.<ShowStaggerToCalmDownTutorialInternal>d__488
    public sealed partial class _ShowStaggerToCalmDownTutorialInternal_d__488 : Il2CppSystem.Object {
        /// <summary>
        /// Handle of the native &lt;&gt;4__this field, which holds the GameUI instance the iterator
        /// belongs to; it is resolved once in the static constructor and used by both accessors of
        /// __4__this.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handle of the native &lt;azazelBehaviour&gt;5__2 field, which stores a
        /// SurvivalAzazelBehaviour reference on the iterator object between steps.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__azazelBehaviour_5__2;

        /// <summary>
        /// Runs once, before the type is first used: it resolves the nested native class,
        /// initializes it, then looks up both field handles, and every accessor below depends on
        /// those handles.
        /// </summary>
        static _ShowStaggerToCalmDownTutorialInternal_d__488()
        {
            // The nested class is looked up by its exact native name under GameUI's stored class
            // pointer, so a wrong name or an unset GameUI pointer leaves this class pointer
            // unusable for each later field lookup.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_ShowStaggerToCalmDownTutorialInternal_d__488>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameUI>.NativeClassPtr, "<ShowStaggerToCalmDownTutorialInternal>d__488");
            // Initializing the native class first means its runtime data is ready before fields
            // are looked up or instances are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ShowStaggerToCalmDownTutorialInternal_d__488>.NativeClassPtr);
            // Field names must match the native names exactly, angle brackets included; the
            // handles returned here are later turned into byte offsets by il2cpp_field_get_offset.
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ShowStaggerToCalmDownTutorialInternal_d__488>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__azazelBehaviour_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ShowStaggerToCalmDownTutorialInternal_d__488>.NativeClassPtr, "<azazelBehaviour>5__2");
        }

        /// <summary>
        /// Wraps an existing native object at the given address; no native object is created, and
        /// the wrapper only refers to it.
        /// </summary>
        public _ShowStaggerToCalmDownTutorialInternal_d__488(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Gets or sets the GameUI reference stored inside the native iterator object.
        /// </summary>
        public unsafe GameUI __4__this {
            get {
                // The field's address is the object's base address plus the field offset in bytes;
                // for example, base 0x1000 and offset 0x18 give 0x1018, where the stored pointer
                // is read.
                nint res = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint res2 = *(IntPtr*)res;
                GameUI obj;
                // A stored pointer of zero becomes null; any other pointer is handed to the object
                // pool, which returns a managed GameUI wrapper for it.
                obj = ((res2 != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameUI>(res2) : null);
                return (GameUI)obj;
            }
            set {
                nint native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain memory write, so
                // the native collector sees the new reference; a null value is converted to a zero
                // pointer by Il2CppObjectBaseToPtr.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(native, (nint)((byte*)(void*)native + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Gets or sets the SurvivalAzazelBehaviour reference kept in the native object, using the
        /// same offset read, null mapping and write barrier as __4__this.
        /// </summary>
        public unsafe SurvivalAzazelBehaviour _azazelBehaviour_5__2 {
            get {
                nint res = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__azazelBehaviour_5__2));
                nint res2 = *(IntPtr*)res;
                SurvivalAzazelBehaviour obj;
                // Zero means no behaviour is stored and the getter returns null instead of a
                // wrapper.
                obj = ((res2 != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SurvivalAzazelBehaviour>(res2) : null);
                return (SurvivalAzazelBehaviour)obj;
            }
            set {
                nint native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As in the setter above, the barrier call takes the object address, the computed
                // field address and the new value's pointer, in that order.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(native, (nint)((byte*)(void*)native + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__azazelBehaviour_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // Generated C# class for the type: GameUI.<ShowViewKeysTutorial>d__495
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("GameUI+<ShowViewKeysTutorial>d__495")]
    public sealed class _ShowViewKeysTutorial_d__495 : Il2CppSystem.Object {
        /// <summary>
        /// Handle of the native &lt;&gt;1__state field, the int that records where the iterator is
        /// in its sequence.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        /// <summary>
        /// Handle of the native &lt;&gt;2__current field, the object most recently produced by
        /// MoveNext.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;
        /// <summary>
        /// Handle of the native &lt;&gt;4__this field, the GameUI instance that owns this iterator.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handle of the native constructor that takes an int, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        /// <summary>
        /// This handle and the next four point at the native Dispose, MoveNext, both Current
        /// getters and Reset; each wrapper method below invokes exactly one of them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Same setup order as the class above (find the nested class, initialize it, resolve
        /// fields by name), except that methods are resolved by metadata token instead of by name.
        /// </summary>
        static _ShowViewKeysTutorial_d__495() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_ShowViewKeysTutorial_d__495>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameUI>.NativeClassPtr, "<ShowViewKeysTutorial>d__495");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ShowViewKeysTutorial_d__495>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ShowViewKeysTutorial_d__495>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ShowViewKeysTutorial_d__495>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ShowViewKeysTutorial_d__495>.NativeClassPtr, "<>4__this");
            // Methods are found by numeric token, not by name, so each token must match the native
            // metadata for this class; the six tokens used here are consecutive.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ShowViewKeysTutorial_d__495>.NativeClassPtr, 100667116);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ShowViewKeysTutorial_d__495>.NativeClassPtr, 100667117);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ShowViewKeysTutorial_d__495>.NativeClassPtr, 100667118);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ShowViewKeysTutorial_d__495>.NativeClassPtr, 100667119);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ShowViewKeysTutorial_d__495>.NativeClassPtr, 100667120);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ShowViewKeysTutorial_d__495>.NativeClassPtr, 100667121);
        }
        
        /// <summary>
        /// Disposes the native iterator by invoking its Dispose through the cached handle with no
        /// arguments, then rethrows any native exception as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose() {
            // The result of this conversion is discarded, and the same conversion is done again to
            // supply the invoke target below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The method takes no arguments, so a null argument array is passed.
            IntPtr* param = (IntPtr*)(void*)null;
            // The returned pointer is not needed for a void method; ptr receives the native
            // exception object, or zero when the call succeeded.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            // Throws a managed exception only when ptr is nonzero, so failures inside native code
            // surface at this call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Advances the native iterator one step; true means a new value is available through
        /// Current, and false means the sequence has ended.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70509, XrefRangeEnd = 70514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* param = (IntPtr*)(void*)null;
            // The native call returns its bool result boxed as a native object, not as a raw
            // value.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxing gives a pointer to the boxed payload, which is read as a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Value from the generic IEnumerator Current getter, fetched by invoking the native getter
        /// on each read rather than by reading the field directly.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* param = (IntPtr*)(void*)null;
                // Each read of this property makes a native call, so a value that is needed
                // several times can be stored in a local.
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr res = ret;
                Il2CppSystem.Object obj;
                // A zero result maps to null; otherwise the pool returns a managed
                // Il2CppSystem.Object wrapper for the native pointer.
                obj = ((res != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(res) : null);
                return obj;
            }
        }
        
        /// <summary>
        /// Invokes the native Reset through its handle; any exception the native method raises is
        /// rethrown here as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70514, XrefRangeEnd = 70519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Like the other wrappers, this passes no arguments and ignores the return pointer
            // because the native method is void.
            IntPtr* param = (IntPtr*)(void*)null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Non-generic IEnumerator Current; it follows the same path as the generic getter but uses
        /// its own cached handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* param = (IntPtr*)(void*)null;
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr res = ret;
                Il2CppSystem.Object obj;
                // Null is returned when the native getter gives zero, for example when nothing has
                // been produced yet.
                obj = ((res != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(res) : null);
                return obj;
            }
        }
        
        /// <summary>
        /// Wraps an existing native iterator object at the given address; it does not call the
        /// native int constructor.
        /// </summary>
        public _ShowViewKeysTutorial_d__495(nint pointer) : base(pointer) {}
        
        /// <summary>
        /// Reads and writes the native state int in place at its offset; no write barrier is needed
        /// because the field holds no object reference.
        /// </summary>
        public unsafe int __1__state {
            get {
                nint res = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // Reads four bytes at base plus offset; for example, base 0x2000 and offset 0x10
                // read the int at 0x2010.
                return *(int*)res;
            }
            set {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the stored current value directly in native memory, without calling the
        /// Current getters.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current {
            get {
                nint res = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint res2 = *(IntPtr*)res;
                Il2CppSystem.Object obj;
                // A zero pointer gives null; anything else is wrapped through the object pool as
                // an Il2CppSystem.Object.
                obj = ((res2 != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(res2) : null);
                return (Il2CppSystem.Object)obj;
            }
            set {
                nint native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier so the collector tracks the new reference;
                // assigning null writes zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(native, (nint)((byte*)(void*)native + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Gets or sets the owning GameUI stored in the native &lt;&gt;4__this field, using the
        /// same offset read and barrier write as the other reference fields.
        /// </summary>
        public unsafe GameUI __4__this {
            get {
                nint res = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint res2 = *(IntPtr*)res;
                GameUI obj;
                obj = ((res2 != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameUI>(res2) : null);
                // The cast repeats the declared type of obj and does not change the value.
                return (GameUI)obj;
            }
            set {
                nint native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing null here clears the native back-reference to GameUI.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(native, (nint)((byte*)(void*)native + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // Generated C# class for the type: GameUI.<Start>d__393
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("GameUI+<Start>d__393")]
    public sealed partial class _Start_d__393 : Il2CppSystem.Object {
        /// <summary>
        /// State, current and this field handles, with the same roles as in the tutorial iterator
        /// class above, but resolved against this class's own native type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Constructor handle for this class; the five handles that follow serve the interface
        /// wrappers below, one handle per wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Finds the nested native type under GameUI by name, initializes it, then resolves three
        /// fields by name and six methods by token, in that order.
        /// </summary>
        static _Start_d__393() {
            // The native name must match exactly, or the class pointer is unusable for every field
            // and method lookup after it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_Start_d__393>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameUI>.NativeClassPtr, "<Start>d__393");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Start_d__393>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Start_d__393>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Start_d__393>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Start_d__393>.NativeClassPtr, "<>4__this");
            // Method handles are found by token; these six tokens follow on directly from the
            // tutorial class's tokens above.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Start_d__393>.NativeClassPtr, 100667122);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Start_d__393>.NativeClassPtr, 100667123);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Start_d__393>.NativeClassPtr, 100667124);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Start_d__393>.NativeClassPtr, 100667125);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Start_d__393>.NativeClassPtr, 100667126);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Start_d__393>.NativeClassPtr, 100667127);
        }
        
        /// <summary>
        /// Invokes the native Dispose with no arguments and rethrows any native exception as a
        /// managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* param = (IntPtr*)(void*)null;
            // The void result is ignored; only ptr, the native exception slot, is checked
            // afterwards.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Runs one native step of this iterator and reports whether a value was produced (true) or
        /// the sequence is finished (false).
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70519, XrefRangeEnd = 71407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* param = (IntPtr*)(void*)null;
            // The native bool comes back boxed and is unboxed just below.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the bool payload from the unboxed address the runtime returns.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Generic Current, fetched by a native call on every read.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* param = (IntPtr*)(void*)null;
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr res = ret;
                Il2CppSystem.Object obj;
                // Zero maps to null; any other pointer maps to a pooled managed wrapper.
                obj = ((res != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(res) : null);
                return obj;
            }
        }
        
        /// <summary>
        /// Invokes the native Reset through its cached handle and surfaces any native exception as
        /// a managed throw.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71407, XrefRangeEnd = 71412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* param = (IntPtr*)(void*)null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            // Throws only when the native call set a nonzero exception pointer.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Non-generic Current, a native call with the same null handling as the generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* param = (IntPtr*)(void*)null;
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr res = ret;
                Il2CppSystem.Object obj;
                // Wraps the native result, or returns null when it is zero.
                obj = ((res != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(res) : null);
                return obj;
            }
        }
        
        /// <summary>
        /// Wraps an existing native object pointer; no native constructor runs.
        /// </summary>
        public _Start_d__393(nint pointer) : base(pointer) {}
        
        /// <summary>
        /// Native state int, read and written in place at its field offset with no write barrier.
        /// </summary>
        public unsafe int __1__state {
            get {
                nint res = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // Reads the int stored at base plus offset.
                return *(int*)res;
            }
            set {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Stored current value, read and written directly in native memory instead of through the
        /// Current getters.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current {
            get {
                nint res = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint res2 = *(IntPtr*)res;
                Il2CppSystem.Object obj;
                // Zero becomes null; otherwise the object pool supplies the wrapper.
                obj = ((res2 != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(res2) : null);
                return (Il2CppSystem.Object)obj;
            }
            set {
                nint native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware of the new reference; a null value
                // stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(native, (nint)((byte*)(void*)native + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
