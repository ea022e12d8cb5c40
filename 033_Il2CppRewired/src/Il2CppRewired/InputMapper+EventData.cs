/*
 * Wraps native IL2CPP objects of the input mapper so that managed code can read and write their
 * fields and construct its event-data objects. Context exposes fields stored in native memory:
 * each accessor adds the runtime-reported field offset to the object's native address. Each
 * event-data class's static constructor finds its native class as a nested type of InputMapper,
 * initializes it, and caches its field and constructor handles. Its allocating constructor then
 * creates a native object, packs the arguments into a stack array and runs the native constructor.
 * Reference fields are written through the garbage collector's write barrier; plain value fields
 * are stored directly.
 */
using System;

using UnityEngine;

using Il2CppRewired;

namespace Il2CppRewired
{
    public sealed partial class InputMapper : Il2CppSystem.Object
    {
        /// <summary>
        /// Stores variables used by the Input Mapper process.
        /// </summary>
        public partial class Context : Il2CppSystem.Object
        {
            // Action
            public unsafe int ActionIdRaw
            {
                // Finds the field at the native object's address plus the offset the runtime
                // reports for actionIdRawFieldInfo, then reads four bytes there as an int. For
                // example, a base of 0x1000 and an offset of 0x18 read from 0x1018.
                get
                {
                    return *(int*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputMapper.Context.actionIdRawFieldInfo));
                }
                
                // A direct store is enough here because an int holds no object reference that the
                // garbage collector must track.
                set
                {
                    *(int*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputMapper.Context.actionIdRawFieldInfo)) = value;
                }
            }
            
            // ControllerMap
            public unsafe ControllerMap ControllerMapRaw
            {
                // Returns null when the native field holds no object; otherwise it returns a
                // managed wrapper for the stored native pointer.
                get
                {
                    // Reads a whole pointer-sized slot, so on a 64-bit process this takes eight
                    // bytes at base plus offset.
                    IntPtr intPtr = *(IntPtr*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputMapper.Context.controllerMapRawFieldInfo));
                    // A zero pointer maps to null. Any other value goes to Il2CppObjectPool.Get,
                    // which supplies a ControllerMap wrapper for that native address.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerMap>(intPtr);
                }
                
                // Stores the native pointer of value into the field. The plain conversion is used
                // for value, so assigning null writes a zero pointer.
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write,
                    // because a reference placed into a heap object must be reported to the
                    // garbage collector. Without the barrier, the collector could miss the new
                    // reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputMapper.Context.controllerMapRawFieldInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            // ActionElementMap
            public unsafe ActionElementMap ActionElementMapRaw
            {
                // Same read path as ControllerMapRaw, using the offset from
                // actionElementMapRawFieldInfo: a zero slot gives null, and anything else gives an
                // ActionElementMap wrapper.
                get
                {
                    IntPtr intPtr = *(IntPtr*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputMapper.Context.actionElementMapRawFieldInfo));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(intPtr);
                }
                
                // Uses a write barrier for the same reason as ControllerMapRaw, because the field
                // holds an object reference.
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputMapper.Context.actionElementMapRawFieldInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            // AxisRange
            public unsafe AxisRange ActionRangeRaw
            {
                // Copies sizeof(AxisRange) bytes from the field address. This works only while the
                // managed AxisRange has the same size and layout as the native field.
                get
                {
                    return *(AxisRange*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputMapper.Context.actionRangeRawFieldInfo));
                }
                
                // Writes the value straight into native memory with no barrier, since AxisRange is
                // stored by value.
                set
                {
                    *(AxisRange*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputMapper.Context.actionRangeRawFieldInfo)) = value;
                }
            }
            
            // bool
            public unsafe bool IsActive
            {
                // The native bool takes one byte, so the getter reads a byte rather than a managed
                // bool.
                get
                {
                    // Any nonzero byte counts as true; for example, a stored 2 still reads as
                    // true.
                    return *(byte*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputMapper.Context.isActiveFieldInfo)) != 0;
                }
                
                // Writes exactly 1 or 0, so later native reads see a normalized value.
                set
                {
                    *(byte*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputMapper.Context.isActiveFieldInfo)) = (byte)(value ? 1 : 0);
                }
            }
            
        }

        /// <summary>
        /// Base class for InputMapper event data classes.
        /// </summary>
        public class EventData : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs before any member of EventData is first used, so the cached pointers below are
            /// set before any accessor or constructor needs them. The lookup starts from the native
            /// class pointer already stored for InputMapper, which must be present for the nested
            /// search to have a parent.
            /// </summary>
            static EventData()
            {
                // Stores the class pointer in Il2CppClassPointerStore, where the allocating
                // constructor reads it to create native objects of this exact class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.EventData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "EventData");
                // Initializes the native class (running its static setup) before its fields or
                // methods are looked up or used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.EventData>.NativeClassPtr);
                // Finds the native field by its name "inputMapper"; the inputMapper property uses
                // this handle to get its offset each time it runs.
                InputMapper.EventData.NativeFieldInfoPtr_inputMapper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.EventData>.NativeClassPtr, "inputMapper");
                // Looks up the native constructor by metadata token, which picks one specific
                // method even when overloads share a name.
                InputMapper.EventData.NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.EventData>.NativeClassPtr, 100667037);
            }
            
            /// <summary>
            /// First chains to the pointer constructor with a freshly allocated native object whose
            /// constructor has not run yet. The body then calls the native constructor on that
            /// object with A_1. If A_1 is null, a zero pointer is passed as the argument.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(98)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2183, RefRangeEnd = 2281, XrefRangeStart = 2183, XrefRangeEnd = 2281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe EventData(InputMapper A_1) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.EventData>.NativeClassPtr))
            {
                // Receives a native exception pointer from il2cpp_runtime_invoke and stays zero
                // when the call succeeds.
                IntPtr zero = IntPtr.Zero;
                // The argument array has one slot per native parameter, each holding a native
                // pointer. It lives on the stack and needs no freeing.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_1);
                // Calls the native constructor with this wrapper's native object as the instance,
                // passing the argument array as void**.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputMapper.EventData.NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                // Rethrows a native exception as a managed one. When this throws, the native
                // object has already been allocated but may be only partly constructed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            }
            
            /// <summary>
            /// Wraps an existing native object at pointer without running any native constructor;
            /// the allocating constructor above chains here after allocation.
            /// </summary>
            public EventData(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Holds the InputMapper that this event data refers to. It is read and written in
            /// native memory at the offset of the field cached in NativeFieldInfoPtr_inputMapper.
            /// </summary>
            public unsafe InputMapper inputMapper
            {
                get
                {
                    // Reads the pointer-sized slot at base plus the inputMapper field offset.
                    IntPtr intPtr = *(IntPtr*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputMapper.EventData.NativeFieldInfoPtr_inputMapper));
                    // A zero slot gives null; any other value is turned into an InputMapper
                    // wrapper from the object pool.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputMapper>(intPtr);
                }
                
                set
                {
                    // The native address of this object is needed twice: once as the owner passed
                    // to the write barrier, and once as the base of the field address.
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference store into a heap object, so it goes through the write barrier;
                    // a null value stores a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputMapper.EventData.NativeFieldInfoPtr_inputMapper)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Set once by the static constructor and never changed afterwards; inputMapper reads
            /// its offset from it on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_inputMapper;
            
            /// <summary>
            /// The native constructor handle that the allocating constructor passes to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0;
        }

        /// <summary>
        /// Event data for Input Mapped event.
        /// </summary>
        public class InputMappedEventData : InputMapper.EventData
        {
            /// <summary>
            /// Resolves InputMappedEventData as a nested class of InputMapper, separately from
            /// EventData. This class has its own native class pointer, field handle and constructor
            /// handle.
            /// </summary>
            static InputMappedEventData()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InputMappedEventData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "InputMappedEventData");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InputMappedEventData>.NativeClassPtr);
                InputMapper.InputMappedEventData.NativeFieldInfoPtr_actionElementMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InputMappedEventData>.NativeClassPtr, "actionElementMap");
                InputMapper.InputMappedEventData.NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InputMappedEventData>.NativeClassPtr, 100667038);
            }
            
            /// <summary>
            /// Allocates a native InputMappedEventData, then runs its two-argument native
            /// constructor with A_1 and A_2. Either argument may be null, which passes a zero
            /// pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(99)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9, RefRangeEnd = 108, XrefRangeStart = 9, XrefRangeEnd = 108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe InputMappedEventData(InputMapper A_1, ActionElementMap A_2) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.InputMappedEventData>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                // Two pointer slots hold the arguments in parameter order. The second slot sits
                // sizeof(void*) bytes after the first, for example at byte 8 on a 64-bit process.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_1);
                *(IntPtr*)((byte*)ptr + sizeof(void*)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_2);
                // The native constructor reads A_1 from the first slot and A_2 from the second, so
                // swapping the slot order would swap the arguments.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputMapper.InputMappedEventData.NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_ActionElementMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                // A native failure surfaces here as a managed exception, after allocation but
                // before any wrapper state is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            }
            
            public InputMappedEventData(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// The ActionElementMap carried by the event. It is read and written at the offset of
            /// this class's own actionElementMap field.
            /// </summary>
            public unsafe ActionElementMap actionElementMap
            {
                get
                {
                    // Uses the field handle cached by this class's static constructor, not the
                    // base class's handle, to find the offset.
                    IntPtr intPtr = *(IntPtr*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputMapper.InputMappedEventData.NativeFieldInfoPtr_actionElementMap));
                    // Returns null for a zero slot; otherwise it returns a wrapper taken from the
                    // object pool.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(intPtr);
                }
                
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the write barrier because the field holds an object
                    // reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputMapper.InputMappedEventData.NativeFieldInfoPtr_actionElementMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The field handle for actionElementMap, resolved by name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_actionElementMap;
            
            /// <summary>
            /// The handle of the two-argument native constructor, found by metadata token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_ActionElementMap_0;
        }

        /// <summary>
        /// Event data for Input Mapping Canceled event.
        /// </summary>
        public class CanceledEventData : InputMapper.EventData
        {
            /// <summary>
            /// Caches the native class, the "message" field handle and the constructor handle for
            /// CanceledEventData.
            /// </summary>
            static CanceledEventData()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.CanceledEventData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "CanceledEventData");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.CanceledEventData>.NativeClassPtr);
                InputMapper.CanceledEventData.NativeFieldInfoPtr_message = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.CanceledEventData>.NativeClassPtr, "message");
                InputMapper.CanceledEventData.NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.CanceledEventData>.NativeClassPtr, 100667039);
            }
            
            /// <summary>
            /// Allocates the native object, then runs the native constructor with A_1 and a native
            /// copy of the string A_2.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(99)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9, RefRangeEnd = 108, XrefRangeStart = 9, XrefRangeEnd = 108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe CanceledEventData(InputMapper A_1, string A_2) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.CanceledEventData>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                // The second slot receives a newly created native string built from A_2, not a
                // pointer to the managed string.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_1);
                *(IntPtr*)((byte*)ptr + sizeof(void*)) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(A_2);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputMapper.CanceledEventData.NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            }
            
            public CanceledEventData(IntPtr pointer) : base(pointer)
            {
            }
            
            public unsafe string message
            {
                get
                {
                    // Converts the native string into a managed string on every read, so two reads
                    // give equal but separate string objects. A zero pointer yields null.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputMapper.CanceledEventData.NativeFieldInfoPtr_message)));
                }
                
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Creates a native string from value and stores it through the write barrier,
                    // because a string is a heap reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputMapper.CanceledEventData.NativeFieldInfoPtr_message)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// The handle for the "message" field of CanceledEventData, whose offset the message
            /// property reads.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_message;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_String_0;
        }

        /// <summary>
        /// Event data for Input Mapping Error event.
        /// </summary>
        public class ErrorEventData : InputMapper.EventData
        {
            /// <summary>
            /// Resolves ErrorEventData on its own. Its "message" field handle is separate from
            /// CanceledEventData's, because the two are different native classes.
            /// </summary>
            static ErrorEventData()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.ErrorEventData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "ErrorEventData");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.ErrorEventData>.NativeClassPtr);
                InputMapper.ErrorEventData.NativeFieldInfoPtr_message = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.ErrorEventData>.NativeClassPtr, "message");
                InputMapper.ErrorEventData.NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.ErrorEventData>.NativeClassPtr, 100667040);
            }
            
            /// <summary>
            /// Same construction path as CanceledEventData: allocate, pack A_1 and a native copy of
            /// A_2, invoke, then rethrow any native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(99)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9, RefRangeEnd = 108, XrefRangeStart = 9, XrefRangeEnd = 108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ErrorEventData(InputMapper A_1, string A_2) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.ErrorEventData>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                // The slots follow parameter order: the InputMapper pointer first, then the native
                // string one pointer-width later.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_1);
                *(IntPtr*)((byte*)ptr + sizeof(void*)) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(A_2);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputMapper.ErrorEventData.NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            }
            
            public ErrorEventData(IntPtr pointer) : base(pointer)
            {
            }
            
            public unsafe string message
            {
                get
                {
                    // Each read converts the stored native string to managed text, and a zero
                    // pointer comes back as null.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputMapper.ErrorEventData.NativeFieldInfoPtr_message)));
                }
                
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Allocates a native copy of value and stores it with the write barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputMapper.ErrorEventData.NativeFieldInfoPtr_message)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Cached by ErrorEventData's static constructor and used only by its message property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_message;
            
            /// <summary>
            /// The handle of ErrorEventData's two-argument native constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_String_0;
        }

        /// <summary>
        /// Event data for Input Mapping Timed Out event.
        /// </summary>
        public class TimedOutEventData : InputMapper.EventData
        {
            /// <summary>
            /// TimedOutEventData adds no fields of its own, so its static constructor caches only
            /// the class pointer and the constructor handle. inputMapper comes from EventData.
            /// </summary>
            static TimedOutEventData()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.TimedOutEventData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "TimedOutEventData");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.TimedOutEventData>.NativeClassPtr);
                InputMapper.TimedOutEventData.NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.TimedOutEventData>.NativeClassPtr, 100667041);
            }
            
            /// <summary>
            /// Allocates a native TimedOutEventData and runs its one-argument constructor with A_1,
            /// using the same single-slot packing as EventData.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(98)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2183, RefRangeEnd = 2281, XrefRangeStart = 2183, XrefRangeEnd = 2281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe TimedOutEventData(InputMapper A_1) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.TimedOutEventData>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_1);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputMapper.TimedOutEventData.NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            }
            
            /// <summary>
            /// Wraps an existing native TimedOutEventData without running a native constructor.
            /// </summary>
            public TimedOutEventData(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// The one-argument native constructor handle used by the allocating constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0;
        }

        /// <summary>
        /// Event data for Input Mapping Started event.
        /// </summary>
        public class StartedEventData : InputMapper.EventData
        {
            /// <summary>
            /// Caches only StartedEventData's native class and constructor handle, since it
            /// declares no extra fields.
            /// </summary>
            static StartedEventData()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.StartedEventData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "StartedEventData");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.StartedEventData>.NativeClassPtr);
                InputMapper.StartedEventData.NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.StartedEventData>.NativeClassPtr, 100667042);
            }
            
            /// <summary>
            /// Builds a native StartedEventData around A_1, and throws a managed exception if the
            /// native constructor fails.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(98)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2183, RefRangeEnd = 2281, XrefRangeStart = 2183, XrefRangeEnd = 2281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe StartedEventData(InputMapper A_1) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.StartedEventData>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_1);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputMapper.StartedEventData.NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            }
            
            public StartedEventData(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// The native constructor handle for StartedEventData, resolved by token in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0;
        }

        /// <summary>
        /// Event data for Input Mapping Stopped event.
        /// </summary>
        public class StoppedEventData : InputMapper.EventData
        {
            /// <summary>
            /// Caches StoppedEventData's native class and constructor handle; like the other
            /// one-argument events, it declares no extra fields.
            /// </summary>
            static StoppedEventData()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.StoppedEventData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "StoppedEventData");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.StoppedEventData>.NativeClassPtr);
                InputMapper.StoppedEventData.NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.StoppedEventData>.NativeClassPtr, 100667043);
            }
            
            /// <summary>
            /// Allocates a native StoppedEventData and runs its native constructor with A_1 in a
            /// single argument slot.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(98)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2183, RefRangeEnd = 2281, XrefRangeStart = 2183, XrefRangeEnd = 2281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe StoppedEventData(InputMapper A_1) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputMapper.StoppedEventData>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_1);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputMapper.StoppedEventData.NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            }
            
            public StoppedEventData(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// The native constructor handle for StoppedEventData, which the allocating constructor
            /// passes to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0;
        }
    }
}
