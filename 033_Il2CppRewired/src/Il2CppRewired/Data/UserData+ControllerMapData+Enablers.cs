/*
 * Exposes native IL2CPP objects nested in ControllerMapData as managed wrappers, each holding a
 * native Pointer and reaching its fields by adding the runtime field offset to that address.
 * Constructors and the Matches and Accepts methods call into native code through
 * il2cpp_runtime_invoke and rethrow any native exception. Each static constructor here resolves
 * its nested class by name inside ControllerMapData's class pointer, initialises it, and caches
 * field and method handles, so they are ready before any instance member runs. Reference fields
 * are read through Il2CppObjectPool and written with a GC write barrier, while int fields are read
 * and written directly in native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        public abstract partial class ControllerMapData : Il2CppSystem.Object
        {
            public sealed partial class EnablerSettings : Il2CppSystem.Object
            {
                /// <summary>
                /// Reads and writes the int in place in the native object, so no managed copy
                /// exists and a set takes effect on the native side at once.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        // The offset comes from il2cpp_field_get_offset on the
                        // nativeIndexFieldInfo handle and is added to the object's native address;
                        // four bytes are then read there.
                        return *(int*)(((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeIndexFieldInfo)));
                    }
                    set
                    {
                        *(int*)(((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeIndexFieldInfo))) = value;
                    }
                }

                public unsafe UserData.ControllerMapData.RuleSetList RuleSet
                {
                    get
                    {
                        nint val = *(nint*)(((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeRuleSetFieldInfo)));
                        // A zero native reference becomes null; any other address is handed to
                        // Il2CppObjectPool, which supplies the managed wrapper for it.
                        return (val == 0) ? null : Il2CppObjectPool.Get<UserData.ControllerMapData.RuleSetList>(val);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // A reference is stored through il2cpp_gc_wbarrier_set_field rather than a
                        // raw pointer write so the garbage collector is told about the new
                        // reference held by this object.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeRuleSetFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Wraps a native object with an int version and a RuleSetList, and can test a MapItem
            /// through the native Matches method.
            /// </summary>
            public sealed class EnablerEntry : Il2CppSystem.Object
            {
                private static readonly nint nativeVersionFieldPtr;
                private static readonly nint nativeRulesFieldPtr;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly nint nativeMatchesMethodPtr;
                /// <summary>
                /// The class must be found and passed through il2cpp_runtime_class_init before the
                /// fields and methods are looked up from it; the resulting handles are shared by
                /// every instance.
                /// </summary>
                static EnablerEntry()
                {
                    Il2CppClassPointerStore<UserData.ControllerMapData.EnablerEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.ControllerMapData>.NativeClassPtr, "clvjxmXfUVEnyhhYXsePrHPxBQeh");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.ControllerMapData.EnablerEntry>.NativeClassPtr);
                    nativeVersionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapData.EnablerEntry>.NativeClassPtr, "GKbUujvfAHkNSyGHQkfcGRqttCGQ");
                    nativeRulesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapData.EnablerEntry>.NativeClassPtr, "yTEiOrDygMMCuDLKClsLjsMTXvNg");
                    // Methods are looked up by metadata token rather than by name; the first
                    // handle serves the parameterless constructor, the second serves Matches.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapData.EnablerEntry>.NativeClassPtr, 100670869);
                    nativeMatchesMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapData.EnablerEntry>.NativeClassPtr, 100670870);
                }

                /// <summary>
                /// Allocates a new native object through the pointer constructor first, then runs
                /// the native constructor on it; since that constructor takes no arguments, a null
                /// argument array is passed.
                /// </summary>
                public unsafe EnablerEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnablerEntry>.NativeClassPtr))
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr* intPtr = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr, ref exc);
                    // A non-zero exc means the native constructor threw, and it is rethrown here
                    // as a managed exception.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Passes the native address of item as the only argument, invokes the native
                /// method on this object, and reads the bool from the boxed result.
                /// </summary>
                public unsafe bool Matches(UserData.ControllerMapData.MapItem item)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // One pointer-sized stack slot forms the argument array the runtime expects,
                    // one entry per parameter.
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMatchesMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The runtime returns value-type results boxed, so the object is unboxed and
                    // its data read as a bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Wraps an existing native object without running any native constructor; the
                /// parameterless constructor also passes through here right after allocation.
                /// </summary>
                public EnablerEntry(IntPtr pointer) : base(pointer)
                {
                }

                public unsafe int Version
                {
                    get
                    {
                        // Same in-place read as the other int fields, using the offset resolved
                        // from nativeVersionFieldPtr.
                        return *(int*)(((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeVersionFieldPtr)));
                    }
                    set
                    {
                        *(int*)(((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeVersionFieldPtr))) = value;
                    }
                }

                public unsafe UserData.ControllerMapData.RuleSetList Rules
                {
                    get
                    {
                        // A zero reference yields null; otherwise the pooled wrapper for that
                        // native RuleSetList is returned.
                        nint val = *(nint*)(((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeRulesFieldPtr)));
                        return (val == 0) ? null : Il2CppObjectPool.Get<UserData.ControllerMapData.RuleSetList>(val);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Uses the write barrier so the collector sees the reference stored into
                        // this native object.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeRulesFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Wraps a native object that holds an editor list of
            /// ControllerMapEnabler_RuleSet_Editor entries; EnablerStateRecord.Owner points at
            /// objects of this type.
            /// </summary>
            public sealed class EnablerEditorHolder : Il2CppSystem.Object
            {
                private static readonly nint nativeEditorsFieldPtr;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                static EnablerEditorHolder()
                {
                    // Resolves and initialises the nested class before the field and constructor
                    // handles below are read from it.
                    Il2CppClassPointerStore<UserData.ControllerMapData.EnablerEditorHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.ControllerMapData>.NativeClassPtr, "zGtNVVqzGlwgkYcSFbuXRekhkLSy");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.ControllerMapData.EnablerEditorHolder>.NativeClassPtr);
                    nativeEditorsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapData.EnablerEditorHolder>.NativeClassPtr, "YAVoDHBLKUePqbyuXqnoFraVNORzA");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapData.EnablerEditorHolder>.NativeClassPtr, 100670871);
                }

                /// <summary>
                /// Allocates the native object, then invokes its native parameterless constructor,
                /// rethrowing any exception it reports.
                /// </summary>
                public unsafe EnablerEditorHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnablerEditorHolder>.NativeClassPtr))
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr* intPtr = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                public EnablerEditorHolder(IntPtr pointer) : base(pointer)
                {
                }

                public unsafe UserData.ControllerMapData.EditorList<ControllerMapEnabler_RuleSet_Editor> Editors
                {
                    get
                    {
                        // Reads the native reference to the editor list; zero maps to null and any
                        // other address goes through Il2CppObjectPool.
                        nint val = *(nint*)(((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeEditorsFieldPtr)));
                        return (val == 0) ? null : Il2CppObjectPool.Get<UserData.ControllerMapData.EditorList<ControllerMapEnabler_RuleSet_Editor>>(val);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The write barrier keeps the garbage collector aware of the editor list
                        // now referenced from this object.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeEditorsFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Wraps a native object with an int mode and a reference to its EnablerEditorHolder,
            /// and can test a MapItem through the native Accepts method.
            /// </summary>
            public sealed class EnablerStateRecord : Il2CppSystem.Object
            {
                private static readonly nint nativeModeFieldPtr;
                private static readonly nint nativeOwnerFieldPtr;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly nint nativeAcceptsMethodPtr;
                /// <summary>
                /// Field handles for the mode and owner and method handles for the constructor and
                /// Accepts are cached after the class is initialised, in that required order.
                /// </summary>
                static EnablerStateRecord()
                {
                    Il2CppClassPointerStore<UserData.ControllerMapData.EnablerStateRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.ControllerMapData>.NativeClassPtr, "LTyAwvrfvXBSBFQGfkOBDlqcUELD");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.ControllerMapData.EnablerStateRecord>.NativeClassPtr);
                    nativeModeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapData.EnablerStateRecord>.NativeClassPtr, "JYjGxdeUEdgJsQTuViMPmhoKeMeE");
                    nativeOwnerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapData.EnablerStateRecord>.NativeClassPtr, "kdAeYcDKLheGhxSuAAaZLfNjaeZTA");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapData.EnablerStateRecord>.NativeClassPtr, 100670872);
                    nativeAcceptsMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapData.EnablerStateRecord>.NativeClassPtr, 100670873);
                }

                /// <summary>
                /// Creates the native object and runs its native constructor with no arguments; a
                /// native exception is raised in managed code.
                /// </summary>
                public unsafe EnablerStateRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnablerStateRecord>.NativeClassPtr))
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr* intPtr = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Builds a one-entry argument array holding the native address of item, invokes
                /// Accepts on this object, and unboxes the returned bool.
                /// </summary>
                public unsafe bool Accepts(UserData.ControllerMapData.MapItem item)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
                    // The call targets the native method handle cached in the static constructor,
                    // with this object's native address as the instance.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeAcceptsMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The boxed result is unboxed and read as a bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                public EnablerStateRecord(IntPtr pointer) : base(pointer)
                {
                }

                public unsafe int Mode
                {
                    get
                    {
                        // Reads the int in place at the offset resolved from nativeModeFieldPtr;
                        // the setter writes to the same location.
                        return *(int*)(((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeModeFieldPtr)));
                    }
                    set
                    {
                        *(int*)(((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeModeFieldPtr))) = value;
                    }
                }

                public unsafe UserData.ControllerMapData.EnablerEditorHolder Owner
                {
                    get
                    {
                        // A zero native reference yields null; otherwise the pooled
                        // EnablerEditorHolder wrapper for that address is returned.
                        nint val = *(nint*)(((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeOwnerFieldPtr)));
                        return (val == 0) ? null : Il2CppObjectPool.Get<UserData.ControllerMapData.EnablerEditorHolder>(val);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores the holder reference through the GC write barrier so the
                        // collector tracks the link from this record to its owner.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeOwnerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
