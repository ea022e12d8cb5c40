using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt
{
    /// <summary>
    /// Managed view of the native Photon.Bolt EventReliable; every field access goes through the
    /// native instance's memory.
    /// </summary>
    public sealed class EventReliable : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_NetworkEvent;

        private static readonly IntPtr NativeFieldInfoPtr_Sequence;

        private static readonly IntPtr NativeMethodInfoPtr_Wrap_Public_Static_EventReliable_Event_0;

        private static readonly IntPtr NativeMethodInfoPtr_Wrap_Public_Static_EventReliable_Event_UInt32_0;

        static EventReliable()
        {
            Il2CppClassPointerStore<EventReliable>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "EventReliable");
            // Run the native class initializer before resolving members, so its static state is
            // ready before Wrap is first invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventReliable>.NativeClassPtr);
            NativeFieldInfoPtr_NetworkEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventReliable>.NativeClassPtr, "NetworkEvent");
            NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventReliable>.NativeClassPtr, "Sequence");
            NativeMethodInfoPtr_Wrap_Public_Static_EventReliable_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReliable>.NativeClassPtr, 100663768);
            NativeMethodInfoPtr_Wrap_Public_Static_EventReliable_Event_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReliable>.NativeClassPtr, 100663769);
        }

        [CallerCount(0)]
        public static unsafe EventReliable Wrap(Event ev)
        {
            // One slot per native parameter, holding the event's native pointer.
            var array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
            // Static method, so no instance pointer; a native exception is rethrown before the
            // result is wrapped.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Wrap_Public_Static_EventReliable_Event_0, IntPtr.Zero, array, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new EventReliable(intPtr);
        }

        public EventReliable(IntPtr pointer) : base(pointer)
        {
        }

        public EventReliable() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventReliable>.NativeClassPtr))
        {
        }

        public unsafe Event NetworkEvent
        {
            get
            {
                var ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkEvent);
                var ptr2 = *(IntPtr*)ptr;
                // A null native reference yields null instead of a wrapper around address zero.
                if (ptr2 == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Event>(ptr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Store through the GC write barrier so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe uint Sequence
        {
            get
            {
                // A plain uint needs no write barrier, so raw reads and writes suffice.
                return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence));
            }
            set
            {
                *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence)) = value;
            }
        }
    }
}
