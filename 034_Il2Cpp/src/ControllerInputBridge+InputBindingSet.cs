/*
 * Wraps a native IL2CPP binding-set object and its nested binding-entry type so managed code can
 * read and write their fields and call their native methods. Each static constructor first
 * resolves the native class by name, runs that class's native initializer, and then caches
 * field-info and method-info handles. Property accessors add a field's runtime offset to the
 * wrapper's native pointer and read or write memory there. The constructors and AddSource call
 * native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppSystem;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop;

#pragma warning disable CS0109

namespace Il2Cpp
{
    public partial class ControllerInputBridge : Il2CppRewired.PlatformInputManager
    {
		public partial class InputBindingSet : Il2CppSystem.Object
		{
			/// <summary>
			/// Exposes the native list of binding entries held in the field whose handle is
			/// NativeFieldInfoPtr_Instance.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<ControllerInputBridge.InputBindingSet.BindingEntry> Entries
			{
				get
				{
					// The field's address is the object's base pointer plus the offset the runtime
					// reports for that field. For example, a base of 0x1000 and an offset of 16
					// give 0x1010, where the list pointer is stored.
					nint num = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputBridge.InputBindingSet.NativeFieldInfoPtr_Instance));
					nint num2 = *(nint*)num;
					// A stored pointer of zero maps to null. Otherwise Il2CppObjectPool supplies a
					// managed wrapper for that native list.
					return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ControllerInputBridge.InputBindingSet.BindingEntry>>(num2);
				}
				set
				{
					nint intPtr = base.Pointer;
					// The write goes through the GC write barrier because the field holds a
					// managed reference the collector must track. Passing null stores a zero
					// pointer, which clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputBridge.InputBindingSet.NativeFieldInfoPtr_Instance)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public partial class BindingEntry : Il2CppSystem.Object
			{
				/// <summary>
				/// Creates a new native entry. It allocates the object with il2cpp_object_new,
				/// wraps it through the pointer constructor, and then runs the native parameterless
				/// constructor on it.
				/// </summary>
				[CallerCount(287)]
				[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe BindingEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerInputBridge.InputBindingSet.BindingEntry>.NativeClassPtr))
				{
					nint exception = 0;
					// The argument array is null because the native constructor takes no
					// parameters. If the native constructor throws, the exception slot is set to a
					// non-zero value.
					IL2CPP.il2cpp_runtime_invoke(ControllerInputBridge.InputBindingSet.BindingEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exception);
					// Turns a non-zero native exception pointer into a thrown managed exception,
					// so a failed native constructor never returns silently.
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Wraps a native object that already exists, without running any native
				/// constructor. The runtime uses this when it hands back existing entries.
				/// </summary>
				public BindingEntry(nint pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Field-info handle set once in the static constructor. Every KeyCode access looks
				/// up the field's offset through this handle.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_KeyCode;

				public unsafe int KeyCode
				{
					get
					{
						void* ptr = (void*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputBridge.InputBindingSet.BindingEntry.NativeFieldInfoPtr_KeyCode));
						// Reads four bytes at the field's address as an int.
						return *(int*)ptr;
					}
					// Plain integer and Guid fields are written directly, with no write barrier,
					// because they hold no object references for the GC to track.
					set
					{
						*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputBridge.InputBindingSet.BindingEntry.NativeFieldInfoPtr_KeyCode)) = value;
					}
				}

				private static readonly nint NativeFieldInfoPtr_DeviceGuid;

				public unsafe Il2CppSystem.Guid DeviceGuid
				{
					get
					{
						void* ptr = (void*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputBridge.InputBindingSet.BindingEntry.NativeFieldInfoPtr_DeviceGuid));
						// Dereferencing copies the whole Guid struct, so changing the returned
						// value does not change the native field. Use the setter to write it back.
						return *(Il2CppSystem.Guid*)ptr;
					}
					set
					{
						*(Il2CppSystem.Guid*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputBridge.InputBindingSet.BindingEntry.NativeFieldInfoPtr_DeviceGuid)) = value;
					}
				}

				private static readonly nint NativeFieldInfoPtr_InstanceGuid;

				public unsafe Il2CppSystem.Guid InstanceGuid
				{
					get
					{
						void* ptr = (void*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputBridge.InputBindingSet.BindingEntry.NativeFieldInfoPtr_InstanceGuid));
						return *(Il2CppSystem.Guid*)ptr;
					}
					set
					{
						*(Il2CppSystem.Guid*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputBridge.InputBindingSet.BindingEntry.NativeFieldInfoPtr_InstanceGuid)) = value;
					}
				}

				private static readonly nint NativeFieldInfoPtr_Timeout;

				public unsafe int Timeout
				{
					get
					{
						void* ptr = (void*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputBridge.InputBindingSet.BindingEntry.NativeFieldInfoPtr_Timeout));
						return *(int*)ptr;
					}
					set
					{
						*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputBridge.InputBindingSet.BindingEntry.NativeFieldInfoPtr_Timeout)) = value;
					}
				}

				private static readonly nint NativeFieldInfoPtr_Sequence;

				public unsafe int Sequence
				{
					get
					{
						void* ptr = (void*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputBridge.InputBindingSet.BindingEntry.NativeFieldInfoPtr_Sequence));
						return *(int*)ptr;
					}
					set
					{
						*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputBridge.InputBindingSet.BindingEntry.NativeFieldInfoPtr_Sequence)) = value;
					}
				}

				private static readonly nint NativeFieldInfoPtr_Mode;

				public unsafe int Mode
				{
					get
					{
						void* ptr = (void*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputBridge.InputBindingSet.BindingEntry.NativeFieldInfoPtr_Mode));
						return *(int*)ptr;
					}
					set
					{
						*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputBridge.InputBindingSet.BindingEntry.NativeFieldInfoPtr_Mode)) = value;
					}
				}

				/// <summary>
				/// This handle and the next two are resolved by name in the static constructor,
				/// just like the field handles above.
				/// </summary>
				private static readonly nint firstValueFieldInfoPtr;

				private static readonly nint secondValueFieldInfoPtr;

				private static readonly nint thirdValueFieldInfoPtr;

				/// <summary>
				/// Method-info handle resolved by metadata token. A native call would pass it to
				/// il2cpp_runtime_invoke, as the constructor does with its own handle.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_Matches_Public_Boolean_JoystickDevice_JoystickDevice_0;

				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

				/// <summary>
				/// The steps run in a fixed order. First the class pointer is found, then the class
				/// is initialized, then field and method handles are looked up. Each lookup needs
				/// the class pointer set in the first step.
				/// </summary>
				static BindingEntry()
				{
					// Finds the nested native type by name inside the enclosing binding-set class.
					// This relies on that enclosing class pointer already being stored.
					Il2CppClassPointerStore<ControllerInputBridge.InputBindingSet.BindingEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerInputBridge.InputBindingSet>.NativeClassPtr, "NPADjMSeAaYRGRnOuiZmXyslkyUd");
					// Runs the native class initializer before any field or method is used through
					// this wrapper.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerInputBridge.InputBindingSet.BindingEntry>.NativeClassPtr);
					ControllerInputBridge.InputBindingSet.BindingEntry.NativeFieldInfoPtr_KeyCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.InputBindingSet.BindingEntry>.NativeClassPtr, "GvhibdsfSEyXkEHDkJKPTRPFPJOK");
					ControllerInputBridge.InputBindingSet.BindingEntry.NativeFieldInfoPtr_DeviceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.InputBindingSet.BindingEntry>.NativeClassPtr, "HkifRZdemzoiXgZJbbjwBMybHBGJb");
					ControllerInputBridge.InputBindingSet.BindingEntry.NativeFieldInfoPtr_InstanceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.InputBindingSet.BindingEntry>.NativeClassPtr, "lAyffADLTYBiXXonsYbZeEhjANAPA");
					ControllerInputBridge.InputBindingSet.BindingEntry.NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.InputBindingSet.BindingEntry>.NativeClassPtr, "IbNVFfEaJVDzzIMTCpFMdmqXZEvU");
					ControllerInputBridge.InputBindingSet.BindingEntry.NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.InputBindingSet.BindingEntry>.NativeClassPtr, "juGQeXhZiiFpgzwoDtBHTCqYwyE");
					ControllerInputBridge.InputBindingSet.BindingEntry.NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.InputBindingSet.BindingEntry>.NativeClassPtr, "PAiIqKjHHRpkurgVWUKLmKqbftkJA");
					ControllerInputBridge.InputBindingSet.BindingEntry.firstValueFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.InputBindingSet.BindingEntry>.NativeClassPtr, "ayFuUqAqFGNYvNONAwvRamrYZGho");
					ControllerInputBridge.InputBindingSet.BindingEntry.secondValueFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.InputBindingSet.BindingEntry>.NativeClassPtr, "HVRCzhemsfQeCLCVJbihXJDcBMqnA");
					ControllerInputBridge.InputBindingSet.BindingEntry.thirdValueFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.InputBindingSet.BindingEntry>.NativeClassPtr, "NrJeLvhCuAaiWOcxKmxhZyiSLBWSA");
					// Looks up native methods by metadata token, not by name.
					ControllerInputBridge.InputBindingSet.BindingEntry.NativeMethodInfoPtr_Matches_Public_Boolean_JoystickDevice_JoystickDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.InputBindingSet.BindingEntry>.NativeClassPtr, 100664494);
					ControllerInputBridge.InputBindingSet.BindingEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.InputBindingSet.BindingEntry>.NativeClassPtr, 100664495);
				}
			}

			private static readonly System.IntPtr NativeMethodInfoPtr_UzVerTIqJjmPiNWUOPmlYOdJDJzd_Public_Void_rLLEpWNIdAmUAAQjsRqpLbKUfjzs_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_FtvqFKxMmnaLrJFIoGXpKkIUHTYX_Public_IEnumerable_1_NPADjMSeAaYRGRnOuiZmXyslkyUd_rLLEpWNIdAmUAAQjsRqpLbKUfjzs_ptylkjEigoIphfibXmIPaFxomLLhb_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_hIxOyvoHrRTMoHfkAwInzaRvieLe_Private_Void_Int32_Guid_Int32_0;

			/// <summary>
			/// Resolves the binding-set class as a nested type of the bridge class and caches its
			/// field and method handles. BindingEntry's static constructor reads the class pointer
			/// stored here.
			/// </summary>
			static InputBindingSet()
			{
				Il2CppClassPointerStore<ControllerInputBridge.InputBindingSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, "VzjtmVDcvZNZeRXuDWtoLaYtdEyf");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerInputBridge.InputBindingSet>.NativeClassPtr);
				ControllerInputBridge.InputBindingSet.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.InputBindingSet>.NativeClassPtr, "zwXMkHYGrQGNVawTGlKxOBrWRJQwA");
				ControllerInputBridge.InputBindingSet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.InputBindingSet>.NativeClassPtr, 100664490);
				ControllerInputBridge.InputBindingSet.NativeMethodInfoPtr_UzVerTIqJjmPiNWUOPmlYOdJDJzd_Public_Void_rLLEpWNIdAmUAAQjsRqpLbKUfjzs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.InputBindingSet>.NativeClassPtr, 100664491);
				ControllerInputBridge.InputBindingSet.NativeMethodInfoPtr_FtvqFKxMmnaLrJFIoGXpKkIUHTYX_Public_IEnumerable_1_NPADjMSeAaYRGRnOuiZmXyslkyUd_rLLEpWNIdAmUAAQjsRqpLbKUfjzs_ptylkjEigoIphfibXmIPaFxomLLhb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.InputBindingSet>.NativeClassPtr, 100664492);
				ControllerInputBridge.InputBindingSet.NativeMethodInfoPtr_hIxOyvoHrRTMoHfkAwInzaRvieLe_Private_Void_Int32_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.InputBindingSet>.NativeClassPtr, 100664493);
			}

			/// <summary>
			/// Allocates a native binding set and runs its native parameterless constructor. Any
			/// native exception is rethrown as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680931, XrefRangeEnd = 680937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe InputBindingSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerInputBridge.InputBindingSet>.NativeClassPtr))
			{
				nint exception = 0;
				IL2CPP.il2cpp_runtime_invoke(ControllerInputBridge.InputBindingSet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Passes a joystick device to the native method cached under the first method-info
			/// handle. Any native exception is rethrown after the call.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 680957, RefRangeEnd = 680960, XrefRangeStart = 680937, XrefRangeEnd = 680957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void AddSource(ControllerInputBridge.JoystickDevice device)
			{
				// Checks that this wrapper has a valid native pointer before the argument is
				// marshalled. This converts the wrapper to a native pointer and throws if that
				// pointer is null.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The device is converted with the null-tolerant helper, so a null device becomes
				// a zero pointer argument.
				nint num = IL2CPP.Il2CppObjectBaseToPtr(device);
				nint exception = 0;
				// The address of the single pointer argument serves as a one-element argument
				// array for the native call.
				IL2CPP.il2cpp_runtime_invoke(ControllerInputBridge.InputBindingSet.NativeMethodInfoPtr_UzVerTIqJjmPiNWUOPmlYOdJDJzd_Public_Void_rLLEpWNIdAmUAAQjsRqpLbKUfjzs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native binding set without calling its native constructor.
			/// </summary>
			public InputBindingSet(nint pointer) : base(pointer)
			{
			}
		}
	}
}
