/*
 * Exposes a native StyledMessage object, a Unity PropertyAttribute, to managed code: it can be
 * built from two strings, and its Type, Message, Top and Down fields can be read and written. The
 * static constructor runs before any other member. It finds the native class and resolves a handle
 * for each field and for the constructor the wrapper calls. Each property computes the field's
 * address from the object's base pointer plus the offset the runtime reports. It then reads or
 * writes that memory directly, so changes land on the native object itself. String fields are
 * converted between managed and native form on every access, while float fields are copied as raw
 * values.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppNorsaza.StyledGUI;

public class StyledMessage : PropertyAttribute
{
    /// <summary>
    /// Binds this wrapper to an existing native object by pointer without running any native
    /// constructor, so the fields keep whatever values the native object already holds.
    /// </summary>
    public StyledMessage(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object through the chained pointer constructor, then runs the native
    /// two-string constructor on it so native initialisation happens before the caller gets the
    /// wrapper.
    /// </summary>
    [CallerCount(0)]
    public unsafe StyledMessage(string Type, string Message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyledMessage>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // The argument block holds one pointer per native parameter in declaration order: slot 0
        // receives the converted Type string and slot 1 the converted Message string, one pointer
        // size further on.
        void** param_toFreeArr = stackalloc void*[2];
        *(IntPtr*)param_toFreeArr = IL2CPP.ManagedStringToIl2Cpp(Type);
        *(IntPtr*)((nuint)param_toFreeArr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(Message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_toFreeArr, ref exception);
        // If the native constructor threw, the invoke wrote the exception into this variable, and
        // it is rethrown here as a managed exception so the failure reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeFieldInfoPtr_Type;

    private static readonly IntPtr NativeFieldInfoPtr_Message;

    private static readonly IntPtr NativeFieldInfoPtr_Top;

    private static readonly IntPtr NativeFieldInfoPtr_Down;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Single_Single_0;

    /// <summary>
    /// Class lookup and runtime class initialisation must come before the field and method lookups,
    /// because every handle below is resolved against the class pointer stored here.
    /// </summary>
    static StyledMessage()
    {
        Il2CppClassPointerStore<StyledMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Norsaza.Utils.Scripts.dll", "Norsaza.StyledGUI", "StyledMessage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyledMessage>.NativeClassPtr);
        NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledMessage>.NativeClassPtr, "Type");
        NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledMessage>.NativeClassPtr, "Message");
        NativeFieldInfoPtr_Top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledMessage>.NativeClassPtr, "Top");
        NativeFieldInfoPtr_Down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledMessage>.NativeClassPtr, "Down");
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledMessage>.NativeClassPtr, 100663321);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledMessage>.NativeClassPtr, 100663322);
    }

    public unsafe string Type
    {
        get
        {
            // The field address is the object base plus the runtime field offset; for example, a
            // base of 0x1000 with offset 0x10 reads from 0x1010. The native string pointer stored
            // there is converted into a new managed string on each read.
            IntPtr* value = (IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
            return IL2CPP.Il2CppStringToManaged(*value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The converted string pointer is stored through the garbage collector's write
            // barrier, because the field holds a reference inside a collector-managed object and
            // the collector must see the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Message
    {
        get
        {
            IntPtr* value = (IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message));
            return IL2CPP.Il2CppStringToManaged(*value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float Top
    {
        get
        {
            // Top is stored inline as a float, so the getter and setter copy four bytes at the
            // field address with no conversion and no write barrier.
            float* num = (float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Top));
            return *num;
        }
        set
        {
            float* num = (float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Top));
            *num = value;
        }
    }

    public unsafe float Down
    {
        get
        {
            float* num = (float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Down));
            return *num;
        }
        set
        {
            float* num = (float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Down));
            *num = value;
        }
    }
}
