/*
 * Wraps three nested native classes of ControllerMapData (DetailsPredicate, ItemPredicate and
 * BindingHolder) so that managed code can create them, read and write their fields and call their
 * methods through the IL2CPP runtime. Each static constructor first resolves its class pointer as
 * a nested type of ControllerMapData and initialises it. It then looks up field handles by name
 * and method handles by token, and every accessor and call below depends on those handles. Field
 * access adds the field's runtime offset to the object's native address. Method calls pack
 * argument pointers into a stack array, invoke through the runtime and turn a reported native
 * exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppRewired.Data {
    public sealed partial class UserData : Il2CppSystem.Object {
        public abstract partial class ControllerMapData : Il2CppSystem.Object {
            public sealed partial class DetailsPredicate : Il2CppSystem.Object {
                /// <summary>
                /// Allocates a native instance and wraps it through the pointer constructor, then
                /// runs the native parameterless constructor on it. Allocation alone does not run
                /// that constructor, so leaving out the invoke would leave the native object's
                /// constructor logic unrun.
                /// </summary>
                [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(287)]
                public unsafe DetailsPredicate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DetailsPredicate>.NativeClassPtr)) {
                    // The invoke writes a native exception pointer here if the constructor throws;
                    // RaiseExceptionIfNecessary then rethrows it as a managed exception.
                    nint exception = default;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                /// <summary>
                /// Reads and writes a 32-bit int directly in the object's memory at the offset of
                /// field yYfbnWCCeTcedEwennIsTqHJBrhXA. The offset is asked of the runtime on every
                /// get and set rather than stored.
                /// </summary>
                public unsafe int Id {
                    get {
                        return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yYfbnWCCeTcedEwennIsTqHJBrhXA));
                    }
                    set {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yYfbnWCCeTcedEwennIsTqHJBrhXA)) = value;
                    }
                }

                /// <summary>
                /// Exposes the object reference held in the native field resolved into
                /// detailsFieldPtr, typed here as EnablerEditorHolder.
                /// </summary>
                public unsafe UserData.ControllerMapData.EnablerEditorHolder Details {
                    get {
                        // A zero pointer maps to null; any other value is turned into a managed
                        // EnablerEditorHolder wrapper through Il2CppObjectPool.
                        nint nativeValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(detailsFieldPtr));
                        return nativeValue == 0 ? null : Il2CppObjectPool.Get<UserData.ControllerMapData.EnablerEditorHolder>(nativeValue);
                    }
                    set {
                        nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                        // write, so the garbage collector's write barrier records the new
                        // reference held by this object.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)il2CppObjectBaseToPtrNotNull) + (int)IL2CPP.il2cpp_field_get_offset(detailsFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Calls the native bool method bound to the second method handle, passing the
                /// item's native address, and returns its answer.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622306, XrefRangeEnd = 622307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe bool IsMatch(UserData.ControllerMapData.MapItem item) {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // One-slot argument array on the stack, holding the item's native object
                    // pointer as the method's only argument.
                    nint* ptr = stackalloc nint[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
                    nint exception = default;
                    // For a value-type result the runtime hands back a boxed object, so the bool
                    // is read by unboxing num2 and dereferencing the resulting pointer.
                    nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NNOtmjHfwtjcOvkIKcxkuseuccLQ_Internal_Boolean_pXpGLbrhxqscZSyHiAaoHyHmQeA_0, num, (void**)ptr, ref exception);
                    // The exception check comes before the unbox, so a failed call throws here
                    // instead of reading its result.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
                }

                /// <summary>
                /// Handles filled once by the static constructor and read by the members above;
                /// they hold zero until that constructor has run.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly System.IntPtr NativeFieldInfoPtr_yYfbnWCCeTcedEwennIsTqHJBrhXA;
                private static readonly System.IntPtr detailsFieldPtr;
                private static readonly System.IntPtr NativeMethodInfoPtr_NNOtmjHfwtjcOvkIKcxkuseuccLQ_Internal_Boolean_pXpGLbrhxqscZSyHiAaoHyHmQeA_0;

                static DetailsPredicate() {
                    // Finds the native class by its nested name under ControllerMapData's class.
                    // This must come first because the init call and every lookup below take this
                    // class pointer.
                    Il2CppClassPointerStore<ControllerMapData.DetailsPredicate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.ControllerMapData>.NativeClassPtr, "jcTWGIoepZEXTKFtBeTZrCzOZGHd");
                    // Runs the native class's static initialisation before any instance is created
                    // or any handle is used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapData.DetailsPredicate>.NativeClassPtr);
                    // Field handles are found by their native field names; their offsets are read
                    // later by the properties.
                    UserData.ControllerMapData.DetailsPredicate.NativeFieldInfoPtr_yYfbnWCCeTcedEwennIsTqHJBrhXA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapData.DetailsPredicate>.NativeClassPtr, "yYfbnWCCeTcedEwennIsTqHJBrhXA");
                    UserData.ControllerMapData.DetailsPredicate.detailsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapData.DetailsPredicate>.NativeClassPtr, "xOSeBGoJdWfnFdWwfgfHJkzThpQYA");
                    // Method handles are found by metadata token rather than by name.
                    UserData.ControllerMapData.DetailsPredicate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapData.DetailsPredicate>.NativeClassPtr, 100670799);
                    UserData.ControllerMapData.DetailsPredicate.NativeMethodInfoPtr_NNOtmjHfwtjcOvkIKcxkuseuccLQ_Internal_Boolean_pXpGLbrhxqscZSyHiAaoHyHmQeA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapData.DetailsPredicate>.NativeClassPtr, 100670800);
                }

                /// <summary>
                /// Wraps an existing native object at the given address without allocating it or
                /// running its constructor. The parameterless constructor chains here after its
                /// allocation.
                /// </summary>
                public DetailsPredicate(nint pointer) : base(pointer) {
                }
            }
            /// <summary>
            /// Follows the same pattern as DetailsPredicate: an int field, a reference field and
            /// one bool method taking a MapItem, bound to a different nested native class.
            /// </summary>
            public sealed class ItemPredicate : Il2CppSystem.Object {
                [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(287)]
                public unsafe ItemPredicate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPredicate>.NativeClassPtr)) {
                    nint exception = default;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                public unsafe int Id {
                    get {
                        // Reads and writes an int in place at the offset of the field resolved
                        // into idFieldPtr.
                        return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(idFieldPtr));
                    }
                    set {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(idFieldPtr)) = value;
                    }
                }

                public unsafe UserData.ControllerMapData.EnablerEditorHolder Item {
                    get {
                        nint nativeValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(itemFieldPtr));
                        // A zero pointer reads as null; otherwise the pointer is mapped to a
                        // pooled EnablerEditorHolder wrapper.
                        return nativeValue == 0 ? null : Il2CppObjectPool.Get<UserData.ControllerMapData.EnablerEditorHolder>(nativeValue);
                    }
                    set {
                        nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The write goes through the GC write barrier so that the stored reference
                        // is tracked.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)il2CppObjectBaseToPtrNotNull) + (int)IL2CPP.il2cpp_field_get_offset(itemFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe bool Matches(UserData.ControllerMapData.MapItem item) {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* ptr = stackalloc nint[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
                    nint exception = default;
                    // Invokes the native method resolved into matchesMethodPtr with the item
                    // pointer as its single argument; the result comes back boxed and is unboxed
                    // after the exception check.
                    nint num2 = IL2CPP.il2cpp_runtime_invoke(matchesMethodPtr, num, (void**)ptr, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
                }

                private static readonly nint itemFieldPtr;

                private static readonly nint idFieldPtr;

                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly nint matchesMethodPtr;

                static ItemPredicate() {
                    // The class pointer is stored before class init and before the field and
                    // method lookups that depend on it.
                    Il2CppClassPointerStore<ControllerMapData.ItemPredicate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.ControllerMapData>.NativeClassPtr, "kOcdDlAalxEMXGoKfNeBGEwUZnjHb");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapData.ItemPredicate>.NativeClassPtr);
                    UserData.ControllerMapData.ItemPredicate.idFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapData.ItemPredicate>.NativeClassPtr, "UYnDeiSNusvgREZRAbxlDdWtQJjt");
                    UserData.ControllerMapData.ItemPredicate.itemFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapData.ItemPredicate>.NativeClassPtr, "BClPvKidnleuWdIiWCLKIDbgqbwHB");
                    // The constructor and Matches handles come from metadata tokens.
                    UserData.ControllerMapData.ItemPredicate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapData.ItemPredicate>.NativeClassPtr, 100670801);
                    UserData.ControllerMapData.ItemPredicate.matchesMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapData.ItemPredicate>.NativeClassPtr, 100670802);
                }

                /// <summary>
                /// Wraps an existing native object without allocating or constructing it.
                /// </summary>
                public ItemPredicate(nint pointer) : base(pointer) {
                }
            }
            public sealed partial class BindingHolder : Il2CppSystem.Object {
                /// <summary>
                /// Exposes the EditorList&lt;Player_Editor&gt; reference in the field resolved into
                /// playerEditorsFieldPtr; a zero pointer is read as null, and writes go through the
                /// GC write barrier.
                /// </summary>
                public unsafe UserData.ControllerMapData.EditorList<Player_Editor> PlayerEditors {
                    get {
                        nint nativeValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(playerEditorsFieldPtr));
                        return nativeValue == 0 ? null : Il2CppObjectPool.Get<UserData.ControllerMapData.EditorList<Player_Editor>>(nativeValue);
                    }
                    set {
                        nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)il2CppObjectBaseToPtrNotNull) + (int)IL2CPP.il2cpp_field_get_offset(playerEditorsFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(287)]
                public unsafe BindingHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindingHolder>.NativeClassPtr)) {
                    nint exception = default;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622307, XrefRangeEnd = 622331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe void ApplyMappings(List<Player_Editor.Mapping> mappings, List<UserData.ControllerMapData.MapItem> items) {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The two argument slots must follow the native parameter order, mappings
                    // first and then items; swapping them would pass each list where the other is
                    // expected.
                    nint* ptr = stackalloc nint[2];
                    ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(mappings);
                    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(items);
                    nint exception = default;
                    // The native method returns void, so the invoke result is not read and only
                    // the exception pointer is checked.
                    IL2CPP.il2cpp_runtime_invoke(applyMappingsMethodPtr, num, (void**)ptr, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                private static readonly nint playerEditorsFieldPtr;

                private static readonly nint bindingFieldPtr;

                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly nint applyMappingsMethodPtr;

                /// <summary>
                /// Resolves the nested class and initialises it, then looks up both field handles
                /// by name and both method handles by token, all against that class pointer.
                /// </summary>
                static BindingHolder() {
                    Il2CppClassPointerStore<ControllerMapData.BindingHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.ControllerMapData>.NativeClassPtr, "UZZzFodXDdKoLVjPNiLYCyaUrSvdA");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapData.BindingHolder>.NativeClassPtr);
                    UserData.ControllerMapData.BindingHolder.playerEditorsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapData.BindingHolder>.NativeClassPtr, "oRuhBgmjNhhTeboJcwDjuyKTIwxh");
                    UserData.ControllerMapData.BindingHolder.bindingFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapData.BindingHolder>.NativeClassPtr, "UbDaoCSvmLGIPiSUfZEGcZeHJVgDA");
                    UserData.ControllerMapData.BindingHolder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapData.BindingHolder>.NativeClassPtr, 100670803);
                    UserData.ControllerMapData.BindingHolder.applyMappingsMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapData.BindingHolder>.NativeClassPtr, 100670804);
                }

                /// <summary>
                /// Wraps an existing native object at the given address; no allocation or native
                /// constructor call takes place here.
                /// </summary>
                public BindingHolder(nint pointer) : base(pointer) {
                }
            }
        }
    }
}
