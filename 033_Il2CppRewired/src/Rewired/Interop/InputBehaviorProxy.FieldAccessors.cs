/*
 * Exposes the fields of a native IL2CPP object as ordinary C# properties, reading and writing the
 * runtime's memory directly instead of keeping a managed copy. Instance accessors turn the wrapper
 * into its native object pointer, ask the runtime for the field's byte offset through the matching
 * NativeFieldInfoPtr_ handle, and read or write at the sum. Static accessors pass the handle to
 * the runtime's static get and set calls instead. Fields holding object references are stored
 * through the GC write barrier and read back through the object pool, strings are converted in
 * both directions, and value fields are copied as raw bytes. Each accessor relies on its field
 * handle being set before first use, and nothing is cached between calls, so each read shows the
 * native state at that moment.
 */
using System;
using UnityEngine;

namespace Rewired.Interop
{
    public sealed partial class InputBehaviorProxy : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Text field of the native object. The native side holds an IL2CPP string, so each get
        /// builds a new managed string from it, and each set allocates a new native string from
        /// value. The wrapper therefore never shares a string instance with native code, and
        /// setting the same text twice produces two separate native strings.
        /// </summary>
        public string NameText
        {
            get
            {
                // Copying the handle into a local is only a read. The handle must already refer to
                // this field, because it decides which offset the runtime returns.
                IntPtr NativeFieldInfoPtr_NameText = InputBehaviorProxy.NativeFieldInfoPtr_NameText;
                unsafe
                {
                    // Reads the raw string pointer at the object's base address plus the field's
                    // byte offset. For example, an object at 0x2000 with a field offset of 0x10
                    // gives the slot at 0x2010, and the pointer stored there is what gets
                    // converted.
                    var obj = *(IntPtr*)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameText));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
                }
            }
            set
            {
                // The setter keeps the base address and the offset separate because the
                // write-barrier call needs both the owning object and the slot address, not just
                // the slot.
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameText);
                // Storing a string reference goes through il2cpp_gc_wbarrier_set_field rather than
                // a plain pointer write. This tells the runtime's garbage collector that this
                // object now references the new string. A raw store could leave that string unseen
                // by the collector.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((long)objPtr + ptr),
                    Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Integer field stored inline in the native object. Get and set compute the same slot
        /// address, so a value written here reads back unchanged and is at once visible to native
        /// code that reads the same field.
        /// </summary>
        public int Priority
        {
            get
            {
                IntPtr NativeFieldInfoPtr_Priority = InputBehaviorProxy.NativeFieldInfoPtr_Priority;
                unsafe
                {
                    // The int offset is added to the base address widened to long, and the four
                    // bytes at that address are read as an int. With the base at 0x3000 and an
                    // offset of 0x24, the read comes from 0x3024.
                    return *(int*)(IntPtr)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
                }
            }
            // No write barrier is needed because an int holds no object reference. The new value
            // is written straight into the slot.
            set
            {
                IntPtr NativeFieldInfoPtr_Priority = InputBehaviorProxy.NativeFieldInfoPtr_Priority;
                unsafe
                {
                    *(int*)(IntPtr)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
                }
            }
        }

        /// <summary>
        /// Index and SecondaryIndex differ only in the handle they pass. Each one looks its offset
        /// up through its own handle, so they are separate slots, and a wrong handle would silently
        /// address another field's bytes.
        /// </summary>
        public int Index
        {
            get
            {
                IntPtr NativeFieldInfoPtr_Index = InputBehaviorProxy.NativeFieldInfoPtr_Index;
                unsafe
                {
                    return *(int*)(IntPtr)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                }
            }
            set
            {
                IntPtr NativeFieldInfoPtr_Index = InputBehaviorProxy.NativeFieldInfoPtr_Index;
                unsafe
                {
                    *(int*)(IntPtr)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                }
            }
        }

        /// <summary>
        /// Nothing in these accessors ties this value to Index or to any other field. Each set
        /// writes exactly one slot.
        /// </summary>
        public int SecondaryIndex
        {
            get
            {
                IntPtr NativeFieldInfoPtr_SecondaryIndex = InputBehaviorProxy.NativeFieldInfoPtr_SecondaryIndex;
                unsafe
                {
                    return *(int*)(IntPtr)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryIndex));
                }
            }
            set
            {
                IntPtr NativeFieldInfoPtr_SecondaryIndex = InputBehaviorProxy.NativeFieldInfoPtr_SecondaryIndex;
                unsafe
                {
                    *(int*)(IntPtr)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryIndex)) = value;
                }
            }
        }

        /// <summary>
        /// Reference to another native object. The getter maps a zero pointer to null and otherwise
        /// wraps the pointer as Il2CppRewired.InputBehavior. The setter stores the value's native
        /// pointer through the write barrier.
        /// </summary>
        public Il2CppRewired.InputBehavior Behavior
        {
            get
            {
                IntPtr NativeFieldInfoPtr_Behavior = InputBehaviorProxy.NativeFieldInfoPtr_Behavior;
                unsafe
                {
                    var obj = *(IntPtr*)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Behavior));
                    // The zero check comes first, so the pool is asked for a wrapper only when
                    // there is a native object to wrap.
                    return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.InputBehavior>(obj);
                }
            }
            set
            {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Behavior);
                // As with NameText, this store must go through the write barrier because the slot
                // holds an object reference that the garbage collector tracks.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((long)objPtr + ptr),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handler follows the same reference pattern as Behavior. The only difference is that the
        /// pointer read from this slot is wrapped as the nested ControllerWrappers type.
        /// </summary>
        public InputBehaviorProxy.ControllerWrappers Handler
        {
            get
            {
                IntPtr NativeFieldInfoPtr_Handler = InputBehaviorProxy.NativeFieldInfoPtr_Handler;
                unsafe
                {
                    var obj = *(IntPtr*)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handler));
                    return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputBehaviorProxy.ControllerWrappers>(obj);
                }
            }
            set
            {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handler);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((long)objPtr + ptr),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static reference field. There is no instance address to add an offset to, so the getter
        /// asks the runtime to copy the field's value into a local pointer through
        /// il2cpp_field_static_get_value.
        /// </summary>
        public static Il2CppRewired.Data.ConfigVars ConfigVariables
        {
            get
            {
                IntPtr NativeFieldInfoPtr_ConfigVariables = InputBehaviorProxy.NativeFieldInfoPtr_ConfigVariables;
                unsafe
                {
                    IntPtr obj;
                    // The address of obj is the destination buffer. It holds exactly one pointer,
                    // which matches a static field of reference type.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigVariables, &obj);
                    return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Data.ConfigVars>(obj);
                }
            }
            set
            {
                IntPtr NativeFieldInfoPtr_ConfigVariables = InputBehaviorProxy.NativeFieldInfoPtr_ConfigVariables;
                unsafe
                {
                    // Static storage belongs to no instance, so the write goes through the runtime
                    // call rather than through address arithmetic. For this reference field, the
                    // object's native pointer itself is handed over as the value.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)NativeFieldInfoPtr_ConfigVariables,
                        (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// SharedState is static on both the C# and the native side. One value is therefore seen
        /// through every InputBehaviorProxy wrapper, and setting it replaces it for all of them.
        /// </summary>
        public static InputBehaviorProxy.Movement SharedState
        {
            get
            {
                IntPtr NativeFieldInfoPtr_SharedState = InputBehaviorProxy.NativeFieldInfoPtr_SharedState;
                unsafe
                {
                    IntPtr obj;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedState, &obj);
                    // As with ConfigVariables, a zero pointer means the static holds no object,
                    // and it maps to null.
                    return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputBehaviorProxy.Movement>(obj);
                }
            }
            set
            {
                IntPtr NativeFieldInfoPtr_SharedState = InputBehaviorProxy.NativeFieldInfoPtr_SharedState;
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)NativeFieldInfoPtr_SharedState,
                        (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Read-only view of a static enum field. Only a getter exists, so this code offers no way
        /// to change the value.
        /// </summary>
        public static Il2CppRewired.UpdateLoopType UpdateLoop
        {
            get
            {
                IntPtr NativeFieldInfoPtr_UpdateLoop = InputBehaviorProxy.NativeFieldInfoPtr_UpdateLoop;
                unsafe
                {
                    // The runtime fills this local according to the native field's own type, so
                    // the local must be at least that large. Declaring it as the same enum type
                    // keeps the two in step.
                    Il2CppRewired.UpdateLoopType value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateLoop, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Static double read the same way as UpdateLoop. The double local gives the runtime an
        /// eight-byte buffer to fill, and there is no setter.
        /// </summary>
        public static double DefaultDelay
        {
            get
            {
                IntPtr NativeFieldInfoPtr_DefaultDelay = InputBehaviorProxy.NativeFieldInfoPtr_DefaultDelay;
                unsafe
                {
                    double value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultDelay, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Static float read through the same static-value call into a four-byte local. It is
        /// read-only here.
        /// </summary>
        public static float DefaultWeight
        {
            get
            {
                IntPtr NativeFieldInfoPtr_DefaultWeight = InputBehaviorProxy.NativeFieldInfoPtr_DefaultWeight;
                unsafe
                {
                    float value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultWeight, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Static uint returned exactly as stored. No bits are masked or interpreted by this
        /// getter.
        /// </summary>
        public static uint DefaultFlags
        {
            get
            {
                IntPtr NativeFieldInfoPtr_DefaultFlags = InputBehaviorProxy.NativeFieldInfoPtr_DefaultFlags;
                unsafe
                {
                    uint value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultFlags, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Instance float read and written in place at its field offset. No clamping or validation
        /// happens, so any float, including NaN or a negative number, is stored as given.
        /// </summary>
        public float Sensitivity
        {
            get
            {
                IntPtr NativeFieldInfoPtr_Sensitivity = InputBehaviorProxy.NativeFieldInfoPtr_Sensitivity;
                unsafe
                {
                    return *(float*)(IntPtr)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity));
                }
            }
            set
            {
                IntPtr NativeFieldInfoPtr_Sensitivity = InputBehaviorProxy.NativeFieldInfoPtr_Sensitivity;
                unsafe
                {
                    *(float*)(IntPtr)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity)) = value;
                }
            }
        }

        /// <summary>
        /// Like Sensitivity, this value is not checked against Threshold or any other field.
        /// Keeping any relation between them falls to whoever sets them.
        /// </summary>
        public float DeadZone
        {
            get
            {
                IntPtr NativeFieldInfoPtr_DeadZone = InputBehaviorProxy.NativeFieldInfoPtr_DeadZone;
                unsafe
                {
                    return *(float*)(IntPtr)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadZone));
                }
            }
            set
            {
                IntPtr NativeFieldInfoPtr_DeadZone = InputBehaviorProxy.NativeFieldInfoPtr_DeadZone;
                unsafe
                {
                    *(float*)(IntPtr)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadZone)) = value;
                }
            }
        }

        /// <summary>
        /// A plain float slot on the same path. Reading it right after a set returns the exact bits
        /// that were written.
        /// </summary>
        public float Threshold
        {
            get
            {
                IntPtr NativeFieldInfoPtr_Threshold = InputBehaviorProxy.NativeFieldInfoPtr_Threshold;
                unsafe
                {
                    return *(float*)(IntPtr)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold));
                }
            }
            set
            {
                IntPtr NativeFieldInfoPtr_Threshold = InputBehaviorProxy.NativeFieldInfoPtr_Threshold;
                unsafe
                {
                    *(float*)(IntPtr)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold)) = value;
                }
            }
        }

        /// <summary>
        /// Scale is another raw float slot. Nothing here multiplies it into other fields.
        /// </summary>
        public float Scale
        {
            get
            {
                IntPtr NativeFieldInfoPtr_Scale = InputBehaviorProxy.NativeFieldInfoPtr_Scale;
                unsafe
                {
                    return *(float*)(IntPtr)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
                }
            }
            set
            {
                IntPtr NativeFieldInfoPtr_Scale = InputBehaviorProxy.NativeFieldInfoPtr_Scale;
                unsafe
                {
                    *(float*)(IntPtr)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
                }
            }
        }

        /// <summary>
        /// Enum field read and written at its offset. Because the pointer is cast to the enum type,
        /// the width read follows that enum's underlying type.
        /// </summary>
        public Il2CppRewired.ButtonStateFlags ButtonState
        {
            get
            {
                IntPtr NativeFieldInfoPtr_ButtonState = InputBehaviorProxy.NativeFieldInfoPtr_ButtonState;
                unsafe
                {
                    return *(Il2CppRewired.ButtonStateFlags*)(IntPtr)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonState));
                }
            }
            set
            {
                IntPtr NativeFieldInfoPtr_ButtonState = InputBehaviorProxy.NativeFieldInfoPtr_ButtonState;
                unsafe
                {
                    *(Il2CppRewired.ButtonStateFlags*)(IntPtr)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonState)) = value;
                }
            }
        }

        /// <summary>
        /// PreviousButtonState has the same type as ButtonState but lives in its own slot. No
        /// accessor here copies one into the other, so any move between them happens outside these
        /// properties.
        /// </summary>
        public Il2CppRewired.ButtonStateFlags PreviousButtonState
        {
            get
            {
                IntPtr NativeFieldInfoPtr_PreviousButtonState = InputBehaviorProxy.NativeFieldInfoPtr_PreviousButtonState;
                unsafe
                {
                    return *(Il2CppRewired.ButtonStateFlags*)(IntPtr)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousButtonState));
                }
            }
            set
            {
                IntPtr NativeFieldInfoPtr_PreviousButtonState = InputBehaviorProxy.NativeFieldInfoPtr_PreviousButtonState;
                unsafe
                {
                    *(Il2CppRewired.ButtonStateFlags*)(IntPtr)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousButtonState)) = value;
                }
            }
        }

        /// <summary>
        /// Gravity uses the same raw float read and write path as Sensitivity, with no range
        /// checks.
        /// </summary>
        public float Gravity
        {
            get
            {
                IntPtr NativeFieldInfoPtr_Gravity = InputBehaviorProxy.NativeFieldInfoPtr_Gravity;
                unsafe
                {
                    return *(float*)(IntPtr)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gravity));
                }
            }
            set
            {
                IntPtr NativeFieldInfoPtr_Gravity = InputBehaviorProxy.NativeFieldInfoPtr_Gravity;
                unsafe
                {
                    *(float*)(IntPtr)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gravity)) = value;
                }
            }
        }

        /// <summary>
        /// IsEnabled2 is a bool slot separate from IsInverted. Setting one leaves the other as it
        /// was.
        /// </summary>
        public bool IsEnabled2
        {
            get
            {
                IntPtr NativeFieldInfoPtr_IsEnabled2 = InputBehaviorProxy.NativeFieldInfoPtr_IsEnabled2;
                unsafe
                {
                    // A C# bool is one byte, the same size as the native bool field. So exactly
                    // one byte is read here and, in the setter, written.
                    return *(bool*)(IntPtr)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled2));
                }
            }
            set
            {
                IntPtr NativeFieldInfoPtr_IsEnabled2 = InputBehaviorProxy.NativeFieldInfoPtr_IsEnabled2;
                unsafe
                {
                    *(bool*)(IntPtr)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled2)) = value;
                }
            }
        }

        /// <summary>
        /// CoordinateMode and SecondaryCoordinateMode share the enum type but use different field
        /// handles, so each reads and writes its own slot.
        /// </summary>
        public Il2CppRewired.AxisCoordinateMode CoordinateMode
        {
            get
            {
                IntPtr NativeFieldInfoPtr_CoordinateMode = InputBehaviorProxy.NativeFieldInfoPtr_CoordinateMode;
                unsafe
                {
                    return *(Il2CppRewired.AxisCoordinateMode*)(IntPtr)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoordinateMode));
                }
            }
            set
            {
                IntPtr NativeFieldInfoPtr_CoordinateMode = InputBehaviorProxy.NativeFieldInfoPtr_CoordinateMode;
                unsafe
                {
                    *(Il2CppRewired.AxisCoordinateMode*)(IntPtr)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoordinateMode)) = value;
                }
            }
        }

        public Il2CppRewired.AxisCoordinateMode SecondaryCoordinateMode
        {
            get
            {
                IntPtr NativeFieldInfoPtr_SecondaryCoordinateMode = InputBehaviorProxy.NativeFieldInfoPtr_SecondaryCoordinateMode;
                unsafe
                {
                    return *(Il2CppRewired.AxisCoordinateMode*)(IntPtr)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryCoordinateMode));
                }
            }
            set
            {
                IntPtr NativeFieldInfoPtr_SecondaryCoordinateMode = InputBehaviorProxy.NativeFieldInfoPtr_SecondaryCoordinateMode;
                unsafe
                {
                    *(Il2CppRewired.AxisCoordinateMode*)(IntPtr)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryCoordinateMode)) = value;
                }
            }
        }

        /// <summary>
        /// Reference field typed as ControllerMapContext2. It uses the same null mapping on read
        /// and the same write-barrier store as Behavior.
        /// </summary>
        public ControllerMapContext2 Record
        {
            get
            {
                IntPtr NativeFieldInfoPtr_Record = InputBehaviorProxy.NativeFieldInfoPtr_Record;
                unsafe
                {
                    var obj = *(IntPtr*)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Record));
                    return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerMapContext2>(obj);
                }
            }
            set
            {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Record);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((long)objPtr + ptr),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance uint stored and returned as raw bits. These accessors never combine it with
        /// Mask, so any masking is left to the caller.
        /// </summary>
        public uint Flags
        {
            get
            {
                IntPtr NativeFieldInfoPtr_Flags = InputBehaviorProxy.NativeFieldInfoPtr_Flags;
                unsafe
                {
                    return *(uint*)(IntPtr)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
                }
            }
            set
            {
                IntPtr NativeFieldInfoPtr_Flags = InputBehaviorProxy.NativeFieldInfoPtr_Flags;
                unsafe
                {
                    *(uint*)(IntPtr)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
                }
            }
        }

        /// <summary>
        /// Mask is a separate uint slot. Writing it leaves Flags untouched.
        /// </summary>
        public uint Mask
        {
            get
            {
                IntPtr NativeFieldInfoPtr_Mask = InputBehaviorProxy.NativeFieldInfoPtr_Mask;
                unsafe
                {
                    return *(uint*)(IntPtr)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask));
                }
            }
            set
            {
                IntPtr NativeFieldInfoPtr_Mask = InputBehaviorProxy.NativeFieldInfoPtr_Mask;
                unsafe
                {
                    *(uint*)(IntPtr)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask)) = value;
                }
            }
        }

        /// <summary>
        /// Bool slot. The getter reports only the stored byte and applies no inversion to any other
        /// value.
        /// </summary>
        public bool IsInverted
        {
            get
            {
                IntPtr NativeFieldInfoPtr_IsInverted = InputBehaviorProxy.NativeFieldInfoPtr_IsInverted;
                unsafe
                {
                    return *(bool*)(IntPtr)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted));
                }
            }
            set
            {
                IntPtr NativeFieldInfoPtr_IsInverted = InputBehaviorProxy.NativeFieldInfoPtr_IsInverted;
                unsafe
                {
                    *(bool*)(IntPtr)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted)) = value;
                }
            }
        }

        /// <summary>
        /// Inline struct field. Get copies the whole struct out of native memory, so changing a
        /// member on the returned value does not touch the object. To change the native field,
        /// modify a copy and assign it back through the setter.
        /// </summary>
        public InputBehaviorProxy.NativeStateBlock StateBlock
        {
            get
            {
                IntPtr NativeFieldInfoPtr_StateBlock = InputBehaviorProxy.NativeFieldInfoPtr_StateBlock;
                unsafe
                {
                    return *(InputBehaviorProxy.NativeStateBlock*)(IntPtr)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateBlock));
                }
            }
            // The setter replaces the whole struct in one plain memory write with no write
            // barrier, so every member of the slot is overwritten at once.
            set
            {
                IntPtr NativeFieldInfoPtr_StateBlock = InputBehaviorProxy.NativeFieldInfoPtr_StateBlock;
                unsafe
                {
                    *(InputBehaviorProxy.NativeStateBlock*)(IntPtr)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateBlock)) = value;
                }
            }
        }

        /// <summary>
        /// Static int read like the other read-only statics. Its value comes from native storage on
        /// each call and is never incremented or reset by these accessors.
        /// </summary>
        public static int InstanceCount
        {
            get
            {
                IntPtr NativeFieldInfoPtr_InstanceCount = InputBehaviorProxy.NativeFieldInfoPtr_InstanceCount;
                unsafe
                {
                    int value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InstanceCount, &value);
                    return value;
                }
            }
        }
    }
}
