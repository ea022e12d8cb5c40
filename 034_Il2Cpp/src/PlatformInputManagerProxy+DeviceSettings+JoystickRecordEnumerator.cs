/*
 * Exposes fields of a native IL2CPP object as C# properties, reading and writing memory at this
 * wrapper's Pointer plus each field's offset. The offset is fetched through
 * IL2CPP.il2cpp_field_get_offset from a static field-info pointer on every get and set. Int and
 * MatchMode fields are copied straight to or from memory, while object fields are wrapped through
 * the object pool on read and stored through a GC write barrier on write.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;
public partial class PlatformInputManagerProxy : Il2CppRewired.PlatformInputManager {
	public partial class DeviceSettings : Il2CppSystem.Object {
		public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object {
			public unsafe int Id {
				get { 
				// Reads the int at the offset of nativeOwnerFieldInfoPtr; no value is cached, so
				// each access sees the current native memory.
				return *(int*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeOwnerFieldInfoPtr));
				}
				set { 
				*(int*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeOwnerFieldInfoPtr)) = value;
				}
			}
			public unsafe PlatformInputManagerProxy.DeviceSettings Parent {
				get { 
				var __value = *(IntPtr*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeCurrentFieldInfoPtr));
				// A zero native pointer yields null; otherwise Il2CppObjectPool.Get returns a
				// DeviceSettings wrapper for that pointer.
				return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlatformInputManagerProxy.DeviceSettings>(__value);
				}
				set { 
				// Fails when this wrapper's native pointer is null, so the write below never lands
				// at an offset from address zero.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the runtime's garbage collector record the new reference;
				// a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeCurrentFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public unsafe PlatformInputManagerProxy.ControllerProxy Device {
				get { 
				var __value = *(IntPtr*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeCountFieldInfoPtr));
				// Device and ActiveDevice both return ControllerProxy but read different fields,
				// nativeCountFieldInfoPtr and nativeStateFieldInfoPtr.
				return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlatformInputManagerProxy.ControllerProxy>(__value);
				}
				set { 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeCountFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public unsafe PlatformInputManagerProxy.ControllerProxy ActiveDevice {
				get { 
				var __value = *(IntPtr*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeStateFieldInfoPtr));
				return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlatformInputManagerProxy.ControllerProxy>(__value);
				}
				set { 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeStateFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public unsafe PlatformInputManagerProxy.DeviceSettings.MatchMode Mode {
				get { 
				// MatchMode is int-backed, so this reinterprets four bytes of the field as the
				// enum.
				return *(PlatformInputManagerProxy.DeviceSettings.MatchMode*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeVersionFieldInfoPtr));
				}
				set { 
				*(PlatformInputManagerProxy.DeviceSettings.MatchMode*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeVersionFieldInfoPtr)) = value;
				}
			}
			public unsafe PlatformInputManagerProxy.DeviceSettings.MatchMode FallbackMode {
				get { 
				// Same layout as Mode, at nativeIndexFieldInfoPtr's offset.
				return *(PlatformInputManagerProxy.DeviceSettings.MatchMode*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeIndexFieldInfoPtr));
				}
				set { 
				*(PlatformInputManagerProxy.DeviceSettings.MatchMode*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeIndexFieldInfoPtr)) = value;
				}
			}
			public unsafe int AxisCount {
				get { 
				// Setting AxisCount or ButtonCount writes the int directly, with no range check.
				return *(int*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFlagFieldInfoPtr));
				}
				set { 
				*(int*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFlagFieldInfoPtr)) = value;
				}
			}
			public unsafe int ButtonCount {
				get { 
				return *(int*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeSourceFieldInfoPtr));
				}
				set { 
				*(int*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeSourceFieldInfoPtr)) = value;
				}
			}
		}
		/// <summary>
		/// Records the native assembly and type name this enum maps to.
		/// </summary>
		[OriginalName("Rewired_Windows.dll", "", "SznNvkhvjTrrYhKjdqZaFllieRnA")]
		public enum MatchMode {
			/// <summary>
			/// A zeroed native field reads as Exact.
			/// </summary>
			Exact = 0,
			Approximate = 1,
		}
	}
}
