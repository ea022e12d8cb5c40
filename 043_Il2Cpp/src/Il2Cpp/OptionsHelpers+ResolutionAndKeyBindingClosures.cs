/*
 * Binds managed wrappers to nested native classes of OptionsHelpers in the IL2CPP runtime, so
 * managed code can create them, read and write their fields and call their methods. Each static
 * constructor looks up its class by its nested-type name under the OptionsHelpers class pointer
 * and initialises it. It then caches the native field and method handles that the accessors and
 * calls of that class depend on. Reference-typed accessors turn a handle into a static slot or an
 * offset inside the native object, and convert native pointers to pooled managed wrappers and
 * back. Callback wrappers pack their single argument into a pointer array, invoke through the
 * runtime and rethrow any native exception. __c__DisplayClass113_1 reaches the buttons and
 * OptionsHelpers reference of a __c__DisplayClass113_0 through a field.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public partial class OptionsHelpers : UnityEngine.MonoBehaviour
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before __c is first used. The class pointer is stored first because every
            /// field and method lookup below is made against it, and that pointer is itself found
            /// under the OptionsHelpers class pointer.
            /// </summary>
            static __c()
            {
                // The lookup uses the native nested name "<>c", not the C# name __c, so this
                // string must match the runtime class exactly.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "<>c");
                // Initialising the native class before any static slot is read means the getters
                // below see values its native static constructor has set.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Field handles are found by native field name; renaming a managed property leaves
                // them intact, but changing one of these strings breaks the accessor that reads
                // that handle.
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__113_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__113_0");
                NativeFieldInfoPtr___9__122_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__122_1");
                // Methods are resolved by metadata token rather than by name, so each token must
                // stay matched to the wrapper that invokes its handle.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100671260);
                NativeMethodInfoPtr__PopulateResolutions_b__113_0_Internal_String_Resolution_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100671261);
                NativeMethodInfoPtr__PopulateKeyBindings_b__122_1_Internal_Void_StoppedEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100671262);
            }
            
            /// <summary>
            /// Creates a fresh native instance: il2cpp_object_new allocates it, the pointer
            /// constructor binds this wrapper to it, and only then is the native parameterless
            /// constructor run on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(287)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // The constructor takes no arguments, hence the null argument array; a native
                // exception comes back through exc instead of being thrown.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // A non-zero exc becomes a managed exception here, so a failing native constructor
                // surfaces at construction and not on a later access.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps a native object that already exists at pointer without running its
            /// constructor, which is what wrapping a pointer read from a field needs.
            /// </summary>
            public __c(nint pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Reads and writes the static "&lt;&gt;9" slot of the native class, whose type is __c
            /// itself.
            /// </summary>
            public static unsafe OptionsHelpers.__c __9
            {
                get
                {
                    nint __0;
                    // The runtime copies the slot's pointer into the local; a zero pointer is
                    // returned as null instead of as a wrapper.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&__0));
                    nint _0 = __0;
                    OptionsHelpers.__c returnValue;
                    if (_0 == 0)
                        returnValue = null;
                    else
                        returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OptionsHelpers.__c>(_0);
                    return returnValue;
                }
                // Stores the native pointer of value in the static slot; the getter then hands
                // back a wrapper for that pointer.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            /// <summary>
            /// Static slot typed as a function from Resolution to string, read and written by the
            /// same copy-then-wrap pattern as __9, with zero read back as null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UnityEngine.Resolution, string> __9__113_0
            {
                get
                {
                    nint __0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__113_0, (void*)(&__0));
                    nint _0 = __0;
                    Il2CppSystem.Func<UnityEngine.Resolution, string> returnValue;
                    if (_0 == 0)
                        returnValue = null;
                    else
                        returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Resolution, string>>(_0);
                    return returnValue;
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__113_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            /// <summary>
            /// Static slot typed as an action over StoppedEventData; while the slot holds zero the
            /// getter returns null.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Il2CppRewired.InputMapper.StoppedEventData> __9__122_1
            {
                get
                {
                    nint __0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__122_1, (void*)(&__0));
                    nint _0 = __0;
                    Il2CppSystem.Action<Il2CppRewired.InputMapper.StoppedEventData> returnValue;
                    if (_0 == 0)
                        returnValue = null;
                    else
                        returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppRewired.InputMapper.StoppedEventData>>(_0);
                    return returnValue;
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__122_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            /// <summary>
            /// Calls the native method that takes StoppedEventData on this instance; control passes
            /// into the runtime and any exception it raises is rethrown here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(287)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _PopulateKeyBindings_b__122_1(Il2CppRewired.InputMapper.StoppedEventData data)
            {
                // Checks this up front; the pointer it returns is discarded and fetched again for
                // the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot stack array carries the single argument and lives only for this call,
                // which is enough because the runtime reads it during the invoke. data goes
                // through Il2CppObjectBaseToPtr, not the NotNull form used for this.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(data);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PopulateKeyBindings_b__122_1_Internal_Void_StoppedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Wrapper whose native instances hold an OptionsHelpers reference and two Button
        /// references as instance fields; a __c__DisplayClass113_1 can point at one of these.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("OptionsHelpers+<>c__DisplayClass113_0")]
        public sealed class __c__DisplayClass113_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the native "&lt;&gt;4__this" instance field of this object as an
            /// OptionsHelpers wrapper.
            /// </summary>
            public unsafe OptionsHelpers __4__this
            {
                get
                {
                    // The field's address is the object pointer plus the offset from its handle:
                    // with the object at address A and an offset of 16, the pointer is read at A +
                    // 16. The offset is asked for on each access, not cached.
                    nint _0 = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    OptionsHelpers returnValue;
                    // A zero pointer in the field means no object and is returned as null.
                    if (_0 == 0)
                        returnValue = null;
                    else
                        returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OptionsHelpers>(_0);
                    return returnValue;
                }
                set
                {
                    IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
                    // write so the runtime's garbage collector records the new reference it holds.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (IntPtr)((byte*)(void*)num2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly nint NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Same offset-based read and barrier-protected write as __4__this, applied to the
            /// native applyBtn field.
            /// </summary>
            public unsafe UnityEngine.UI.Button applyBtn
            {
                get
                {
                    nint _0 = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyBtn));
                    UnityEngine.UI.Button returnValue;
                    if (_0 == 0)
                        returnValue = null;
                    else
                        returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(_0);
                    return returnValue;
                }
                set
                {
                    IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (IntPtr)((byte*)(void*)num2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly nint NativeFieldInfoPtr_applyBtn;
            
            /// <summary>
            /// Same pattern again for the native closeBtn field; only the cached handle differs.
            /// </summary>
            public unsafe UnityEngine.UI.Button closeBtn
            {
                get
                {
                    nint _0 = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeBtn));
                    UnityEngine.UI.Button returnValue;
                    if (_0 == 0)
                        returnValue = null;
                    else
                        returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(_0);
                    return returnValue;
                }
                set
                {
                    IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (IntPtr)((byte*)(void*)num2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly nint NativeFieldInfoPtr_closeBtn;
            
            /// <summary>
            /// Resolves "&lt;&gt;c__DisplayClass113_0" under the OptionsHelpers class, initialises
            /// it, then caches the three field handles and the constructor handle; each lookup
            /// depends on the class pointer stored first.
            /// </summary>
            static __c__DisplayClass113_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "<>c__DisplayClass113_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_applyBtn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr, "applyBtn");
                NativeFieldInfoPtr_closeBtn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr, "closeBtn");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr, 100671263);
            }
            
            /// <summary>
            /// Same allocate, bind, then run native constructor sequence as the __c constructor,
            /// using this class's own class pointer and constructor handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(287)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass113_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Binds to an existing native object without running its constructor, so its fields
            /// keep whatever values they already hold.
            /// </summary>
            public __c__DisplayClass113_0(nint pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Each nested class caches its own constructor handle under this same field name; they
            /// are separate statics, one per class.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Wrapper whose native instances hold an int index plus a reference to a
        /// __c__DisplayClass113_0, through which they reach its buttons and OptionsHelpers
        /// reference.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("OptionsHelpers+<>c__DisplayClass113_1")]
        public sealed class __c__DisplayClass113_1 : Il2CppSystem.Object
        {
            public unsafe int index
            {
                // index is a value field, so it is read and written straight at object pointer
                // plus offset, with no pool lookup and no write barrier because it holds no
                // reference.
                get => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }
            
            private static readonly nint NativeFieldInfoPtr_index;
            
            /// <summary>
            /// This property binds to the native field "CS$&lt;&gt;8__locals1" named in the static
            /// constructor, so renaming the property is harmless but changing that string is not.
            /// </summary>
            public unsafe OptionsHelpers.__c__DisplayClass113_0 field_Public___c__DisplayClass113_0_0
            {
                get
                {
                    nint _0 = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass113_0_0));
                    OptionsHelpers.__c__DisplayClass113_0 returnValue;
                    if (_0 == 0)
                        returnValue = null;
                    else
                        returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OptionsHelpers.__c__DisplayClass113_0>(_0);
                    return returnValue;
                }
                set
                {
                    IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference store, so unlike index it goes through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num2, (IntPtr)((byte*)(void*)num2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass113_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass113_0_0;
            
            /// <summary>
            /// Resolves "&lt;&gt;c__DisplayClass113_1" under the OptionsHelpers class and caches
            /// its field, constructor and method handles after class initialisation.
            /// </summary>
            static __c__DisplayClass113_1()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass113_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "<>c__DisplayClass113_1");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass113_1>.NativeClassPtr);
                NativeFieldInfoPtr_index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass113_1>.NativeClassPtr, "index");
                NativeFieldInfoPtr_field_Public___c__DisplayClass113_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass113_1>.NativeClassPtr, "CS$<>8__locals1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass113_1>.NativeClassPtr, 100671264);
                NativeMethodInfoPtr__PopulateResolutions_b__1_Internal_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass113_1>.NativeClassPtr, 100671265);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(287)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass113_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass113_1>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            public __c__DisplayClass113_1(nint pointer) : base(pointer)
            {
            }
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly nint NativeMethodInfoPtr__PopulateResolutions_b__1_Internal_Void_Boolean_0;
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("OptionsHelpers+<>c__DisplayClass122_0")]
        public sealed partial class __c__DisplayClass122_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves "&lt;&gt;c__DisplayClass122_0" under the OptionsHelpers class and caches
            /// the useGamepad and "&lt;&gt;4__this" field handles, the constructor handle and two
            /// callback method handles; the wrappers below need them set before their first call.
            /// </summary>
            static __c__DisplayClass122_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass122_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionsHelpers>.NativeClassPtr, "<>c__DisplayClass122_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass122_0>.NativeClassPtr);
                NativeFieldInfoPtr_useGamepad = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass122_0>.NativeClassPtr, "useGamepad");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass122_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass122_0>.NativeClassPtr, 100671266);
                NativeMethodInfoPtr__PopulateKeyBindings_b__0_Internal_Void_InputMappedEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass122_0>.NativeClassPtr, 100671267);
                NativeMethodInfoPtr__PopulateKeyBindings_b__2_Internal_Void_ConflictFoundEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass122_0>.NativeClassPtr, 100671268);
            }
            
            /// <summary>
            /// A bool stored inside the native object, read and written directly at its offset with
            /// no barrier, like index.
            /// </summary>
            public unsafe bool useGamepad
            {
                get => *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useGamepad));
                set => *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useGamepad)) = value;
            }
            
            private static readonly nint NativeFieldInfoPtr_useGamepad;
            
            /// <summary>
            /// Same allocate, bind, then run native constructor sequence as the other wrapper
            /// classes, with this class's pointer and constructor handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(287)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass122_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass122_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            public __c__DisplayClass122_0(nint pointer) : base(pointer)
            {
            }
            
            private static readonly nint NativeFieldInfoPtr___4__this;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly nint NativeMethodInfoPtr__PopulateKeyBindings_b__0_Internal_Void_InputMappedEventData_0;
            
            private static readonly nint NativeMethodInfoPtr__PopulateKeyBindings_b__2_Internal_Void_ConflictFoundEventData_0;
            
            /// <summary>
            /// Invokes the native method that receives InputMappedEventData on this object, passing
            /// data's pointer in a one-slot argument array.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140138, XrefRangeEnd = 140226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _PopulateKeyBindings_b__0(Il2CppRewired.InputMapper.InputMappedEventData data)
            {
                // Checks this before the argument array is built; the returned pointer is not
                // kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(data);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PopulateKeyBindings_b__0_Internal_Void_InputMappedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                // An exception raised by the native handler is rethrown here as a managed
                // exception after the call returns.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Same invoke pattern for the native method that receives ConflictFoundEventData, with
            /// conflictData as the single argument.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140226, XrefRangeEnd = 140239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _PopulateKeyBindings_b__2(Il2CppRewired.InputMapper.ConflictFoundEventData conflictData)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(conflictData);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PopulateKeyBindings_b__2_Internal_Void_ConflictFoundEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                // A native exception from the conflict handler surfaces here as a managed one, so
                // callers see it at this call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
