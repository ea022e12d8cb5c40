/*
 * Exposes a native IL2CPP enumerator object, nested under the player's map helper, to managed code
 * as fields to read and write and enumerator methods to call. Each property finds its field by
 * adding the offset the runtime reports for a field handle to the object's native address. Value
 * fields are read and written in place. Reference fields are read as pointers and turned into
 * pooled managed wrappers, with a zero pointer giving null, and are written through the garbage
 * collector's write barrier. Each method invokes a native method handle with no arguments and
 * raises any native exception before it converts the returned pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Reflection;
using System.Numerics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppRewired;

public sealed unsafe partial class Player : Il2CppSystem.Object {
    public sealed partial class ControllerHelper : Il2CppSystem.Object {
        public sealed partial class MapHelper : Il2CppRewired.Utils.Classes.CodeHelper {
            public sealed partial class ControllerMapEnumerator : Il2CppSystem.Object {
                /// <summary>
                /// Reads and writes the 32-bit value in place at the object's native address plus
                /// the offset of the NativeFieldInfoPtr_Field1 handle. The offset is asked of the
                /// runtime again on every get and set rather than cached here.
                /// </summary>
                public unsafe int State {
                    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field1));
                    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field1)) = value;
                }

                /// <summary>
                /// The getter reads the stored pointer and returns null when it is zero, or else
                /// the wrapper Il2CppObjectPool gives for that native object. The setter hands the
                /// field's address and the new object's pointer to il2cpp_gc_wbarrier_set_field and
                /// does not write the memory directly, so the collector learns of the new
                /// reference.
                /// </summary>
                public unsafe ControllerMap CurrentMap {
                    get { var fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(currentMapFieldInfo)); return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerMap>(fieldPtr); }
                    set { var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtr, (IntPtr)((byte*)il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(currentMapFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)); }
                }

                /// <summary>
                /// Follows the same in-place pattern with priorityFieldInfo. For example, if the
                /// runtime reported an offset of 0x14, both accessors would use the four bytes at
                /// base address + 0x14.
                /// </summary>
                public unsafe int Priority {
                    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(priorityFieldInfo));
                    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(priorityFieldInfo)) = value;
                }

                /// <summary>
                /// Follows the reference pattern of CurrentMap, but the pointer read from the
                /// NativeFieldInfoPtr_Field4 field is wrapped as a MapHelper.
                /// </summary>
                public unsafe Player.ControllerHelper.MapHelper Parent {
                    get { var fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field4)); return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(fieldPtr); }
                    set { var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtr, (IntPtr)((byte*)il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field4)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)); }
                }

                /// <summary>
                /// Dereferences the field as a ControllerType, so the number of bytes read or
                /// written follows the enum's underlying type and must match the native field's
                /// width.
                /// </summary>
                public unsafe ControllerType SourceType {
                    get => *(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(sourceTypeFieldInfo));
                    set => *(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(sourceTypeFieldInfo)) = value;
                }

                /// <summary>
                /// Uses the same enum read and write as SourceType, at the offset of the
                /// NativeFieldInfoPtr_Field6 handle.
                /// </summary>
                public unsafe ControllerType TargetType {
                    get => *(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field6));
                    set => *(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field6)) = value;
                }

                /// <summary>
                /// Stores a plain 32-bit integer at the flagsFieldInfo offset and applies no
                /// masking or validation.
                /// </summary>
                public unsafe int Flags {
                    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(flagsFieldInfo));
                    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(flagsFieldInfo)) = value;
                }

                /// <summary>
                /// Reads and writes the countFieldInfo integer in place, and nothing here checks
                /// the value against any collection.
                /// </summary>
                public unsafe int Count {
                    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(countFieldInfo));
                    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(countFieldInfo)) = value;
                }

                /// <summary>
                /// Follows the reference pattern, wrapping the NativeFieldInfoPtr_Field9 pointer as
                /// a ControllerEntry2. Assigning null passes a null value to the write barrier as
                /// the new contents.
                /// </summary>
                public unsafe Player.ControllerHelper.ControllerEntry2 Options {
                    get { var fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field9)); return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player.ControllerHelper.ControllerEntry2>(fieldPtr); }
                    set { var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtr, (IntPtr)((byte*)il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field9)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)); }
                }

                /// <summary>
                /// Uses the in-place integer pattern at the offset of the
                /// NativeFieldInfoPtr_Field10 handle.
                /// </summary>
                public unsafe int Offset {
                    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field10));
                    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field10)) = value;
                }

                /// <summary>
                /// Uses the in-place integer pattern at the offset of the
                /// NativeFieldInfoPtr_Field11 handle.
                /// </summary>
                public unsafe int Version {
                    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field11));
                    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field11)) = value;
                }

                /// <summary>
                /// Follows the reference pattern, wrapping the NativeFieldInfoPtr_Field12 pointer
                /// as a Rewired.Interop.ControllerMapCollection.
                /// </summary>
                public unsafe Rewired.Interop.ControllerMapCollection Layout {
                    get { var fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field12)); return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Interop.ControllerMapCollection>(fieldPtr); }
                    set { var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtr, (IntPtr)((byte*)il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field12)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)); }
                }

                /// <summary>
                /// Uses the in-place integer pattern at the offset of the
                /// NativeFieldInfoPtr_Field13 handle.
                /// </summary>
                public unsafe int Width {
                    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field13));
                    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field13)) = value;
                }

                /// <summary>
                /// Uses the in-place integer pattern at the heightFieldInfo offset.
                /// </summary>
                public unsafe int Height {
                    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(heightFieldInfo));
                    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(heightFieldInfo)) = value;
                }

                /// <summary>
                /// Invokes the native Reset with a null argument array because the method takes no
                /// parameters. The native exception pointer is collected in intPtr and checked only
                /// after the call returns.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595262, XrefRangeEnd = 595267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void System_Collections_IEnumerator_Reset() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    // intPtr is passed by reference so the runtime can store any thrown exception
                    // object in it, and it stays zero on success.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    // Turns a nonzero exception pointer into a managed exception, so a native
                    // failure reaches the caller instead of being silently dropped.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Returns the native enumerator's current element as an untyped
                /// Il2CppSystem.Object wrapper, or null when the native call returns a zero
                /// pointer.
                /// </summary>
                public unsafe Il2CppSystem.Object Current2 {
                    [CallerCount(0)]
                    get {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                        // The exception check comes before the result is inspected, so a failed
                        // call never produces a wrapper around an undefined return value.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        if (returnValue == IntPtr.Zero) return null;
                        return Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
                    }
                }

                /// <summary>
                /// Calls the native generic GetEnumerator and wraps the returned pointer as an
                /// IEnumerator&lt;ControllerMap&gt;. This is the entry point for iterating
                /// controller maps from managed code.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595267, XrefRangeEnd = 595273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap> System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Returns null on a zero pointer because Il2CppObjectPool.Get is only given
                    // nonzero native objects in this file.
                    if (returnValue == IntPtr.Zero) return null;
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap>>(returnValue);
                }

                /// <summary>
                /// Does the same as the generic version but wraps the result as the non-generic
                /// IEnumerator, whose Current yields untyped objects.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    if (returnValue == IntPtr.Zero) return null;
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
                }

                /// <summary>
                /// Binds a managed wrapper to an existing native object at the given pointer. No
                /// native object is allocated here, so the caller must pass a live instance.
                /// </summary>
                public ControllerMapEnumerator(IntPtr pointer) : base(pointer) { }
            }

            /// <summary>
            /// Resolves the LoadMap(int, int, int) overload closed over T. The static readonly
            /// initializer runs once for each distinct T, on first access to Pointer. It builds a
            /// reflection MethodInfo for the open method on MapHelper, calls MakeGenericMethod with
            /// T's IL2CPP type, and converts the result back to a native method pointer. T needs a
            /// class pointer in Il2CppClassPointerStore for this to succeed.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_LoadMap_Public_Void_Int32_Int32_Int32_0<T> {
                internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_0, Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
            }

            /// <summary>
            /// Closes the LoadMap(int, string, string) overload over T in the same way, with one
            /// cached pointer for each type argument.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_LoadMap_Public_Void_Int32_String_String_0<T> {
                internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadMap_Public_Void_Int32_String_String_0, Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
            }

            /// <summary>
            /// Closes the LoadMap(int, int, int, bool) overload over T in the same way.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_LoadMap_Public_Void_Int32_Int32_Int32_Boolean_0<T> {
                internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_Boolean_0, Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
            }

            /// <summary>
            /// Closes the LoadMap(int, string, string, bool) overload over T in the same way,
            /// keeping it distinct from the three-argument string overload because each one starts
            /// from a different open method handle.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_LoadMap_Public_Void_Int32_String_String_Boolean_0<T> {
                internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadMap_Public_Void_Int32_String_String_Boolean_0, Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
            }
        }
    }
}
