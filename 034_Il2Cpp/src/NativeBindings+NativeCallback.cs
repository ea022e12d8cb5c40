/*
 * Binds two nested types of the IL2CPP class NativeBindings to managed wrappers: a multicast
 * delegate taking two ints and a native-sized integer, and an 8-byte struct with explicit layout.
 * Each static constructor finds its native nested type by name under NativeBindings' class
 * pointer, stores it in Il2CppClassPointerStore, then resolves method or field handles from that
 * stored pointer, so the parent's pointer must already be set. Delegate arithmetic goes through
 * Il2CppSystem.Delegate and casts the result back to the wrapper.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public abstract partial class NativeBindings : Il2CppSystem.Object
{
    public sealed class NativeCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Wraps an existing native delegate object; no new native object is created here.
        /// </summary>
        public NativeCallback(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_IntPtr_0;

        public static unsafe NativeBindings.NativeCallback operator +(NativeBindings.NativeCallback am, NativeBindings.NativeCallback an)
        {
            // Combine yields a general Il2CppSystem.Delegate, so Cast is needed to get this
            // wrapper type back.
            return Il2CppSystem.Delegate.Combine(am, an).Cast<NativeBindings.NativeCallback>();
        }

        public static unsafe NativeBindings.NativeCallback operator -(NativeBindings.NativeCallback am, NativeBindings.NativeCallback an)
        {
            // Remove can yield null, for example when the only target is removed, so the cast runs
            // only on a non-null result and null is returned otherwise.
            Il2CppSystem.Delegate ao = Il2CppSystem.Delegate.Remove(am, an);
            NativeBindings.NativeCallback result = null;
            // The cast to object forces a plain reference check instead of any overloaded equality
            // operator.
            if ((object)ao != null)
            {
                result = ao.Cast<NativeBindings.NativeCallback>();
            }

            return result;
        }

        static NativeCallback()
        {
            // The parent's class pointer is read here, so the nested lookup depends on
            // NativeBindings being bound first.
            Il2CppClassPointerStore<NativeBindings.NativeCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "fKnBasETCJOxAbtUJdnwYLJpKAnyA");
            NativeBindings.NativeCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings.NativeCallback>.NativeClassPtr, 100665519);
            NativeBindings.NativeCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings.NativeCallback>.NativeClassPtr, 100665520);
        }

        /// <summary>
        /// Lets a managed Action be passed wherever this native delegate type is expected,
        /// converted by DelegateSupport.
        /// </summary>
        public static unsafe implicit operator NativeBindings.NativeCallback(Action<int, int, nint> am)
        {
            return DelegateSupport.ConvertDelegate<NativeBindings.NativeCallback>(am);
        }
    }

    /// <summary>
    /// Fields are packed with no gaps: Major at bytes 0–1, Minor at 2–3, Identifier at 4–7, 8 bytes
    /// in all.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EntryData
    {
        private static readonly IntPtr NativeFieldInfoPtr_Major;

        private static readonly IntPtr NativeFieldInfoPtr_Minor;

        private static readonly IntPtr NativeFieldInfoPtr_Identifier;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_UInt32_0;

        [FieldOffset(0)]
        public ushort Major;

        [FieldOffset(2)]
        public ushort Minor;

        [FieldOffset(4)]
        public uint Identifier;

        static EntryData()
        {
            Il2CppClassPointerStore<NativeBindings.EntryData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "bJtBAOfrFpbieCloUnEWuNcQKpNMA");
            // Initializes the native class before its field handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBindings.EntryData>.NativeClassPtr);
            NativeBindings.EntryData.NativeFieldInfoPtr_Major = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.EntryData>.NativeClassPtr, "bbHIyQfwLWFXChsCpBIevUAjdnZX");
            NativeBindings.EntryData.NativeFieldInfoPtr_Minor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.EntryData>.NativeClassPtr, "aZJankdBVjaLQsLXAzeaWRvxDoWL");
            NativeBindings.EntryData.NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.EntryData>.NativeClassPtr, "sohyZZpVOEkGygCpcIDILTBAwVUI");
            NativeBindings.EntryData.NativeMethodInfoPtr_get_Value_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings.EntryData>.NativeClassPtr, 100665518);
        }
    }
}
