/*
 * Wraps three nested native Rewired button types so managed code can read and write their native
 * objects. ButtonCore exposes an Owner reference read from and written to the native object's
 * memory at a field offset. AxisButton resolves its native class, field handles and method handles
 * once in its static constructor; every constructor, method and property after that uses those
 * handles. Horizontal and Vertical read and write floats straight at their field offsets. The
 * constructor and Refresh go through il2cpp_runtime_invoke, and any native exception is rethrown
 * on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Interop;

namespace Il2CppRewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        public sealed partial class Button : Element
        {
            public partial class ButtonBase : Element.ElementAction
            {
                public partial class ButtonCore : Element.ElementAction.ElementActionCallback
                {
                    public unsafe InputDeviceSettings Owner
                    {
                        get
                        {
                            // The field's address is the native object's base pointer plus the
                            // offset taken from the field handle; the getter reads the object
                            // reference stored there.
                            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OwnerFieldInfoPtr));
                            // A zero pointer in the field means the native reference is null, so
                            // no wrapper is built for it.
                            bool flag = *(IntPtr*)intPtr == IntPtr.Zero;
                            InputDeviceSettings result;
                            if (flag)
                            {
                                result = null;
                            }
                            else
                            {
                                // Il2CppObjectPool turns the raw native pointer into a managed
                                // InputDeviceSettings wrapper.
                                result = Il2CppObjectPool.Get<InputDeviceSettings>(*(IntPtr*)intPtr);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through the IL2CPP write barrier and not a raw
                            // pointer write, so the native garbage collector records the new
                            // reference; a null value is stored as a zero pointer.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(OwnerFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public class AxisButton : ButtonCore
                {
                    /// <summary>
                    /// Every lookup below uses the class pointer set first, so that assignment and
                    /// the class initialisation must stay ahead of the field and method lookups.
                    /// </summary>
                    static AxisButton()
                    {
                        // The native class is found by name as a nested type inside ButtonBase's
                        // native class.
                        Il2CppClassPointerStore<AxisButton>.NativeClassPtr =
                            IL2CPP.GetIl2CppNestedType(
                                Il2CppClassPointerStore<ButtonBase>.NativeClassPtr,
                                "SbipAFRTaRdUjhzNqVKVxUyJIDyh");
                        // Runs the native class's static initialisation before any of its fields
                        // or methods are touched.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisButton>
                            .NativeClassPtr);
                        // Field handles are looked up by their native field names; they are later
                        // used only for their offsets.
                        HorizontalFieldInfoPtr =
                            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisButton>.NativeClassPtr,
                                "OgjjiOOWooIlzReNgYVOmYwDljHt");
                        VerticalFieldInfoPtr =
                            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisButton>.NativeClassPtr,
                                "ysCNWKIcTbchvNyALyflPfBObVxt");
                        // Method handles are resolved by metadata token, not by name.
                        NativeMethodInfoPtr__ctor_Public_Void_0 =
                            IL2CPP.GetIl2CppMethodByToken(
                                Il2CppClassPointerStore<AxisButton>.NativeClassPtr, 100664147);
                        NativeMethodInfoPtr_SetValue_Public_Void_Single_0 =
                            IL2CPP.GetIl2CppMethodByToken(
                                Il2CppClassPointerStore<AxisButton>.NativeClassPtr, 100664148);
                        NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 =
                            IL2CPP.GetIl2CppMethodByToken(
                                Il2CppClassPointerStore<AxisButton>.NativeClassPtr, 100664149);
                    }

                    /// <summary>
                    /// Allocates a new native object, hands its pointer to the IntPtr constructor
                    /// to bind this wrapper, then runs the native parameterless constructor on it;
                    /// a native exception comes back through intPtr and is rethrown as a managed
                    /// one.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566161, XrefRangeEnd = 566162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe AxisButton() : this(IL2CPP.il2cpp_object_new(
                        Il2CppClassPointerStore<AxisButton>.NativeClassPtr))
                    {
                        IntPtr intPtr = default;
                        IL2CPP.il2cpp_runtime_invoke(
                                NativeMethodInfoPtr__ctor_Public_Void_0,
                                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Looks up the override for this object's actual native class first, so a
                    /// native subclass's Refresh runs; a native exception is rethrown here.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566164, XrefRangeEnd = 566165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public virtual unsafe void Refresh()
                    {
                        // The result is discarded; the call only makes this fail early when the
                        // wrapper has no native object.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Binds the wrapper to an existing native object without running any native
                    /// constructor.
                    /// </summary>
                    public AxisButton(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// A float is a value type, so reads and writes go straight to the field's
                    /// memory at its offset with no write barrier and no native call.
                    /// </summary>
                    public unsafe float Horizontal
                    {
                        get
                        {
                            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HorizontalFieldInfoPtr));
                            return *(float*)intPtr;
                        }

                        set
                        {
                            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      IL2CPP.il2cpp_field_get_offset(HorizontalFieldInfoPtr)) =
                                value;
                        }
                    }

                    public unsafe float Vertical
                    {
                        get
                        {
                            IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VerticalFieldInfoPtr));
                            return *(float*)intPtr;
                        }

                        set
                        {
                            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      IL2CPP.il2cpp_field_get_offset(VerticalFieldInfoPtr)) =
                                value;
                        }
                    }

                    /// <summary>
                    /// Field and method handles resolved once in the static constructor and shared
                    /// by all instances.
                    /// </summary>
                    private static readonly IntPtr HorizontalFieldInfoPtr;

                    private static readonly IntPtr VerticalFieldInfoPtr;

                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Single_0;

                    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
                }
            }
        }
    }
}
