/*
 * Wraps the IL2CPP Keyboard class so managed code can read and write two of its native instance
 * fields directly in the object's memory. The static constructor looks up the native class and the
 * field-info handles for both fields, and both properties add each field's offset to the object's
 * address. The keys array is a reference field, so writes go through the garbage collector's write
 * barrier. The IME listener field is an inline struct and is only read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.LowLevel;
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem
{
    using IMECompositionString = LowLevel.IMECompositionString;

    public partial class Keyboard : InputDevice
    {
        public unsafe Il2CppReferenceArray<KeyControl> m_Keys
        {
            get
            {
                // The field holds a pointer to the native array, so it is dereferenced once here.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Keys));
                nint arrayPointer = *(nint*)fieldAddress;
                // A zero pointer means the native field is unset and maps to null rather than a
                // wrapper.
                if (arrayPointer == 0)
                    return null;
                return Il2CppObjectPool.Get<Il2CppReferenceArray<KeyControl>>(arrayPointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Keys));
                // Storing through the write barrier lets the garbage collector see the new
                // reference. A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe InlinedArray<Il2CppSystem.Action<IMECompositionString>> m_ImeCompositionListeners
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ImeCompositionListeners));
                // Boxes the struct stored at the field address so it can be handed to the managed
                // wrapper type.
                nint boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InlinedArray<Il2CppSystem.Action<IMECompositionString>>>.NativeClassPtr, fieldAddress);
                return new InlinedArray<Il2CppSystem.Action<IMECompositionString>>(boxed);
            }
        }

        private static readonly nint NativeFieldInfoPtr_m_Keys;

        private static readonly nint NativeFieldInfoPtr_m_ImeCompositionListeners;

        static Keyboard()
        {
            Il2CppClassPointerStore<Keyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "Keyboard");
            // Running the native class initializer here ensures the class is set up before its
            // fields are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Keyboard>.NativeClassPtr);
            NativeFieldInfoPtr_m_Keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "m_Keys");
            NativeFieldInfoPtr_m_ImeCompositionListeners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "m_ImeCompositionListeners");
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer.
        /// </summary>
        public Keyboard(nint pointer)
            : base(pointer)
        {
        }
    }
}
