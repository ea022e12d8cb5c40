/*
 * Wraps native IL2CPP objects so managed code can read and write the fields of three nested
 * iterator classes of Menu and call their enumerator methods. Each static constructor resolves the
 * native class first, then looks up field handles by name and method handles by token, and stores
 * them in static fields. Field properties add a field's byte offset to the object's native
 * address. Value fields are read and written in place, while reference fields are wrapped on read
 * and written through the garbage collector's write barrier. Method wrappers call
 * il2cpp_runtime_invoke and turn any native exception into a managed one before using the result.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppHorror;

public partial class Menu : Photon.Bolt.GlobalEventListener
{
    public sealed partial class _WaitForInventoryItems_d__746 : Il2CppSystem.Object
    {
        /// <summary>
        /// Float field of the native iterator object, accessed by address without a runtime call.
        /// The byte offset comes from a field handle resolved elsewhere in this partial class and
        /// is fetched again on every get and set.
        /// </summary>
        public unsafe float _startTime_5__2
        {
            get
            {
                // Object base address plus the field's offset gives the address of the stored
                // float, which is read directly.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2);
                return *(float*)ptr;
            }

            set
            {
                // A float holds no object reference, so the value is written straight into memory
                // with no write barrier.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2);
                *(float*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Managed view of the native nested iterator type: its properties reach the native object's
    /// fields and its methods forward to the native IEnumerator and IDisposable implementations.
    /// </summary>
    [ObfuscatedName("Horror.Menu+<WaitForPurchasedEmoteValidation>d__647")]
    public sealed class _WaitForPurchasedEmoteValidation_d__647 : Il2CppSystem.Object
    {
        /// <summary>
        /// Current through the generic enumerator interface: invokes the native getter on this
        /// instance with no arguments and wraps the returned object pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                // The native method gets no argument array (null) and reports a thrown exception
                // through the out parameter rather than unwinding into managed code.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppHorror.Menu._WaitForPurchasedEmoteValidation_d__647.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Runs before the result is examined, so a failed native call raises here and
                // never returns a half-formed value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object @object;
                // A zero pointer is the native null reference and is returned as C# null rather
                // than being wrapped.
                if (intPtr == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    // A non-zero pointer is turned into a managed Il2CppSystem.Object wrapper by
                    // the interop object pool.
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return @object;
            }
        }

        /// <summary>
        /// Same steps as the generic Current getter, but calls the method handle for the
        /// non-generic IEnumerator.Current.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                // Passes no argument array; a native exception comes back through the out
                // parameter and is raised on the next line.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppHorror.Menu._WaitForPurchasedEmoteValidation_d__647.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object @object;
                if (intPtr == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return @object;
            }
        }

        /// <summary>
        /// Static handles for the native fields, all assigned once in the static constructor and
        /// used only to fetch byte offsets. This one is the state field "&lt;&gt;1__state".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for "&lt;&gt;2__current", the value the iterator currently exposes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for "&lt;&gt;4__this", the Menu instance that owns the iterator.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the emote field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_emote;

        /// <summary>
        /// Handles for the connectionId, numTries and validator fields, resolved by their native
        /// names ending in 5__2, 5__3 and 5__4.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__connectionId_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__numTries_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__validator_5__4;

        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke by the wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Wraps an existing native object at the given pointer; no native object is allocated
        /// here.
        /// </summary>
        public _WaitForPurchasedEmoteValidation_d__647(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The native int state field, read and written in place at its resolved offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)ptr;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Reads the object pointer held in the current-value field; a zero pointer returns null,
        /// and any other is wrapped via the object pool.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                var intPtr = *(IntPtr*)ptr;
                Il2CppSystem.Object @object;
                if (intPtr == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return @object;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; Il2CppObjectBaseToPtr turns a null value
                // into a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)ptr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning Menu reference, wrapped as a Menu on read and written through the write barrier.
        /// </summary>
        public unsafe Menu __4__this
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var intPtr = *(IntPtr*)ptr;
                Menu @object;
                if (intPtr == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Menu>(intPtr);
                }
                return @object;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)ptr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// CharacterEmote reference; reading a zero pointer gives null, and writing goes through
        /// the write barrier like the other reference fields.
        /// </summary>
        public unsafe CharacterEmote emote
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emote);
                var intPtr = *(IntPtr*)ptr;
                CharacterEmote @object;
                if (intPtr == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<CharacterEmote>(intPtr);
                }
                return @object;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emote);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)ptr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unsigned 32-bit field stored inline, so the value is copied straight to and from native
        /// memory.
        /// </summary>
        public unsafe uint _connectionId_5__2
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__connectionId_5__2);
                return *(uint*)ptr;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__connectionId_5__2);
                *(uint*)ptr = value;
            }
        }

        /// <summary>
        /// Int field stored inline and accessed the same way as the state field.
        /// </summary>
        public unsafe int _numTries_5__3
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numTries_5__3);
                return *(int*)ptr;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numTries_5__3);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// SteamInventoryValidator reference, wrapped from the stored pointer on read and set
        /// through the write barrier.
        /// </summary>
        public unsafe SteamInventoryValidator _validator_5__4
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__validator_5__4);
                var intPtr = *(IntPtr*)ptr;
                SteamInventoryValidator @object;
                if (intPtr == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<SteamInventoryValidator>(intPtr);
                }
                return @object;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__validator_5__4);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)ptr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Order matters here: the class pointer must be resolved first, because every later field
        /// and method lookup takes it as input. Since C# runs this constructor before any static
        /// field of the type is used, the handles are ready before any property or method reads
        /// them.
        /// </summary>
        static _WaitForPurchasedEmoteValidation_d__647()
        {
            // The nested type is found by its native name under Menu's class pointer, so Menu's
            // class pointer must already be stored.
            Il2CppClassPointerStore<_WaitForPurchasedEmoteValidation_d__647>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Menu>.NativeClassPtr, "<WaitForPurchasedEmoteValidation>d__647");
            // Initializes the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForPurchasedEmoteValidation_d__647>.NativeClassPtr);
            // Fields are looked up by their exact native names, angle brackets included.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPurchasedEmoteValidation_d__647>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPurchasedEmoteValidation_d__647>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPurchasedEmoteValidation_d__647>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_emote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPurchasedEmoteValidation_d__647>.NativeClassPtr, "emote");
            NativeFieldInfoPtr__connectionId_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPurchasedEmoteValidation_d__647>.NativeClassPtr, "<connectionId>5__2");
            NativeFieldInfoPtr__numTries_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPurchasedEmoteValidation_d__647>.NativeClassPtr, "<numTries>5__3");
            NativeFieldInfoPtr__validator_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPurchasedEmoteValidation_d__647>.NativeClassPtr, "<validator>5__4");
            // Each method handle is resolved from a fixed token within this class, one token per
            // wrapped method.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForPurchasedEmoteValidation_d__647>.NativeClassPtr, 100672418);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForPurchasedEmoteValidation_d__647>.NativeClassPtr, 100672419);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForPurchasedEmoteValidation_d__647>.NativeClassPtr, 100672420);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForPurchasedEmoteValidation_d__647>.NativeClassPtr, 100672421);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForPurchasedEmoteValidation_d__647>.NativeClassPtr, 100672422);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForPurchasedEmoteValidation_d__647>.NativeClassPtr, 100672423);
        }

        /// <summary>
        /// Forwards IDisposable.Dispose to the native implementation on this instance and rethrows
        /// any native exception.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(Il2CppHorror.Menu._WaitForPurchasedEmoteValidation_d__647.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards IEnumerator.Reset to the native implementation; whatever the native method
        /// throws is raised here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156117, XrefRangeEnd = 156122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(Il2CppHorror.Menu._WaitForPurchasedEmoteValidation_d__647.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native iterator by one step and returns whether it produced another value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156062, XrefRangeEnd = 156117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr exception;
            // il2cpp_runtime_invoke returns the bool result as a boxed native object, not as a raw
            // value.
            var ptr = IL2CPP.il2cpp_runtime_invoke(Il2CppHorror.Menu._WaitForPurchasedEmoteValidation_d__647.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the boxed data, which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    [ObfuscatedName("Horror.Menu+<WaitForPurchasedFlashlightValidation>d__645")]
    public sealed partial class _WaitForPurchasedFlashlightValidation_d__645 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the flashlight iterator, with the same layout as the emote iterator
        /// except that the argument field is named flashlight.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_flashlight;

        private static readonly IntPtr NativeFieldInfoPtr__connectionId_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__numTries_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__validator_5__4;

        /// <summary>
        /// Method handles for the flashlight iterator's constructor, Dispose, MoveNext, Reset and
        /// both Current getters, each filled from its own token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Same resolution order as the emote iterator: class pointer, class initialization, then
        /// field and method handles. The method tokens belong to this class.
        /// </summary>
        static _WaitForPurchasedFlashlightValidation_d__645()
        {
            // Looked up under Menu's class pointer by the nested type's native name.
            Il2CppClassPointerStore<_WaitForPurchasedFlashlightValidation_d__645>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Menu>.NativeClassPtr, "<WaitForPurchasedFlashlightValidation>d__645");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForPurchasedFlashlightValidation_d__645>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPurchasedFlashlightValidation_d__645>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPurchasedFlashlightValidation_d__645>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPurchasedFlashlightValidation_d__645>.NativeClassPtr, "<>4__this");
            // The flashlight field takes the place of the emote iterator's emote field.
            NativeFieldInfoPtr_flashlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPurchasedFlashlightValidation_d__645>.NativeClassPtr, "flashlight");
            NativeFieldInfoPtr__connectionId_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPurchasedFlashlightValidation_d__645>.NativeClassPtr, "<connectionId>5__2");
            NativeFieldInfoPtr__numTries_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPurchasedFlashlightValidation_d__645>.NativeClassPtr, "<numTries>5__3");
            NativeFieldInfoPtr__validator_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPurchasedFlashlightValidation_d__645>.NativeClassPtr, "<validator>5__4");
            // Tokens follow on from the emote iterator's and are resolved against this class's
            // pointer.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForPurchasedFlashlightValidation_d__645>.NativeClassPtr, 100672424);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForPurchasedFlashlightValidation_d__645>.NativeClassPtr, 100672425);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForPurchasedFlashlightValidation_d__645>.NativeClassPtr, 100672426);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForPurchasedFlashlightValidation_d__645>.NativeClassPtr, 100672427);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForPurchasedFlashlightValidation_d__645>.NativeClassPtr, 100672428);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForPurchasedFlashlightValidation_d__645>.NativeClassPtr, 100672429);
        }
    }
}
