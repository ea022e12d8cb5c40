/*
 * Wraps a native object of a class nested in ReInput so managed code can construct it, call its
 * Refresh, Flush and Count members, and read or write its fields directly in native memory. The
 * static constructor first resolves the native class as a nested type of ReInput, runs its class
 * initializer, then looks up field handles by name and method handles by metadata token; every
 * member below reads those handles, so they must be set before any other member is used. Method
 * wrappers call il2cpp_runtime_invoke with no arguments and turn any native exception into a
 * managed one. Field accessors add a field offset to the object's native address; reference fields
 * are read back as wrappers through Il2CppObjectPool and written through the GC write barrier,
 * while the int field is read and written as raw memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public partial class InputSnapshot : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance with il2cpp_object_new and binds this wrapper to it
            /// through the IntPtr constructor. The native parameterless constructor is then invoked
            /// on that instance, because allocation alone only reserves and zeroes the object and
            /// does not run any constructor body.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 612226, RefRangeEnd = 612227, XrefRangeStart = 612051, XrefRangeEnd = 612226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe InputSnapshot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReInput.InputSnapshot>.NativeClassPtr))
            {
                // Receives the native exception object if the call throws; it stays zero when the
                // call succeeds.
                IntPtr intPtr = default(IntPtr);
                // Passes a null argument array because the native constructor takes no parameters;
                // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                // Rethrows a native exception as a managed Il2CppException, so a failed native
                // constructor surfaces here instead of leaving a half-built object unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Invokes the native parameterless instance method through its cached handle and
            /// discards any return value; a native exception is rethrown in managed code.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 612230, RefRangeEnd = 612232, XrefRangeStart = 612227, XrefRangeEnd = 612230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Refresh()
            {
                // Stays zero unless the native call throws.
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lKLobxykkevAQKAIZRbvvsgUIncD_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Invokes a second native parameterless instance method in the same way as Refresh: no
            /// arguments, no return value, native exceptions rethrown.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612232, XrefRangeEnd = 612233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Flush()
            {
                // Stays zero unless the native call throws.
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WrUceRNcWSFecHUojEtXGlKvcjqXA_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Binds a wrapper to an existing native object without allocating or running any
            /// native constructor; the allocating constructor above chains into it after
            /// il2cpp_object_new.
            /// </summary>
            public InputSnapshot(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Exposes a reference field holding a ValueWatcher of bool, read and written directly
            /// in the native object rather than through a native property.
            /// </summary>
            public unsafe Il2CppRewired.Utils.Classes.Utility.ValueWatcher<bool> FlagWatcher
            {
                get
                {
                    // Computes the field address as the object's native address plus the field
                    // offset and reads the stored pointer; for example, with the object at address
                    // A and an offset of 16 bytes, the pointer is read from A + 16.
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.InputSnapshot.NativeFieldInfoPtr_rutBILBASpvjbeYJDZwPjebprXZE));
                    // A zero pointer means the native field is unset, so null is returned instead
                    // of a wrapper around address zero.
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Utility.ValueWatcher<bool>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the
                    // garbage collector records the new reference; assigning null stores zero
                    // because Il2CppObjectBaseToPtr maps null to IntPtr.Zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.InputSnapshot.NativeFieldInfoPtr_rutBILBASpvjbeYJDZwPjebprXZE)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Read-only count obtained by calling the native getter rather than reading a field.
            /// </summary>
            public unsafe int Count
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    // For a getter returning a value type, il2cpp_runtime_invoke returns the
                    // result as a boxed native object.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.InputSnapshot.NativeMethodInfoPtr_FKWcRrkYgHaYzbJDFKoLruzhVnuGA_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Unboxes the native result to get a pointer to its data and reads it as an
                    // int; this must happen only after the exception check, since a throwing call
                    // returns no usable result.
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
            
            /// <summary>
            /// Another bool ValueWatcher reference field, stored in its own native slot; the getter
            /// returns null when the slot is zero, and the setter uses the write barrier.
            /// </summary>
            public unsafe Il2CppRewired.Utils.Classes.Utility.ValueWatcher<bool> ToggleWatcher
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.InputSnapshot.NativeFieldInfoPtr_vTNPtZUVycarxkTOqGBONWkQuALF));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Utility.ValueWatcher<bool>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.InputSnapshot.NativeFieldInfoPtr_vTNPtZUVycarxkTOqGBONWkQuALF)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A third bool ValueWatcher reference field with the same null-on-zero read and
            /// write-barrier store.
            /// </summary>
            public unsafe Il2CppRewired.Utils.Classes.Utility.ValueWatcher<bool> StateWatcher
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.InputSnapshot.NativeFieldInfoPtr_XMNvTburyIayJJDEFBSXnOZvwCCR));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Utility.ValueWatcher<bool>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.InputSnapshot.NativeFieldInfoPtr_XMNvTburyIayJJDEFBSXnOZvwCCR)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A fourth bool ValueWatcher reference field, accessed the same way as the other
            /// watchers.
            /// </summary>
            public unsafe Il2CppRewired.Utils.Classes.Utility.ValueWatcher<bool> ReadyWatcher
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.InputSnapshot.NativeFieldInfoPtr_rvKQZFRPikQMpTaHPHQxcySywmJC));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Utility.ValueWatcher<bool>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.InputSnapshot.NativeFieldInfoPtr_rvKQZFRPikQMpTaHPHQxcySywmJC)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Holds an int ValueWatcher; its field handle is held in SnapshotFieldPtr5, which the
            /// static constructor resolves by name like the other field handles.
            /// </summary>
            public unsafe Il2CppRewired.Utils.Classes.Utility.ValueWatcher<int> CounterWatcher
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.InputSnapshot.SnapshotFieldPtr5));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Utility.ValueWatcher<int>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.InputSnapshot.SnapshotFieldPtr5)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Holds a float ValueWatcher reference, read and written through the same offset, pool
            /// and write-barrier steps as the bool watchers.
            /// </summary>
            public unsafe Il2CppRewired.Utils.Classes.Utility.ValueWatcher<float> LevelWatcher
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.InputSnapshot.NativeFieldInfoPtr_OOxSVUylnEuKCUKdDAfvdTkvRofcA));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Utility.ValueWatcher<float>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.InputSnapshot.NativeFieldInfoPtr_OOxSVUylnEuKCUKdDAfvdTkvRofcA)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Holds a string ValueWatcher reference; only the watcher reference lives in this
            /// object, so replacing it does not change the string value held inside the previous
            /// watcher.
            /// </summary>
            public unsafe Il2CppRewired.Utils.Classes.Utility.ValueWatcher<string> LabelWatcher
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.InputSnapshot.NativeFieldInfoPtr_GecIUVAmgQPOFjYTdiCzxTvdfgAoA));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Utility.ValueWatcher<string>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.InputSnapshot.NativeFieldInfoPtr_GecIUVAmgQPOFjYTdiCzxTvdfgAoA)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Holds a fifth bool ValueWatcher reference, with null returned for an unset native
            /// slot.
            /// </summary>
            public unsafe Il2CppRewired.Utils.Classes.Utility.ValueWatcher<bool> ActiveWatcher
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.InputSnapshot.NativeFieldInfoPtr_LbTqjNISjELbhtYROrjuJOavnZue));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Utility.ValueWatcher<bool>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.InputSnapshot.NativeFieldInfoPtr_LbTqjNISjELbhtYROrjuJOavnZue)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Plain int field stored inline in the native object, so it needs no null check,
            /// object pool or write barrier; reads and writes go straight to the computed address.
            /// </summary>
            public unsafe int Index
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.InputSnapshot.NativeFieldInfoPtr_qmBKdstolEHlfIaRYAWNDJbHlRmKB));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.InputSnapshot.NativeFieldInfoPtr_qmBKdstolEHlfIaRYAWNDJbHlRmKB)) = value;
                }
            }
            
            /// <summary>
            /// Holds an array of non-generic ValueWatcher references, wrapped as an
            /// Il2CppReferenceArray whose elements are read from and written to native memory.
            /// </summary>
            public unsafe Il2CppReferenceArray<Il2CppRewired.Utils.Classes.Utility.ValueWatcher> Watchers
            {
                get
                {
                    // Reads the array reference itself; a zero pointer yields null rather than an
                    // empty array.
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.InputSnapshot.NativeFieldInfoPtr_FbGcFkNdMcblgammXXqplOkOvHih));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppRewired.Utils.Classes.Utility.ValueWatcher>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replaces the whole array reference through the write barrier; changing
                    // single elements goes through the returned array wrapper instead.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.InputSnapshot.NativeFieldInfoPtr_FbGcFkNdMcblgammXXqplOkOvHih)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Method handle used by Refresh; it stays zero until the static constructor assigns
            /// it.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_lKLobxykkevAQKAIZRbvvsgUIncD_Public_Void_0;
            /// <summary>
            /// Method handle used by Flush, set once by the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_WrUceRNcWSFecHUojEtXGlKvcjqXA_Public_Void_0;
            /// <summary>
            /// Field handles like this one are passed to il2cpp_field_get_offset on every access,
            /// so each get or set queries the offset again instead of storing it.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_rutBILBASpvjbeYJDZwPjebprXZE;
            /// <summary>
            /// Method handle for the native Count getter, resolved by token in the static
            /// constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_FKWcRrkYgHaYzbJDFKoLruzhVnuGA_Public_get_Int32_0;
            private static readonly System.IntPtr NativeFieldInfoPtr_vTNPtZUVycarxkTOqGBONWkQuALF;
            private static readonly System.IntPtr NativeFieldInfoPtr_XMNvTburyIayJJDEFBSXnOZvwCCR;
            private static readonly System.IntPtr NativeFieldInfoPtr_rvKQZFRPikQMpTaHPHQxcySywmJC;
            private static readonly System.IntPtr NativeFieldInfoPtr_OOxSVUylnEuKCUKdDAfvdTkvRofcA;
            private static readonly System.IntPtr NativeFieldInfoPtr_GecIUVAmgQPOFjYTdiCzxTvdfgAoA;
            private static readonly System.IntPtr NativeFieldInfoPtr_LbTqjNISjELbhtYROrjuJOavnZue;
            /// <summary>
            /// Handle for the inline int field behind Index.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_qmBKdstolEHlfIaRYAWNDJbHlRmKB;
            /// <summary>
            /// Handle for the reference field holding the watcher array behind Watchers.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_FbGcFkNdMcblgammXXqplOkOvHih;

            /// <summary>
            /// Order matters: the class pointer must be stored before anything else, since every
            /// later lookup takes it, and il2cpp_runtime_class_init runs the native static
            /// initialization before any handle is used. Fields are found by name and methods by
            /// metadata token, and the handles are all set before any instance member can run,
            /// because the runtime runs this constructor before first use of the type.
            /// </summary>
            static InputSnapshot() { Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.InputSnapshot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "sgWGAtCXhoXotFcNElUxqsMZoVwI");  IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.InputSnapshot>.NativeClassPtr);ReInput.InputSnapshot.NativeFieldInfoPtr_rutBILBASpvjbeYJDZwPjebprXZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.InputSnapshot>.NativeClassPtr, "rutBILBASpvjbeYJDZwPjebprXZE");ReInput.InputSnapshot.NativeFieldInfoPtr_vTNPtZUVycarxkTOqGBONWkQuALF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.InputSnapshot>.NativeClassPtr, "vTNPtZUVycarxkTOqGBONWkQuALF");ReInput.InputSnapshot.NativeFieldInfoPtr_XMNvTburyIayJJDEFBSXnOZvwCCR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.InputSnapshot>.NativeClassPtr, "XMNvTburyIayJJDEFBSXnOZvwCCR");ReInput.InputSnapshot.NativeFieldInfoPtr_rvKQZFRPikQMpTaHPHQxcySywmJC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.InputSnapshot>.NativeClassPtr, "rvKQZFRPikQMpTaHPHQxcySywmJC");ReInput.InputSnapshot.SnapshotFieldPtr5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.InputSnapshot>.NativeClassPtr, "zxMyfjLPdWwzBTXGaTCHwkcVloKu");ReInput.InputSnapshot.NativeFieldInfoPtr_OOxSVUylnEuKCUKdDAfvdTkvRofcA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.InputSnapshot>.NativeClassPtr, "OOxSVUylnEuKCUKdDAfvdTkvRofcA");ReInput.InputSnapshot.NativeFieldInfoPtr_GecIUVAmgQPOFjYTdiCzxTvdfgAoA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.InputSnapshot>.NativeClassPtr, "GecIUVAmgQPOFjYTdiCzxTvdfgAoA");ReInput.InputSnapshot.NativeFieldInfoPtr_LbTqjNISjELbhtYROrjuJOavnZue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.InputSnapshot>.NativeClassPtr, "LbTqjNISjELbhtYROrjuJOavnZue");ReInput.InputSnapshot.NativeFieldInfoPtr_qmBKdstolEHlfIaRYAWNDJbHlRmKB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.InputSnapshot>.NativeClassPtr, "qmBKdstolEHlfIaRYAWNDJbHlRmKB");ReInput.InputSnapshot.NativeFieldInfoPtr_FbGcFkNdMcblgammXXqplOkOvHih = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.InputSnapshot>.NativeClassPtr, "FbGcFkNdMcblgammXXqplOkOvHih");ReInput.InputSnapshot.NativeMethodInfoPtr_FKWcRrkYgHaYzbJDFKoLruzhVnuGA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.InputSnapshot>.NativeClassPtr, 100669350);ReInput.InputSnapshot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.InputSnapshot>.NativeClassPtr, 100669351);ReInput.InputSnapshot.NativeMethodInfoPtr_lKLobxykkevAQKAIZRbvvsgUIncD_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.InputSnapshot>.NativeClassPtr, 100669352);ReInput.InputSnapshot.NativeMethodInfoPtr_WrUceRNcWSFecHUojEtXGlKvcjqXA_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.InputSnapshot>.NativeClassPtr, 100669353); }
        }
    }
}
