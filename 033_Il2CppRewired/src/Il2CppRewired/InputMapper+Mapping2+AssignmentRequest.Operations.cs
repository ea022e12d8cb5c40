/*
 * Lets managed code drive three nested IL2CPP runtime classes by calling their native methods and
 * reading or writing their fields through raw pointers. Each method wrapper turns this into a
 * native object pointer and packs any arguments into a pointer array. It then calls
 * il2cpp_runtime_invoke with a cached method handle and rethrows any native exception. The field
 * properties add the field's runtime offset to the object address; reference fields are stored
 * through the GC write barrier and read back as pooled wrappers. ActionMapSlot and
 * ConflictCheckState resolve their class, field and method handles in static constructors, so
 * every member depends on those having run first.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppRewired;

public sealed partial class InputMapper : Il2CppSystem.Object
{
    public unsafe partial class Mapping2 : Il2CppSystem.Object
    {
        public unsafe partial class AssignmentRequest : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native setup method on this request, passing the player and the context as
            /// native object pointers; it returns nothing, so the invoke result is ignored.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 590645, RefRangeEnd = 590646, XrefRangeStart = 590640, XrefRangeEnd = 590645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Setup(Player player, InputMapper.Context context)
            {
                // The NotNull conversion requires a live native object behind this wrapper,
                // whereas the two arguments below use the plain conversion without that check.
                var thisPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this));
                var exception = System.IntPtr.Zero;
                // The slots must follow the native parameter order, player first and context
                // second, because runtime_invoke matches arguments by position only.
                var args = stackalloc IntPtr[2];
                *(args + 0) = (IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)player));
                *(args + 1) = (IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)context));
                // The method handle is a static resolved for this class; the runtime writes any
                // thrown native exception into the exception variable instead of unwinding through
                // managed code.
                var result = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)InputMapper.Mapping2.AssignmentRequest.NativeMethodInfoPtr_oYXuHsHNUQvWqGTUUuSCLXhJBsTr_Public_Void_Player_Context_0, thisPtr, (void**)args, ref exception);
                // Without this check a native failure would pass silently and the caller would
                // carry on as if the call had succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native method taking no parameters, so a null argument array is passed.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 590646, RefRangeEnd = 590648, XrefRangeStart = 590646, XrefRangeEnd = 590646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Clear()
            {
                var thisPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this));
                var exception = System.IntPtr.Zero;
                var args = (void*)null;
                var result = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)InputMapper.Mapping2.AssignmentRequest.NativeMethodInfoPtr_zkyNnQGSivucBksvbJLRZBRWJtZf_Public_Void_0, thisPtr, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Value-type parameter: the wrapper holds a boxed IL2CPP object, and
            /// il2cpp_object_unbox yields a pointer to its raw data, which is the form
            /// runtime_invoke expects for a struct argument.
            /// </summary>
            [CallerCount(0)]
            // Could not find usages
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590648, XrefRangeEnd = 590649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ElementAssignment ToElementAssignment(ControllerPollingInfo pollingInfo)
            {
                var thisPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this));
                var exception = System.IntPtr.Zero;
                var args = stackalloc IntPtr[1];
                *(args + 0) = IL2CPP.il2cpp_object_unbox((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)pollingInfo)));
                var result = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)InputMapper.Mapping2.AssignmentRequest.NativeMethodInfoPtr_kLlllLqhqoBDseXLShWaALHGJjTu_Public_ElementAssignment_ControllerPollingInfo_0, thisPtr, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // runtime_invoke returns value-type results boxed; unboxing gives the address of
                // the struct data and the dereference copies it into a managed ElementAssignment.
                return *(ElementAssignment*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Same unboxing of the result as the overload above, but the native method here takes
            /// no arguments.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 590652, RefRangeEnd = 590654, XrefRangeStart = 590650, XrefRangeEnd = 590652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ElementAssignment ToElementAssignment()
            {
                var thisPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this));
                var exception = System.IntPtr.Zero;
                var args = (void*)null;
                var result = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)InputMapper.Mapping2.AssignmentRequest.NativeMethodInfoPtr_pjsjyNCCBCTEneNtRqbvUWcBhVLh_Public_ElementAssignment_0, thisPtr, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ElementAssignment*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; no allocation or native
            /// constructor runs.
            /// </summary>
            public AssignmentRequest(System.IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Reference-typed field accessed in place through its runtime offset within the native
            /// object.
            /// </summary>
            public unsafe Player Player
            {
                get
                {
                    // Reads the stored object pointer at the field offset and lets the pool hand
                    // back a managed wrapper for that address.
                    return Il2CppObjectPool.Get<Player>(*(System.IntPtr*) ((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.Mapping2.AssignmentRequest.nativePlayerFieldPtr)));
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                    // The store goes through the GC write barrier so the collector records the new
                    // reference; a plain memory write would skip that bookkeeping.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.Mapping2.AssignmentRequest.nativePlayerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The Int32 lives inline in the object, so both directions read or write the four
            /// bytes at the field offset directly, with no barrier needed.
            /// </summary>
            public unsafe System.Int32 Index
            {
                get
                {
                    return *(System.Int32*) ((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.Mapping2.AssignmentRequest.nativeIndexFieldPtr));
                }
                set
                {
                    *(Int32*)((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.Mapping2.AssignmentRequest.nativeIndexFieldPtr)) = value;
                }
            }

            /// <summary>
            /// Same offset-plus-write-barrier pattern as Player, for the context object reference.
            /// </summary>
            public unsafe InputMapper.Context Context2
            {
                get
                {
                    return Il2CppObjectPool.Get<InputMapper.Context>(*(System.IntPtr*) ((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.Mapping2.AssignmentRequest.nativeContext2FieldPtr)));
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.Mapping2.AssignmentRequest.nativeContext2FieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The enum is stored inline as its underlying value and is copied straight from or to
            /// the field address.
            /// </summary>
            public unsafe ControllerType ControllerType
            {
                get
                {
                    return *(ControllerType*) ((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.Mapping2.AssignmentRequest.nativeControllerTypeFieldPtr));
                }
                set
                {
                    *(ControllerType*)((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.Mapping2.AssignmentRequest.nativeControllerTypeFieldPtr)) = value;
                }
            }

            /// <summary>
            /// Plain inline Int32 field, accessed at its offset like Index.
            /// </summary>
            public unsafe System.Int32 ControllerIndex
            {
                get
                {
                    return *(System.Int32*) ((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.Mapping2.AssignmentRequest.nativeControllerIndexFieldPtr));
                }
                set
                {
                    *(Int32*)((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.Mapping2.AssignmentRequest.nativeControllerIndexFieldPtr)) = value;
                }
            }

            /// <summary>
            /// Read-only: il2cpp_value_box copies the struct bytes found at the field address into
            /// a new boxed object, so the returned wrapper holds a copy and changes made to it do
            /// not reach this field.
            /// </summary>
            public unsafe ControllerPollingInfo PollingInfo
            {
                get
                {
                    return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.Mapping2.AssignmentRequest.nativePollingInfoFieldPtr)));
                }
            }

            /// <summary>
            /// Inline flags value read or written at its offset without a barrier.
            /// </summary>
            public unsafe ModifierKeyFlags ModifierFlags
            {
                get
                {
                    return *(ModifierKeyFlags*) ((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.Mapping2.AssignmentRequest.nativeModifierFlagsFieldPtr));
                }
                set
                {
                    *(ModifierKeyFlags*)((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.Mapping2.AssignmentRequest.nativeModifierFlagsFieldPtr)) = value;
                }
            }
        }

        /// <summary>
        /// Nested class whose native type is looked up from Mapping2's class by its nested name
        /// when the static constructor runs.
        /// </summary>
        public sealed unsafe class ActionMapSlot : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles filled once by the static constructor; the property and constructor below
            /// read them on every call.
            /// </summary>
            private static System.IntPtr NativeFieldInfoPtr_ElementMap;
            private static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static System.IntPtr NativeMethodInfoPtr_Matches_Internal_Boolean_ElementAssignmentConflictInfo_0;

            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ActionMapSlot() : this((System.IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMapper.Mapping2.ActionMapSlot>.NativeClassPtr))
            {
                var thisPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this));
                var exception = System.IntPtr.Zero;
                var args = (void*)null;
                var result = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)InputMapper.Mapping2.ActionMapSlot.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)args, ref exception);
                // Any exception from the native constructor is rethrown here, after the object has
                // already been allocated.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Order matters: the class pointer must be resolved and the class initialized before
            /// its field handle and its method handles, looked up by metadata token, can be fetched
            /// from it.
            /// </summary>
            static unsafe ActionMapSlot()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2.ActionMapSlot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, "txwPXmvcmabZafDzUTRPlZAFUwnh");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2.ActionMapSlot>.NativeClassPtr);
                InputMapper.Mapping2.ActionMapSlot.NativeFieldInfoPtr_ElementMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2.ActionMapSlot>.NativeClassPtr, "ZftaqwDRsofEUxZCzpMuoAteywhlA");
                InputMapper.Mapping2.ActionMapSlot.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2.ActionMapSlot>.NativeClassPtr, 100667113);
                InputMapper.Mapping2.ActionMapSlot.NativeMethodInfoPtr_Matches_Internal_Boolean_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2.ActionMapSlot>.NativeClassPtr, 100667114);
            }

            public ActionMapSlot(System.IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Reference field holding an ActionElementMap, read through the pool and written
            /// through the write barrier like the fields above.
            /// </summary>
            public unsafe ActionElementMap ElementMap
            {
                get
                {
                    return Il2CppObjectPool.Get<ActionElementMap>(*(System.IntPtr*) ((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.Mapping2.ActionMapSlot.NativeFieldInfoPtr_ElementMap)));
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.Mapping2.ActionMapSlot.NativeFieldInfoPtr_ElementMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public sealed unsafe partial class ConflictCheckState : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for this class's fields and methods, all set in the static constructor
            /// below.
            /// </summary>
            private static System.IntPtr HandlerFieldPointer;
            private static System.IntPtr AssignmentInfoFieldPointer;
            private static System.IntPtr ConflictsFieldPointer;
            private static System.IntPtr IsCompleteFieldPointer;
            private static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static System.IntPtr NativeMethodInfoPtr_CheckConflict_Internal_Boolean_Int32_0;

            /// <summary>
            /// Allocates a native instance, then invokes its native constructor, following the same
            /// pattern as ActionMapSlot.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ConflictCheckState() : this((System.IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMapper.Mapping2.ConflictCheckState>.NativeClassPtr))
            {
                var thisPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this));
                var exception = System.IntPtr.Zero;
                var args = (void*)null;
                var result = IL2CPP.il2cpp_runtime_invoke((System.IntPtr)InputMapper.Mapping2.ConflictCheckState.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the nested class from Mapping2, initializes it, then fetches four field
            /// handles by name and two method handles by token, all relative to that class pointer.
            /// </summary>
            static unsafe ConflictCheckState()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2.ConflictCheckState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2>.NativeClassPtr, "nKPGcMlUphBFCQTTrYfwzpjVJheK");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2.ConflictCheckState>.NativeClassPtr);
                InputMapper.Mapping2.ConflictCheckState.HandlerFieldPointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2.ConflictCheckState>.NativeClassPtr, "rqsBczxBAeYMIFrnhuJVZpmdaexG");
                InputMapper.Mapping2.ConflictCheckState.AssignmentInfoFieldPointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2.ConflictCheckState>.NativeClassPtr, "hIoKidLKgJIqrfoJRhlMYLudsfGqA");
                InputMapper.Mapping2.ConflictCheckState.ConflictsFieldPointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2.ConflictCheckState>.NativeClassPtr, "UyNaYPFRoYpsWVqIxLIkeMPchQSdc");
                InputMapper.Mapping2.ConflictCheckState.IsCompleteFieldPointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2.ConflictCheckState>.NativeClassPtr, "JuRRBjvKRgtpDdDOrDtLOtRzBZaw");
                InputMapper.Mapping2.ConflictCheckState.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2.ConflictCheckState>.NativeClassPtr, 100667115);
                InputMapper.Mapping2.ConflictCheckState.NativeMethodInfoPtr_CheckConflict_Internal_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.Mapping2.ConflictCheckState>.NativeClassPtr, 100667116);
            }

            /// <summary>
            /// Wraps an existing native ConflictCheckState at the given address without allocating.
            /// </summary>
            public ConflictCheckState(System.IntPtr pointer) : base(pointer) {}
        }
    }
}
