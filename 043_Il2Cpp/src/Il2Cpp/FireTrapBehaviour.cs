/*
 * Exposes a native FireTrapBehaviour object to managed code through Il2CppInterop. Every property
 * and method here reads, writes or calls into memory owned by the IL2CPP runtime, and none of them
 * keeps state of its own. The static constructors resolve the native class, the field handles and
 * the method handles once. Field accessors then add each field's byte offset to the object's
 * native pointer, and method wrappers pass a stored method handle to il2cpp_runtime_invoke and
 * rethrow any native exception. The nested classes _CloseTrap_d__13 and _FadeOutLight_d__14 wrap
 * native nested types that carry enumerator members, so managed code can step them and inspect
 * their fields. The only shared state is the set of static handles, and C# fills them by running
 * each static constructor before that type is first used.
 */
namespace Il2Cpp
{
    // FireTrapBehaviour
    public class FireTrapBehaviour : global::Photon.Bolt.EntityEventListener<global::Photon.Bolt.ISwitchState>
    {
        /// <summary>
        /// Runs once, before any instance or static member of this wrapper is used, and fills every
        /// static handle declared below. The order inside matters: each field and method lookup
        /// reads the class pointer stored by the first statement, so moving a lookup above it would
        /// hand the runtime a zero class.
        /// </summary>
        static FireTrapBehaviour()
        {
            // Finds the native class by assembly file name, an empty namespace string and the
            // class name, then keeps it in the per-type pointer store. The nested classes' static
            // constructors read this same stored pointer to locate their own types inside this
            // class.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireTrapBehaviour");
            // Runs the native class initializer before any field or method handle is used, so the
            // native class's static state is ready by the time the first wrapper call reaches the
            // runtime.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour>.NativeClassPtr);
            // Field handles are looked up by their native name string. Renaming the managed
            // accessor property changes nothing at runtime, but editing this string changes which
            // native field, and so which offset, the accessor touches.
            NativeFieldInfoPtr_animator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour>.NativeClassPtr, "animator");
            // The array field's handle is resolved the same way as the single-object fields; the
            // accessor decides how to wrap the value, not the handle.
            NativeFieldInfoPtr_m_stateTriggers = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour>.NativeClassPtr, "m_stateTriggers");
            // The two audio source handles are resolved separately even though both fields have
            // the same type, because each names its own slot in the native object and therefore
            // has its own offset.
            NativeFieldInfoPtr_openAudioSource = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour>.NativeClassPtr, "openAudioSource");
            NativeFieldInfoPtr_closeAudioSource = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour>.NativeClassPtr, "closeAudioSource");
            // usedTrap is a value field. Its handle later feeds a direct in-place read and write,
            // not the object-pool path that the reference fields take.
            NativeFieldInfoPtr_usedTrap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour>.NativeClassPtr, "usedTrap");
            // The particle system and light handles are reference fields, so their setters further
            // down go through the garbage collector's write barrier.
            NativeFieldInfoPtr_wildFireParticleSystem = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour>.NativeClassPtr, "wildFireParticleSystem");
            NativeFieldInfoPtr_wildFireLight = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour>.NativeClassPtr, "wildFireLight");
            // Method handles are resolved by metadata token instead of by name, so a wrapper keeps
            // calling the same native method however its managed name is spelled. The tokens here
            // rise by one from each method to the next, in declaration order.
            NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour>.NativeClassPtr, 100666524);
            NativeMethodInfoPtr_Start_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour>.NativeClassPtr, 100666525);
            // Attached's handle identifies the base declaration of a virtual method. Its wrapper
            // resolves it again against the runtime object on every call instead of invoking this
            // handle directly.
            NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour>.NativeClassPtr, 100666526);
            NativeMethodInfoPtr_OnOn_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour>.NativeClassPtr, 100666527);
            NativeMethodInfoPtr_SetState_Public_Void_String_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour>.NativeClassPtr, 100666528);
            NativeMethodInfoPtr_FireTrapUsed_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour>.NativeClassPtr, 100666529);
            // CloseTrap and FadeOutLight resolve to methods that return a native IEnumerator.
            // Their managed wrappers only hand that enumerator back and never step it themselves.
            NativeMethodInfoPtr_CloseTrap_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour>.NativeClassPtr, 100666530);
            NativeMethodInfoPtr_FadeOutLight_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour>.NativeClassPtr, 100666531);
            NativeMethodInfoPtr_OnResetGame_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour>.NativeClassPtr, 100666532);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour>.NativeClassPtr, 100666533);
            // The constructor handle is used by the parameterless constructor right after
            // allocation, so it has to be resolved here before managed code creates any new
            // instance.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour>.NativeClassPtr, 100666534);
        }
        
        /// <summary>
        /// Each handle is an opaque runtime pointer. It holds zero only until the static
        /// constructor assigns it, and readonly prevents any later reassignment.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_animator;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_stateTriggers;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_openAudioSource;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_closeAudioSource;
        
        /// <summary>
        /// The usedTrap handle is the only outer field handle whose accessor reads and writes a raw
        /// value instead of an object pointer.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_usedTrap;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_wildFireParticleSystem;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_wildFireLight;
        
        /// <summary>
        /// Method handles pair with the wrapper methods below, and each wrapper method uses exactly
        /// one of them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        
        /// <summary>
        /// Unlike the other method handles, this one is not passed to il2cpp_runtime_invoke as is.
        /// It first goes through a virtual-method lookup on the concrete object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnOn_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetState_Public_Void_String_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_FireTrapUsed_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CloseTrap_Private_IEnumerator_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_FadeOutLight_Private_IEnumerator_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnResetGame_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        
        /// <summary>
        /// Read only by the parameterless constructor. The pointer constructor wraps an object that
        /// already exists natively and so runs no native constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Metadata.FireTrapBehaviour/<CloseTrap>d__13
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("FireTrapBehaviour+<CloseTrap>d__13")]
        public sealed class _CloseTrap_d__13 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Runs before this nested wrapper is first used. It needs the parent's class pointer,
            /// because a nested type is found by searching inside its enclosing native class.
            /// </summary>
            static _CloseTrap_d__13()
            {
                // The lookup string must stay exactly as written, angle brackets and suffix
                // included, because it is compared against the native nested type's name.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour._CloseTrap_d__13>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour>.NativeClassPtr, "<CloseTrap>d__13");
                // Initializes the nested native class before its field and method handles are
                // used, mirroring the parent's order: resolve, initialize, then look up members.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour._CloseTrap_d__13>.NativeClassPtr);
                // The three field names keep their bracketed native spelling here. Only the
                // managed accessor property names differ from them.
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour._CloseTrap_d__13>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour._CloseTrap_d__13>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour._CloseTrap_d__13>.NativeClassPtr, "<>4__this");
                // Method handles for this nested type continue the parent's token sequence and are
                // again resolved by token, not by name.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour._CloseTrap_d__13>.NativeClassPtr, 100666535);
                // Dispose, MoveNext, both Current getters and Reset each get their own handle,
                // because each interface implementation is a distinct native method with its own
                // token.
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour._CloseTrap_d__13>.NativeClassPtr, 100666536);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour._CloseTrap_d__13>.NativeClassPtr, 100666537);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour._CloseTrap_d__13>.NativeClassPtr, 100666538);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour._CloseTrap_d__13>.NativeClassPtr, 100666539);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour._CloseTrap_d__13>.NativeClassPtr, 100666540);
            }
            
            // Constructor
            public _CloseTrap_d__13(System.IntPtr pointer) : 
                    base(pointer)
            {
            }
            
            /// <summary>
            /// Asks the native enumerator to dispose itself. The method takes no arguments and
            /// returns nothing, so the only visible outcome is a native exception, which is
            /// rethrown in managed form.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(287)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 228,
                RefRangeEnd = 515,
                XrefRangeStart = 228,
                XrefRangeEnd = 515,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Fails before the native call if this wrapper has no native object, so the
                // runtime is never asked to invoke on a zero instance. The returned pointer is
                // discarded because the invoke below converts again.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object if the call throws, or zero when it returns
                // normally.
                System.IntPtr ___ret_iladdr;
                // A null argument array is enough because the method takes no parameters. A method
                // with parameters would need one pointer per argument in this array.
                System.IntPtr* ___args = null;
                // The result is ignored for a void method. The call is a direct, non-virtual
                // invoke of the stored handle, so no override lookup happens.
                System.IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___ret_iladdr);
                // Turns a non-zero exception pointer into a thrown managed exception, so callers
                // see native failures as ordinary exceptions rather than as silent returns.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iladdr);
            }
            
            /// <summary>
            /// Advances the native enumerator one step and reports whether it produced another
            /// item. False means the sequence has ended.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 69257,
                XrefRangeEnd = 69262,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                // The same null guard as Dispose, which keeps a detached wrapper from reaching the
                // runtime at all.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___ret_iladdr;
                System.IntPtr* ___args = null;
                // The native bool comes back boxed, so the result pointer refers to a runtime
                // object, not to the value itself.
                System.IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___ret_iladdr);
                // Must run before the unbox on the next line, because when the native call throws
                // there is no boxed result to read.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iladdr);
                // Unboxing gives a pointer to the boxed data, and dereferencing it as bool yields
                // the answer. A boxed true returns true, meaning Current should now be read for
                // the new item.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
            }
            
            /// <summary>
            /// Exposes the generic Current of the native enumerator. It and the non-generic Current
            /// further down call two separate native getter handles.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    // Null guard first, so a detached wrapper throws here and never passes a zero
                    // instance to the getter.
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ___ret_iladdr;
                    System.IntPtr* ___args = null;
                    // The getter takes no arguments. The returned pointer is the native object
                    // reference itself, not a box, because the result type is a reference type.
                    System.IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___ret_iladdr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iladdr);
                    // A zero result is returned as null. Any other pointer is mapped through
                    // Il2CppObjectPool to a wrapper typed only as Il2CppSystem.Object, so a caller
                    // who needs a specific type must convert it with the interop cast helpers.
                    return (___ret == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(___ret);
                }
            }
            
            /// <summary>
            /// Forwards to the native non-generic Reset. Whatever the native side does there,
            /// including throwing, comes back through the exception check.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 69262,
                XrefRangeEnd = 69267,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___ret_iladdr;
                System.IntPtr* ___args = null;
                // Void result, so only the exception pointer matters after this call.
                System.IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___ret_iladdr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iladdr);
            }
            
            /// <summary>
            /// The non-generic Current, reached through its own handle. It is wrapped the same way
            /// as the generic one, with zero mapped to null.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ___ret_iladdr;
                    System.IntPtr* ___args = null;
                    // Invokes the non-generic getter handle. Swapping it with the generic handle
                    // would still compile but would call the other native method.
                    System.IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___ret_iladdr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iladdr);
                    // Zero maps to null exactly as in the generic getter, and non-zero pointers
                    // are wrapped as plain Il2CppSystem.Object.
                    return (___ret == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(___ret);
                }
            }
            
            /// <summary>
            /// These handles belong to the nested type alone. Even where names match the sibling
            /// class, they index into this class's own layout and must not be shared.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Resolved with the other handles but not used by any wrapper member shown in this
            /// class.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            /// <summary>
            /// The MoveNext handle; the wrapper invokes it directly, not through a virtual lookup.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            // Field accessors
            public unsafe int __1__state
            {
                // Reads an int straight out of native memory: the object's pointer plus the
                // field's byte offset gives the field's address. For example, an object at 4096
                // with offset 16 reads the four bytes at 4112.
                get
                {
                    // The cast to long keeps the address sum in 64 bits, so object pointers above
                    // the 32-bit range are not truncated before the offset is added.
                    return *(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                // Writes the int in place with no write barrier. Barriers are needed only when
                // storing references the garbage collector must track, and an int is not one.
                set
                {
                    *(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// This field holds an object reference, so it is read as a pointer and wrapped, unlike
            /// the plain int above.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    // Loads the raw pointer stored in the field. Zero means the native field holds
                    // null.
                    System.IntPtr objectPointer = *(System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // Non-zero pointers go through Il2CppObjectPool, which can hand back an
                    // existing wrapper for a native object it has already seen instead of building
                    // a new one.
                    return objectPointer == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(objectPointer);
                }
                // Stores a reference, so it cannot use a plain pointer write like the int setter.
                set
                {
                    // Takes the object's pointer once, so the field address and the barrier's
                    // owner argument refer to the same object.
                    System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records
                    // the new reference. Il2CppObjectBaseToPtr turns a null value into zero, so
                    // assigning null clears the field.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Typed as FireTrapBehaviour, so the pool returns an outer wrapper that gives the
            /// enumerator access to the trap's fields and methods.
            /// </summary>
            public unsafe global::Il2Cpp.FireTrapBehaviour __4__this
            {
                get
                {
                    System.IntPtr objectPointer = *(System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // Zero gives null; otherwise the pointer is wrapped as FireTrapBehaviour, not
                    // as a plain object.
                    return objectPointer == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.FireTrapBehaviour>(objectPointer);
                }
                set
                {
                    System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same barrier rule as the other reference setters: the owner pointer, the
                    // field address and the new value pointer, with null stored as zero.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        // Metadata.FireTrapBehaviour/<FadeOutLight>d__14
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("FireTrapBehaviour+<FadeOutLight>d__14")]
        public sealed class _FadeOutLight_d__14 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Mirrors the CloseTrap nested wrapper's setup for a second nested type and adds one
            /// more field handle, for the float field _i_5__2.
            /// </summary>
            static _FadeOutLight_d__14()
            {
                // Resolved through the parent's stored class pointer, like the sibling nested
                // class, so that parent pointer must already be set.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour._FadeOutLight_d__14>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour>.NativeClassPtr, "<FadeOutLight>d__14");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour._FadeOutLight_d__14>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour._FadeOutLight_d__14>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour._FadeOutLight_d__14>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour._FadeOutLight_d__14>.NativeClassPtr, "<>4__this");
                // Looked up by its bracketed native name like the other three fields. The accessor
                // at the end of this class reads it as a float.
                NativeFieldInfoPtr__i_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour._FadeOutLight_d__14>.NativeClassPtr, "<i>5__2");
                // Tokens for this type continue right after the sibling nested type's last token.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour._FadeOutLight_d__14>.NativeClassPtr, 100666541);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour._FadeOutLight_d__14>.NativeClassPtr, 100666542);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour._FadeOutLight_d__14>.NativeClassPtr, 100666543);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour._FadeOutLight_d__14>.NativeClassPtr, 100666544);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour._FadeOutLight_d__14>.NativeClassPtr, 100666545);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour._FadeOutLight_d__14>.NativeClassPtr, 100666546);
            }
            
            // Constructor
            public _FadeOutLight_d__14(System.IntPtr pointer) : 
                    base(pointer)
            {
            }
            
            /// <summary>
            /// The same argument-free void invoke as the sibling class's Dispose, but through this
            /// class's own handle, so the two nested types never share a native method.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(287)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 228,
                RefRangeEnd = 515,
                XrefRangeStart = 228,
                XrefRangeEnd = 515,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Null guard before the runtime call, as in every wrapper here.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___ret_iladdr;
                System.IntPtr* ___args = null;
                // A direct invoke with no arguments; the result pointer is unused because Dispose
                // returns nothing.
                System.IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___ret_iladdr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iladdr);
            }
            
            /// <summary>
            /// Steps this enumerator once and returns true while more items remain, read from a
            /// boxed native bool just as in the sibling class.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 69267,
                XrefRangeEnd = 69271,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___ret_iladdr;
                System.IntPtr* ___args = null;
                // The result is a boxed bool, not the value itself.
                System.IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___ret_iladdr);
                // Must come before the unbox below, because when the call throws there is nothing
                // valid to unbox.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iladdr);
                // Reads the unboxed bool. For example, a boxed false means the enumerator has
                // ended and further steps should not be expected.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
            }
            
            /// <summary>
            /// Generic Current of this enumerator, through this type's own getter handle.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ___ret_iladdr;
                    System.IntPtr* ___args = null;
                    System.IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___ret_iladdr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iladdr);
                    // Zero stays null, and non-zero pointers come back as plain
                    // Il2CppSystem.Object wrappers that callers must convert themselves.
                    return (___ret == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(___ret);
                }
            }
            
            /// <summary>
            /// Forwards to this type's native Reset; any native exception surfaces through the
            /// check.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 69271,
                XrefRangeEnd = 69276,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___ret_iladdr;
                System.IntPtr* ___args = null;
                System.IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___ret_iladdr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iladdr);
            }
            
            /// <summary>
            /// Non-generic Current, again a separate native getter from the generic one.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ___ret_iladdr;
                    System.IntPtr* ___args = null;
                    System.IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___ret_iladdr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iladdr);
                    // Same null mapping as the generic getter above.
                    return (___ret == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(___ret);
                }
            }
            
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// A handle specific to this nested type. Its offset differs from every other field's,
            /// so swapping it with another handle would read the wrong bytes.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__i_5__2;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            // Field accessors
            public unsafe int __1__state
            {
                // Reads the int at object pointer plus offset, exactly as in the sibling class but
                // with this class's handle.
                get
                {
                    return *(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                // A plain in-place int write. No barrier is needed because no reference is stored.
                set
                {
                    *(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// A reference field, so reads wrap the pointer and writes go through the barrier.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    System.IntPtr objectPointer = *(System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // Zero maps to null; anything else is wrapped via the pool as
                    // Il2CppSystem.Object.
                    return objectPointer == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(objectPointer);
                }
                set
                {
                    System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The barrier write keeps the garbage collector aware of the stored object,
                    // and a null value clears the field.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Returns the owning trap as a FireTrapBehaviour wrapper, or null when the field is
            /// zero.
            /// </summary>
            public unsafe global::Il2Cpp.FireTrapBehaviour __4__this
            {
                get
                {
                    System.IntPtr objectPointer = *(System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return objectPointer == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.FireTrapBehaviour>(objectPointer);
                }
                set
                {
                    System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores a trap reference through the write barrier. Assigning null writes
                    // zero.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A four-byte float read and written in place at its offset, with no barrier, like the
            /// int field.
            /// </summary>
            public unsafe float _i_5__2
            {
                get
                {
                    // Reinterprets the bytes at the field's address as a float. For example, an
                    // object at 4096 with offset 32 reads the float stored at 4128.
                    return *(float*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                }
                // Writing, for example, 0.5 here stores those four bytes directly into the native
                // object, where native code sees the new value on its next read.
                set
                {
                    *(float*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
                }
            }
        }
        
        // Field accessors
        public unsafe global::UnityEngine.Animator animator
        {
            // Returns null when the native field holds zero, otherwise a pooled Animator wrapper.
            // The wrapper refers to the same native component, so changes made through it affect
            // the trap's animator.
            get
            {
                System.IntPtr objectPointer = *(System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
                return objectPointer == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Animator>(objectPointer);
            }
            // Replaces the reference held by the trap. The previously referenced Animator is not
            // changed, only no longer pointed to by this field.
            set
            {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The field holds a native array of DoorStateTrigger references, wrapped as
        /// Il2CppReferenceArray so its elements can be reached through the wrapper. Assigning a new
        /// array replaces the reference and leaves the old array's elements untouched.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.DoorStateTrigger> m_stateTriggers
        {
            get
            {
                System.IntPtr objectPointer = *(System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateTriggers));
                // Zero gives null; otherwise the pool wraps the pointer as the typed reference
                // array.
                return objectPointer == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2Cpp.DoorStateTrigger>>(objectPointer);
            }
            set
            {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array reference through the barrier, and a null array clears the
                // field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateTriggers)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Returns the AudioSource stored in this field, or null when the native field is zero.
        /// </summary>
        public unsafe global::UnityEngine.AudioSource openAudioSource
        {
            get
            {
                System.IntPtr objectPointer = *(System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openAudioSource));
                return objectPointer == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AudioSource>(objectPointer);
            }
            set
            {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barrier write of the new AudioSource reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openAudioSource)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A second AudioSource field with its own offset; reading one never yields the other's
        /// component.
        /// </summary>
        public unsafe global::UnityEngine.AudioSource closeAudioSource
        {
            get
            {
                System.IntPtr objectPointer = *(System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeAudioSource));
                return objectPointer == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AudioSource>(objectPointer);
            }
            set
            {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier rule as the other AudioSource setter, but using this field's
                // handle.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeAudioSource)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A bool value field read and written in place. Unlike the reference fields it needs no
        /// write barrier and can never be null.
        /// </summary>
        public unsafe bool usedTrap
        {
            get
            {
                // Dereferences the byte at the field's address as a bool; no wrapper or pool
                // lookup is involved.
                return *(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usedTrap));
            }
            // A direct write. Native code reading usedTrap afterwards sees the new value with no
            // further step.
            set
            {
                *(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usedTrap)) = value;
            }
        }
        
        /// <summary>
        /// Returns the ParticleSystem component stored in this field, or null when it is zero.
        /// </summary>
        public unsafe global::UnityEngine.ParticleSystem wildFireParticleSystem
        {
            get
            {
                System.IntPtr objectPointer = *(System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wildFireParticleSystem));
                return objectPointer == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.ParticleSystem>(objectPointer);
            }
            set
            {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barrier write so the garbage collector tracks the new ParticleSystem
                // reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wildFireParticleSystem)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Returns the Light stored in this field, or null when it is zero.
        /// </summary>
        public unsafe global::UnityEngine.Light wildFireLight
        {
            get
            {
                System.IntPtr objectPointer = *(System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wildFireLight));
                return objectPointer == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Light>(objectPointer);
            }
            set
            {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barrier write of the Light reference; null clears it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wildFireLight)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Constructor
        public FireTrapBehaviour(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Calls the native Awake directly with no arguments. Each managed call runs the native
        /// body again, because this wrapper keeps no record of earlier calls.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 69276,
            XrefRangeEnd = 69279,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___ret_iladdr;
            System.IntPtr* ___args = null;
            // A non-virtual invoke of the stored Awake handle, so an override in a subclass is not
            // selected here.
            System.IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___ret_iladdr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iladdr);
        }
        
        /// <summary>
        /// Calls the native Start with no arguments, in the same direct, non-virtual way as Awake.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 69279,
            XrefRangeEnd = 69291,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___ret_iladdr;
            System.IntPtr* ___args = null;
            // Void invoke; only the exception pointer is checked afterward.
            System.IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___ret_iladdr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iladdr);
        }
        
        /// <summary>
        /// Unlike the other wrappers, this one resolves the method through
        /// il2cpp_object_get_virtual_method on the actual runtime object, so an override in a
        /// native subclass runs instead of this class's body.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 69291,
            XrefRangeEnd = 69309,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public override unsafe void Attached()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___ret_iladdr;
            System.IntPtr* ___args = null;
            // The virtual lookup is given Il2CppObjectBaseToPtr while the instance argument uses
            // the NotNull form; a null instance has already failed at the guard on the line above.
            System.IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___ret_iladdr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iladdr);
        }
        
        /// <summary>
        /// Invokes the native OnOn with no arguments, as a direct, non-virtual call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 69309,
            XrefRangeEnd = 69331,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe void OnOn()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___ret_iladdr;
            System.IntPtr* ___args = null;
            System.IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOn_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___ret_iladdr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iladdr);
        }
        
        /// <summary>
        /// Invokes the native FireTrapUsed with no arguments. Its effect on fields such as usedTrap
        /// happens on the native side and is visible through the accessors afterward.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 69334,
            XrefRangeEnd = 69338,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe void FireTrapUsed()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___ret_iladdr;
            System.IntPtr* ___args = null;
            System.IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireTrapUsed_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___ret_iladdr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iladdr);
        }
        
        /// <summary>
        /// Returns the native enumerator without stepping it. Stepping happens only when a caller
        /// calls MoveNext on the result or hands it to something that does.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 69338,
            XrefRangeEnd = 69341,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator CloseTrap()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___ret_iladdr;
            System.IntPtr* ___args = null;
            // Invokes with no arguments; the result pointer is the enumerator object itself, not a
            // box.
            System.IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseTrap_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___ret_iladdr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iladdr);
            // Zero becomes null. Otherwise the pool wraps the result as the Il2CppSystem
            // IEnumerator interface, not as a nested wrapper class, so reaching its fields needs a
            // conversion to that class first.
            return (___ret == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(___ret);
        }
        
        /// <summary>
        /// Returns FadeOutLight's native enumerator unstepped, in the same way as CloseTrap.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 69341,
            XrefRangeEnd = 69344,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator FadeOutLight()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___ret_iladdr;
            System.IntPtr* ___args = null;
            System.IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeOutLight_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___ret_iladdr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iladdr);
            // Wrapped as the IEnumerator interface, with zero mapped to null, just like
            // CloseTrap's result.
            return (___ret == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(___ret);
        }
        
        /// <summary>
        /// Invokes the native OnResetGame with no arguments.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 69344,
            XrefRangeEnd = 69353,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe void OnResetGame()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___ret_iladdr;
            System.IntPtr* ___args = null;
            System.IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnResetGame_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___ret_iladdr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iladdr);
        }
        
        /// <summary>
        /// Invokes the native OnDestroy with no arguments. Calling it from managed code runs that
        /// native body regardless of whether the object is actually being destroyed.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 69353,
            XrefRangeEnd = 69365,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___ret_iladdr;
            System.IntPtr* ___args = null;
            System.IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___ret_iladdr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iladdr);
        }
        
        /// <summary>
        /// Creates a brand-new native object in three steps: il2cpp_object_new allocates it, the
        /// pointer constructor wraps it, and only then does this body run the native constructor.
        /// The native fields are therefore unset until that invoke returns.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 69365,
            XrefRangeEnd = 69369,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe FireTrapBehaviour() : 
                this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FireTrapBehaviour>.NativeClassPtr))
        {
            // No NotNull guard comes before the invoke here, since the pointer was just allocated;
            // the invoke's own NotNull conversion still checks it.
            System.IntPtr ___ret_iladdr;
            System.IntPtr* ___args = null;
            // Runs the native parameterless constructor on the freshly allocated object, using the
            // handle resolved in the static constructor.
            System.IntPtr ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___ret_iladdr);
            // If the native constructor throws, the exception is rethrown here and the managed
            // constructor does not complete.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iladdr);
        }
    }
}
