/*
 * Gives managed code typed access to two native IL2CPP objects nested in the player's polling
 * helper: one holds polling state in fields, the other enumerates ControllerPollingInfo values.
 * Each field property finds its field by adding the field's runtime offset to the object's native
 * address, then reads or writes the raw value, boxes a struct copy, or maps a stored reference to
 * a managed wrapper. The enumerator's static constructor resolves its native class, initializes
 * it, and caches field and method handles. Each method wrapper forwards the call through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using Il2CppSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingHelperFields : Il2CppSystem.Object
            {
                /// <summary>
                /// Int32 field accessed in place: reads and writes go straight to the native
                /// object's memory, so native code sees a change at once. No GC write barrier is
                /// needed because the value is not a reference.
                /// </summary>
                public unsafe System.Int32 ElementIndex
                {
                    get
                    {
                        // The field address is the object's native base address plus the field's
                        // byte offset. For example, an object at 0x1000 with offset 0x18 gives
                        // 0x1018.
                        System.IntPtr intPtr = (System.IntPtr)((System.Byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_ElementIndex));
                        // Reinterprets the four bytes at the field address as an Int32.
                        return *(System.Int32*)(void*)intPtr;
                    }
                    set
                    {
                        *(System.Int32*)((System.Byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_ElementIndex)) = value;
                    }
                }
                /// <summary>
                /// Struct-typed field, exposed read-only here.
                /// </summary>
                public unsafe ControllerPollingInfo PollingInfo
                {
                    get
                    {
                        System.IntPtr intPtr = (System.IntPtr)((System.Byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_PollingInfo));
                        // il2cpp_value_box copies the struct bytes at the field address into a new
                        // boxed object of ControllerPollingInfo's native class. The returned
                        // wrapper holds that copy, so changes made through it do not reach this
                        // field.
                        return new ControllerPollingInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box((Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr), intPtr));
                    }
                }
                /// <summary>
                /// Int32 field read and written in place, with the same offset arithmetic as
                /// ElementIndex.
                /// </summary>
                public unsafe System.Int32 InitialThreadId
                {
                    get
                    {
                        System.IntPtr intPtr = (System.IntPtr)((System.Byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_InitialThreadId));
                        return *(System.Int32*)(void*)intPtr;
                    }
                    set
                    {
                        *(System.Int32*)((System.Byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_InitialThreadId)) = value;
                    }
                }
                /// <summary>
                /// Reference-typed field. The getter maps the stored native pointer to a managed
                /// wrapper, and the setter stores a new pointer with a GC write barrier.
                /// </summary>
                public unsafe Player.ControllerHelper.PollingHelper Owner
                {
                    get
                    {
                        System.IntPtr intPtr = (System.IntPtr)((System.Byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_Owner));
                        // Loads the native object pointer stored in the field, not the object
                        // itself.
                        System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                        bool flag = intPtr2 == (System.IntPtr)0;
                        Player.ControllerHelper.PollingHelper result;
                        // A zero pointer is native null, so null is returned instead of a wrapper
                        // built around address zero.
                        if (flag)
                        {
                            result = null;
                        }
                        else
                        {
                            // Maps the non-zero native pointer to a managed wrapper of the
                            // requested type.
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        // The object pointer is computed once and serves both as the owner passed
                        // to the barrier and as the base for the field address.
                        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The store goes through il2cpp_gc_wbarrier_set_field so the garbage
                        // collector records the new reference. The value uses the plain pointer
                        // conversion, not the NotNull one, so assigning null stores a zero
                        // pointer, which the getter reads back as null.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((System.Byte*)(void*)ptr + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_Owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                    }
                }
                /// <summary>
                /// Reference field typed as the IL2CPP generic IList interface. Its getter and
                /// setter follow the same null-check and write-barrier pattern as Owner.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks4
                {
                    get
                    {
                        System.IntPtr intPtr = (System.IntPtr)((System.Byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_Joysticks4));
                        System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                        bool flag = intPtr2 == (System.IntPtr)0;
                        Il2CppSystem.Collections.Generic.IList<Joystick> result;
                        if (flag)
                        {
                            result = null;
                        }
                        else
                        {
                            // The wrapper is requested as the interface type, so callers use the
                            // list only through IList members.
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((System.Byte*)(void*)ptr + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_Joysticks4)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                    }
                }
                /// <summary>
                /// Int32 field read and written directly at its offset, with no barrier.
                /// </summary>
                public unsafe System.Int32 DeviceCount
                {
                    get
                    {
                        System.IntPtr intPtr = (System.IntPtr)((System.Byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_DeviceCount));
                        return *(System.Int32*)(void*)intPtr;
                    }
                    set
                    {
                        *(System.Int32*)((System.Byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_DeviceCount)) = value;
                    }
                }
                /// <summary>
                /// Int32 field with the same in-place access as DeviceCount.
                /// </summary>
                public unsafe System.Int32 Remaining
                {
                    get
                    {
                        System.IntPtr intPtr = (System.IntPtr)((System.Byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_Remaining));
                        return *(System.Int32*)(void*)intPtr;
                    }
                    set
                    {
                        *(System.Int32*)((System.Byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_Remaining)) = value;
                    }
                }
                /// <summary>
                /// Reference field holding an IL2CPP IEnumerator of ControllerPollingInfo. Null and
                /// write-barrier handling match Owner.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                {
                    get
                    {
                        System.IntPtr intPtr = (System.IntPtr)((System.Byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_Enumerator));
                        System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                        bool flag = intPtr2 == (System.IntPtr)0;
                        Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                        if (flag)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((System.Byte*)(void*)ptr + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperFields.NativeFieldInfoPtr_Enumerator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                    }
                }
            }

            public sealed partial class ControllerPollingEnumerator3 : Il2CppSystem.Object
            {
                // Fields
                private static readonly System.IntPtr NativeFieldInfoPtr_CurrentIndex;
                /// <summary>
                /// Static handles filled once in the static constructor. Field handles feed
                /// il2cpp_field_get_offset, and method handles are passed to il2cpp_runtime_invoke.
                /// Each must be set before any member that uses it runs.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_CurrentPollingInfo;
                private static readonly System.IntPtr NativeFieldInfoPtr_StartIndex;
                private static readonly System.IntPtr NativeFieldInfoPtr_Owner;
                private static readonly System.IntPtr NativeFieldInfoPtr_JoystickList;
                private static readonly System.IntPtr NativeFieldInfoPtr_ElementCount;
                private static readonly System.IntPtr NativeFieldInfoPtr_Attempts;
                private static readonly System.IntPtr NativeFieldInfoPtr_Enumerator;
                /// <summary>
                /// Method handles, resolved by metadata token rather than by name.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_ClearState_Private_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                /// <summary>
                /// Runs before the first use of any static member. The order matters: the class
                /// pointer must be stored before the field and method lookups, because each lookup
                /// reads it from Il2CppClassPointerStore.
                /// </summary>
                static ControllerPollingEnumerator3()
                {
                    // Finds the native class as a nested type of PollingHelper's native class,
                    // looked up by its native name, and stores it for this wrapper type.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "qXkZrEQERyEGBbxNWcfECdxdyRANb");
                    // Runs the native class's initialization so its static state is ready before
                    // any instance member is reached.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr);
                    // Each field handle is looked up by the field's native name in this class. The
                    // C# names are the labels the wrapper uses for them.
                    Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeFieldInfoPtr_CurrentIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, "bfIEjaDTqIklAxdEjncNjiUloBQLA");
                    Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeFieldInfoPtr_CurrentPollingInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, "eiLhQsfrCmEbWOXIoorwUyJitwLG");
                    Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeFieldInfoPtr_StartIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, "rWIOltsISfSmDtzoloEpBSSeKSjc");
                    Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, "enYeNCBWiZBuinTzaectOVxkUwidA");
                    Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeFieldInfoPtr_JoystickList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, "lOkoOLYUPpthQgdgluzibaybvAQl");
                    Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeFieldInfoPtr_ElementCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, "PUbTgkRbEEpenNibqrTtiuzobRrV");
                    Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeFieldInfoPtr_Attempts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, "AeIymXlpWGvwYeVSBfWPNVhRVscv");
                    Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeFieldInfoPtr_Enumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, "KCQpReerAgeexpwqtawWCXPioEkDA");
                    // Each method handle is fetched by its metadata token within this class. The
                    // tokens are consecutive values, so each handle stays correct only while it
                    // remains paired with its own token.
                    Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, 100668380);
                    Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, 100668381);
                    Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, 100668382);
                    Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeMethodInfoPtr_ClearState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, 100668383);
                    Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, 100668384);
                    Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, 100668385);
                    Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, 100668386);
                    Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, 100668387);
                    Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3>.NativeClassPtr, 100668388);
                }
                /// <summary>
                /// Calls the native IDisposable.Dispose implementation on this enumerator. It takes
                /// no arguments and returns nothing.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600109, XrefRangeEnd = 600112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // The result is discarded; the same conversion runs again below to supply the
                    // instance pointer.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr = default(System.IntPtr);
                    // A null argument array is passed because the native method takes no
                    // parameters.
                    System.IntPtr* ptr = null;
                    // The native runtime writes any thrown exception into intPtr. The returned
                    // pointer is ignored since the method is void.
                    System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, (System.IntPtr)((System.Byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                    // If the native call threw, this rethrows it as a managed exception, so a
                    // failure reaches the caller instead of passing silently.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Calls the native MoveNext and returns its result. Whether another element exists
                /// is decided entirely on the native side.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600112, XrefRangeEnd = 600138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe System.Boolean MoveNext()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = default(System.IntPtr);
                    System.IntPtr* ptr = null;
                    // The exception slot starts empty, and the runtime fills it only if the native
                    // method throws.
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, (System.IntPtr)((System.Byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
                    // Checking before unboxing means a native exception surfaces as a managed one,
                    // rather than the code reading a result that was never produced.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_runtime_invoke returns a value-type result as a boxed object.
                    // il2cpp_object_unbox yields a pointer to its payload, which is read as a
                    // bool.
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
                }

                /// <summary>
                /// Calls the native ClearState on this enumerator, with no arguments and no result.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600138, XrefRangeEnd = 600141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ClearState()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr = default(System.IntPtr);
                    System.IntPtr* ptr = null;
                    // Same invocation shape as Dispose: no arguments, result pointer ignored, and
                    // any native exception captured in intPtr.
                    System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeMethodInfoPtr_ClearState_Private_Void_0, (System.IntPtr)((System.Byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Generic Current. Each read makes a fresh native call and returns a new wrapper.
                /// </summary>
                public unsafe ControllerPollingInfo Current
                {
                    [CallerCount(0)]
                    get
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr intPtr = default(System.IntPtr);
                        System.IntPtr* ptr = null;
                        // The invoked method is the generic
                        // IEnumerator<ControllerPollingInfo>.Current getter, found through its
                        // handle.
                        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, (System.IntPtr)((System.Byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // The runtime already returned the struct boxed, so the wrapper is built
                        // directly on that boxed object. The PollingInfo field getter instead has
                        // to box the struct itself.
                        return new ControllerPollingInfo(intPtr2);
                    }
                }

                /// <summary>
                /// Calls the native non-generic IEnumerator.Reset on this enumerator. Any exception
                /// it throws is rethrown on the managed side.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600141, XrefRangeEnd = 600146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr = default(System.IntPtr);
                    System.IntPtr* ptr = null;
                    // The handle names the explicit interface implementation of Reset, so this
                    // reaches the native Reset through its handle, not through virtual dispatch on
                    // the wrapper.
                    System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, (System.IntPtr)((System.Byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }
        }
    }
}
