/*
 * Exposes the fields of a native controller-state object as managed properties, reading and
 * writing each one at the object's address plus the field's runtime offset. Reference fields are
 * read as raw pointers and turned into wrappers, or null when the pointer is zero. They are
 * written through the garbage collector's write barrier. Value fields (the pair, the double and
 * the bool) are copied straight to and from that address. The file also declares a two-value
 * queue-mode enum linked to a native type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes.Data;
using Il2CppRewired.Utils.Classes.Utility;

namespace Il2Cpp;

public partial class PlatformInputBridge : Il2CppRewired.PlatformInputManager
{
    public partial class ControllerState : Il2CppSystem.Object
    {
        public DualThreadLowLevelInputEventQueue EventQueue
        {
            get => GetReference<DualThreadLowLevelInputEventQueue>(NativeFieldInfoPtr_EventQueue);
            set => SetReference(NativeFieldInfoPtr_EventQueue, value);
        }
        public Il2CppSystem.Object Context
        {
            get => GetReference<Il2CppSystem.Object>(contextFieldInfoPtr);
            set => SetReference(contextFieldInfoPtr, value);
        }
        public RingBuffer<UInt16Pair> PendingEvents
        {
            get => GetReference<RingBuffer<UInt16Pair>>(NativeFieldInfoPtr_PendingEvents);
            set => SetReference(NativeFieldInfoPtr_PendingEvents, value);
        }
        public RingBuffer<UInt16Pair> ProcessedEvents
        {
            get => GetReference<RingBuffer<UInt16Pair>>(NativeFieldInfoPtr_ProcessedEvents);
            set => SetReference(NativeFieldInfoPtr_ProcessedEvents, value);
        }
        public Il2CppSystem.Object CallbackTarget
        {
            get => GetReference<Il2CppSystem.Object>(NativeFieldInfoPtr_CallbackTarget);
            set => SetReference(NativeFieldInfoPtr_CallbackTarget, value);
        }
        public Il2CppSystem.Object StateObject
        {
            get => GetReference<Il2CppSystem.Object>(NativeFieldInfoPtr_StateObject);
            set => SetReference(NativeFieldInfoPtr_StateObject, value);
        }
        /// <summary>
        /// Reads return a copy, so changing a member of the returned pair does not reach the native
        /// field; the whole value has to be assigned back.
        /// </summary>
        public unsafe UInt16Pair LastEvent
        {
            get => *(UInt16Pair*)FieldAddress(NativeFieldInfoPtr_LastEvent);
            set => *(UInt16Pair*)FieldAddress(NativeFieldInfoPtr_LastEvent) = value;
        }
        public unsafe double Timestamp
        {
            get => *(double*)FieldAddress(NativeFieldInfoPtr_Timestamp);
            set => *(double*)FieldAddress(NativeFieldInfoPtr_Timestamp) = value;
        }
        /// <summary>
        /// The C# bool here is one byte at the field address, read and written with no conversion.
        /// </summary>
        public unsafe bool IsActive
        {
            get => *(bool*)FieldAddress(NativeFieldInfoPtr_IsActive);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr_IsActive) = value;
        }

        private nint FieldAddress(nint fieldInfoPtr)
        {
            // The runtime offset is measured from the start of the native object, so adding it to
            // the object pointer gives the field's address.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
        }

        private unsafe T GetReference<T>(nint fieldInfoPtr) where T : Il2CppObjectBase
        {
            nint pointer = *(nint*)FieldAddress(fieldInfoPtr);
            // A stored zero comes back as null, and any other pointer is given a wrapper from the
            // object pool.
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private void SetReference(nint fieldInfoPtr, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the collector records the new reference;
            // assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The attribute links this managed enum to its native counterpart in the named assembly, so
    /// its values must stay the same as the native ones.
    /// </summary>
    [OriginalName("Rewired_Windows.dll", "", "jJBXEoZkAKXDTtNyqJfJoCFZbYrA")]
    public enum EventQueueMode
    {
        Synchronous = 0,
        Asynchronous = 1
    }
}
