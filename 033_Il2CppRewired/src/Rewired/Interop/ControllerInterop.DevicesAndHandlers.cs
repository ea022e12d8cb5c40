/*
 * Exposes reference-typed fields of a native IL2CPP ControllerInterop object as managed
 * properties, each reading or writing one field where it lives in native memory. Every getter adds
 * the field's runtime byte offset, found through a FieldPointerNN handle, to the object's native
 * address. It then reads the pointer stored there and returns null for zero, or otherwise a
 * wrapper from Il2CppObjectPool. Every setter stores the assigned object's native pointer into the
 * same slot through the IL2CPP garbage-collector write barrier. Nothing is cached on the managed
 * side, so each access sees the field's current native value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;

#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace Rewired.Interop 
{
    public sealed partial class ControllerInterop : Il2CppSystem.Object
    {
        /// <summary>
        /// Backed by the native field that FieldPointer04 identifies. The other properties repeat
        /// this read and write pattern with their own handle and type.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppRewired.Controller> Controllers
        {
            get
            {
                // il2cpp_field_get_offset gives the field's byte offset inside the object. With
                // the object at 0x1000 and an offset of 0x20, the slot read is 0x1020. The byte*
                // cast makes the addition count single bytes rather than pointer-sized steps.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer04));
                // The slot holds a pointer to the native list, not the list itself, so exactly one
                // pointer-sized value is read here.
                var value = *(IntPtr*) ptr;
                // A zero pointer means the native field is unset and is returned as null. Any
                // other pointer is wrapped, and the wrapper refers to the same native list, so
                // changes made through it act on the object this field points at.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppRewired.Controller>>(value);
            }
            set
            {
                // The owner's native address is needed both as the write barrier's first argument
                // and as the base for the slot address.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write like the getter's read. This way the garbage collector is told that this
                // object now references the assigned one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer04)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Uses its own slot (FieldPointer05), separate from Controllers. Assigning one of the two
        /// properties leaves the other field unchanged.
        /// </summary>
        public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Il2CppRewired.Controller> ReadOnlyControllers
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer05));
                var value = *(IntPtr*) ptr;
                // The native pointer is wrapped as a ReadOnlyCollection; that type limits what the
                // managed wrapper exposes, not what native code can do with the object.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Il2CppRewired.Controller>>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer05)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Read and written through FieldPointer06, with the same zero-to-null rule on read.
        /// </summary>
        public unsafe Il2CppRewired.Keyboard Keyboard
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer06));
                var value = *(IntPtr*) ptr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppRewired.Keyboard>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer06)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Read and written through FieldPointer07; the getter returns a Mouse wrapper for any
        /// non-zero pointer in the slot.
        /// </summary>
        public unsafe Il2CppRewired.Mouse Mouse
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer07));
                var value = *(IntPtr*) ptr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppRewired.Mouse>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer07)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Read and written through FieldPointer08, wrapped as Il2CppRewired.Data.ConfigVars.
        /// </summary>
        public unsafe Il2CppRewired.Data.ConfigVars ConfigVariables
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer08));
                var value = *(IntPtr*) ptr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppRewired.Data.ConfigVars>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer08)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The slot holds a pointer to a native array whose elements are InputBehaviorProxy
        /// references. Assigning replaces the whole array reference, not individual elements.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputBehaviorProxy> ReferenceElementsPrimary
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer09));
                var value = *(IntPtr*) ptr;
                // Element access on the returned Il2CppReferenceArray reads the native array, so
                // entries written through it are visible to native code.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputBehaviorProxy>>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer09)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same element type as ReferenceElementsPrimary but backed by FieldPointer10, so the two
        /// arrays live in independent slots.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputBehaviorProxy> ReferenceElementsSecondary
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer10));
                var value = *(IntPtr*) ptr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InputBehaviorProxy>>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer10)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Typed only as Il2CppObjectBase, so callers get a wrapper of the base type whatever class
        /// the stored native object has.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase GenericObject
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer11));
                var value = *(IntPtr*) ptr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer11)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The slot at FieldPointer12 is read and written as a KeyboardButton reference.
        /// </summary>
        public unsafe KeyboardButton PlayerHandle
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer12));
                var value = *(IntPtr*) ptr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeyboardButton>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer12)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a single DeviceStatus reference through FieldPointer13.
        /// </summary>
        public unsafe DeviceStatus StatusInfo
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer13));
                var value = *(IntPtr*) ptr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeviceStatus>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer13)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// An array of DeviceStatus references in its own slot (FieldPointer14), distinct from the
        /// single StatusInfo field. Reassigning one leaves the other as it was.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DeviceStatus> StatusInfos
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer14));
                var value = *(IntPtr*) ptr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DeviceStatus>>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer14)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The slot holds a ControllerHolder generic over ActiveControllerChangedDelegate. The
        /// getter wraps that holder object, not a delegate.
        /// </summary>
        public unsafe ControllerHolder<Il2CppRewired.ActiveControllerChangedDelegate> ActiveControllerChangedHandler
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer15));
                var value = *(IntPtr*) ptr;
                // The generic argument of the wrapper type must match the native holder's
                // instantiation for its members to line up with the native object.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerHolder<Il2CppRewired.ActiveControllerChangedDelegate>>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer15)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Like ActiveControllerChangedHandler, but generic over
        /// PlayerActiveControllerChangedDelegate and backed by FieldPointer16.
        /// </summary>
        public unsafe ControllerHolder<Il2CppRewired.PlayerActiveControllerChangedDelegate> PlayerActiveControllerChangedHandler
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer16));
                var value = *(IntPtr*) ptr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerHolder<Il2CppRewired.PlayerActiveControllerChangedDelegate>>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer16)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// An array of holders of the same type as PlayerActiveControllerChangedHandler, kept in
        /// its own slot (FieldPointer17). Setting the single handler does not touch this array, and
        /// the reverse holds too.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ControllerHolder<Il2CppRewired.PlayerActiveControllerChangedDelegate>> PlayerActiveControllerChangedHandlers
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer17));
                var value = *(IntPtr*) ptr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ControllerHolder<Il2CppRewired.PlayerActiveControllerChangedDelegate>>>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer17)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A dictionary keyed by int with ControllerInterop.ControllerMap2 values. The getter wraps
        /// the native dictionary, so lookups and edits through the wrapper act on that dictionary.
        /// </summary>
        public unsafe Il2CppRewired.Utils.Classes.Data.ADictionary<int, ControllerInterop.ControllerMap2> ControllerMaps
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer18));
                var value = *(IntPtr*) ptr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Data.ADictionary<int, ControllerInterop.ControllerMap2>>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null goes through the same write barrier path as any other value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer18)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Read and written through FieldPointer19, wrapped as InputSource2.
        /// </summary>
        public unsafe InputSource2 Settings
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer19));
                var value = *(IntPtr*) ptr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputSource2>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer19)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Typed as the IList interface, so the pointer in the slot at FieldPointer20 is wrapped as
        /// that interface type.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppRewired.Joystick> Joysticks3
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer20));
                var value = *(IntPtr*) ptr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppRewired.Joystick>>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with every setter here, the slot receives the native pointer taken from the
                // assigned wrapper, so the native field and the wrapper then refer to the same
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer20)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    } // class ControllerInterop
} // namespace Rewired.Interop
