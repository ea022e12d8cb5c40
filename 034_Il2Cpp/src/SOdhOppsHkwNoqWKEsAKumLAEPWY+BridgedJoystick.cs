/*
 * Exposes two nested native classes of the outer input-manager type as managed wrappers over
 * IL2CPP objects. BridgedJoystick holds only state: each property turns a cached field handle into
 * a byte offset and reads or writes the native object's memory in place. Value fields use plain
 * pointer stores, and object fields go through the GC write barrier. ControllerHandler forwards
 * its constructor and HandleController to native methods through il2cpp_runtime_invoke, passing
 * the joystick as a native object pointer and rethrowing any native exception as a managed one.
 * Each static constructor fills the class pointer first, because every field and method handle is
 * looked up from it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public unsafe partial class SOdhOppsHkwNoqWKEsAKumLAEPWY : Il2CppRewired.PlatformInputManager
{
	public unsafe partial class BridgedJoystick : Il2CppSystem.Object
	{
		/// <summary>
		/// Sixteen native field handles, one per property below, each resolved once by field name
		/// in the static constructor and shared by every instance; the offset itself is fetched
		/// again on each access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_cfeRKUffURKBKeOCMyDnJtkOlUFC;
		private static readonly System.IntPtr NativeFieldInfoPtr_ZXysfjVJeSinrqTGZSABMvFxzOzF;
		private static readonly System.IntPtr NativeFieldInfoPtr_wvoVYMLltpZIWpWZgPrrWSTAIdoE;
		private static readonly System.IntPtr NativeFieldInfoPtr_hMpyylQdVKbgBPfPfiMWBfQzRMnG;
		private static readonly System.IntPtr NativeFieldInfoPtr_jYfXZqaPxUpWStdGpTXslBdgizQeA;
		private static readonly System.IntPtr NativeFieldInfoPtr_fZfrSQNqWYAMIPUKQrPXlNmplWbb;
		private static readonly System.IntPtr NativeFieldInfoPtr_MlavMGYOCvAwPMCAzuPjZZwKoftq;
		private static readonly System.IntPtr NativeFieldInfoPtr_hDBvPTAAooiMAhKNSvdwMHigbncl;
		private static readonly System.IntPtr NativeFieldInfoPtr_mNUkhjxnaBrlwdZXBKGffCPKFPrKA;
		private static readonly System.IntPtr NativeFieldInfoPtr_iTsoZSAxWkPtJTIOMfDiKVevLNLeb;
		private static readonly System.IntPtr NativeFieldInfoPtr_gVTmFZoJdSCbsijgnWsGkCfHELxiA;
		private static readonly System.IntPtr NativeFieldInfoPtr_HhLrkQAlHqumxOjjVdwzjzXRZXKg;
		private static readonly System.IntPtr NativeFieldInfoPtr_iEifvsGHouIRDKVdruQaTyejtyJkA;
		private static readonly System.IntPtr NativeFieldInfoPtr_DIBnKEJQKLZRkHOrHCRFyZSWzPBA;
		private static readonly System.IntPtr NativeFieldInfoPtr_EYkhHYQbmeqbAFOllbgivWLAflKR;
		private static readonly System.IntPtr NativeFieldInfoPtr_HnJHgxkvgeQeeIjfvNwohbZFjQTj;

		/// <summary>
		/// Runs before any property is touched, so every accessor can rely on its field handle
		/// already being resolved.
		/// </summary>
		static BridgedJoystick()
		{
			// The nested-type lookup needs the outer class pointer to be set, and every
			// GetIl2CppField call below reads this stored pointer, so this line must come first.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SOdhOppsHkwNoqWKEsAKumLAEPWY>.NativeClassPtr, "BridgedJoystick");
			// Each field is found by its native name; renaming a property here is harmless, but
			// the string must match the native field exactly.
			NativeFieldInfoPtr_cfeRKUffURKBKeOCMyDnJtkOlUFC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, "cfeRKUffURKBKeOCMyDnJtkOlUFC");
			NativeFieldInfoPtr_ZXysfjVJeSinrqTGZSABMvFxzOzF = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, "ZXysfjVJeSinrqTGZSABMvFxzOzF");
			NativeFieldInfoPtr_wvoVYMLltpZIWpWZgPrrWSTAIdoE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, "wvoVYMLltpZIWpWZgPrrWSTAIdoE");
			NativeFieldInfoPtr_hMpyylQdVKbgBPfPfiMWBfQzRMnG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, "hMpyylQdVKbgBPfPfiMWBfQzRMnG");
			NativeFieldInfoPtr_jYfXZqaPxUpWStdGpTXslBdgizQeA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, "jYfXZqaPxUpWStdGpTXslBdgizQeA");
			NativeFieldInfoPtr_fZfrSQNqWYAMIPUKQrPXlNmplWbb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, "fZfrSQNqWYAMIPUKQrPXlNmplWbb");
			NativeFieldInfoPtr_MlavMGYOCvAwPMCAzuPjZZwKoftq = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, "MlavMGYOCvAwPMCAzuPjZZwKoftq");
			NativeFieldInfoPtr_hDBvPTAAooiMAhKNSvdwMHigbncl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, "hDBvPTAAooiMAhKNSvdwMHigbncl");
			NativeFieldInfoPtr_mNUkhjxnaBrlwdZXBKGffCPKFPrKA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, "mNUkhjxnaBrlwdZXBKGffCPKFPrKA");
			NativeFieldInfoPtr_iTsoZSAxWkPtJTIOMfDiKVevLNLeb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, "iTsoZSAxWkPtJTIOMfDiKVevLNLeb");
			NativeFieldInfoPtr_gVTmFZoJdSCbsijgnWsGkCfHELxiA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, "gVTmFZoJdSCbsijgnWsGkCfHELxiA");
			NativeFieldInfoPtr_HhLrkQAlHqumxOjjVdwzjzXRZXKg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, "HhLrkQAlHqumxOjjVdwzjzXRZXKg");
			NativeFieldInfoPtr_iEifvsGHouIRDKVdruQaTyejtyJkA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, "iEifvsGHouIRDKVdruQaTyejtyJkA");
			NativeFieldInfoPtr_DIBnKEJQKLZRkHOrHCRFyZSWzPBA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, "DIBnKEJQKLZRkHOrHCRFyZSWzPBA");
			NativeFieldInfoPtr_EYkhHYQbmeqbAFOllbgivWLAflKR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, "EYkhHYQbmeqbAFOllbgivWLAflKR");
			NativeFieldInfoPtr_HnJHgxkvgeQeeIjfvNwohbZFjQTj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedJoystick>.NativeClassPtr, "HnJHgxkvgeQeeIjfvNwohbZFjQTj");
		}

		/// <summary>
		/// Every int and bool property follows this pattern: the object's native base address plus
		/// the field's byte offset gives the field's address. For example, a base of 0x1000 and an
		/// offset of 0x18 read or write the int at 0x1018.
		/// </summary>
		public unsafe int SlotIndex
		{
			get
			{
				// The offset counts from the start of the native object, header included, so it is
				// added to the raw object pointer and not to any data pointer.
				return (int)(*(int*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cfeRKUffURKBKeOCMyDnJtkOlUFC))));
			}
			
			// Writes straight into native memory with no validation, so any int is accepted,
			// including negative values.
			set
			{
				*(int*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cfeRKUffURKBKeOCMyDnJtkOlUFC))) = value;
			}
		}
		
		public unsafe int VendorId
		{
			get
			{
				return (int)(*(int*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZXysfjVJeSinrqTGZSABMvFxzOzF))));
			}
			
			set
			{
				*(int*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZXysfjVJeSinrqTGZSABMvFxzOzF))) = value;
			}
		}
		
		public unsafe int ProductId
		{
			get
			{
				return (int)(*(int*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wvoVYMLltpZIWpWZgPrrWSTAIdoE))));
			}
			
			set
			{
				*(int*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wvoVYMLltpZIWpWZgPrrWSTAIdoE))) = value;
			}
		}
		
		/// <summary>
		/// The count fields and the array fields are stored independently; nothing in these
		/// accessors keeps ButtonCount, AxisCount or HatCount in step with the array lengths.
		/// </summary>
		public unsafe int ButtonCount
		{
			get
			{
				return (int)(*(int*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hMpyylQdVKbgBPfPfiMWBfQzRMnG))));
			}
			
			set
			{
				*(int*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hMpyylQdVKbgBPfPfiMWBfQzRMnG))) = value;
			}
		}
		
		public unsafe int AxisCount
		{
			get
			{
				return (int)(*(int*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jYfXZqaPxUpWStdGpTXslBdgizQeA))));
			}
			
			set
			{
				*(int*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jYfXZqaPxUpWStdGpTXslBdgizQeA))) = value;
			}
		}
		
		public unsafe int HatCount
		{
			get
			{
				return (int)(*(int*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fZfrSQNqWYAMIPUKQrPXlNmplWbb))));
			}
			
			set
			{
				*(int*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fZfrSQNqWYAMIPUKQrPXlNmplWbb))) = value;
			}
		}
		
		/// <summary>
		/// Bool fields are read and written as a single byte at the field offset, like the other
		/// value fields.
		/// </summary>
		public unsafe bool IsConnected
		{
			get
			{
				return (bool)(*(bool*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MlavMGYOCvAwPMCAzuPjZZwKoftq))));
			}
			
			set
			{
				*(bool*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MlavMGYOCvAwPMCAzuPjZZwKoftq))) = value;
			}
		}
		
		public unsafe bool IsCalibrated
		{
			get
			{
				return (bool)(*(bool*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hDBvPTAAooiMAhKNSvdwMHigbncl))));
			}
			
			set
			{
				*(bool*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hDBvPTAAooiMAhKNSvdwMHigbncl))) = value;
			}
		}
		
		public unsafe int PollRate
		{
			get
			{
				return (int)(*(int*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mNUkhjxnaBrlwdZXBKGffCPKFPrKA))));
			}
			
			set
			{
				*(int*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mNUkhjxnaBrlwdZXBKGffCPKFPrKA))) = value;
			}
		}
		
		/// <summary>
		/// Reference-typed properties work differently from value fields: the field slot holds a
		/// pointer to another native object, not the value itself.
		/// </summary>
		public unsafe Il2CppStructArray<float> AxisValues
		{
			get
			{
				// Reads the raw object pointer stored in the field slot.
				nint intPtr = *(nint*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iTsoZSAxWkPtJTIOMfDiKVevLNLeb)));
				Il2CppStructArray<float> _;
				// A zero pointer means the native field is null, so the getter returns null rather
				// than building a wrapper around address zero.
				if ((nint)intPtr != IntPtr.Zero)
				{
					// The pool hands back a managed wrapper for the native array; element reads
					// and writes through it act on the native array's storage.
					_ = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
				}
				else
				{
					_ = null;
				}
				
				return _;
			}
			
			// Only the field's reference is replaced; the old array object is left untouched.
			set
			{
				// The object pointer is fetched once and reused as both the owner and the base of
				// the slot address.
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector knows of the new
				// reference; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iTsoZSAxWkPtJTIOMfDiKVevLNLeb)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(value)));
			}
		}
		
		/// <summary>
		/// Same pointer-slot pattern as AxisValues, wrapping a native bool array.
		/// </summary>
		public unsafe Il2CppStructArray<bool> ButtonStates
		{
			get
			{
				nint intPtr = *(nint*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gVTmFZoJdSCbsijgnWsGkCfHELxiA)));
				Il2CppStructArray<bool> _;
				if ((nint)intPtr != IntPtr.Zero)
				{
					_ = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
				}
				else
				{
					_ = null;
				}
				
				return _;
			}
			
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gVTmFZoJdSCbsijgnWsGkCfHELxiA)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(value)));
			}
		}
		
		/// <summary>
		/// Returns a wrapper for whatever map object the native field currently references, or null
		/// if it is unset.
		/// </summary>
		public unsafe Il2CppRewired.HardwareJoystickMap_InputManager JoystickMap
		{
			get
			{
				nint intPtr = *(nint*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HhLrkQAlHqumxOjjVdwzjzXRZXKg)));
				Il2CppRewired.HardwareJoystickMap_InputManager _;
				if ((nint)intPtr != IntPtr.Zero)
				{
					_ = Il2CppObjectPool.Get<Il2CppRewired.HardwareJoystickMap_InputManager>(intPtr);
				}
				else
				{
					_ = null;
				}
				
				return _;
			}
			
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HhLrkQAlHqumxOjjVdwzjzXRZXKg)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(value)));
			}
		}
		
		/// <summary>
		/// The field holds a native delegate object; it is read and replaced like any other
		/// reference field, and nothing here calls it.
		/// </summary>
		public unsafe Il2CppSystem.Func<Il2CppRewired.BridgedControllerHWInfo, Il2CppRewired.HardwareJoystickMap_InputManager> MapFactory
		{
			get
			{
				nint intPtr = *(nint*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iEifvsGHouIRDKVdruQaTyejtyJkA)));
				Il2CppSystem.Func<Il2CppRewired.BridgedControllerHWInfo, Il2CppRewired.HardwareJoystickMap_InputManager> _;
				if ((nint)intPtr != IntPtr.Zero)
				{
					_ = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppRewired.BridgedControllerHWInfo, Il2CppRewired.HardwareJoystickMap_InputManager>>(intPtr);
				}
				else
				{
					_ = null;
				}
				
				return _;
			}
			
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iEifvsGHouIRDKVdruQaTyejtyJkA)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(value)));
			}
		}
		
		public unsafe bool HasHat
		{
			get
			{
				return (bool)(*(bool*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DIBnKEJQKLZRkHOrHCRFyZSWzPBA))));
			}
			
			set
			{
				*(bool*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DIBnKEJQKLZRkHOrHCRFyZSWzPBA))) = value;
			}
		}
		
		public unsafe bool IsWireless
		{
			get
			{
				return (bool)(*(bool*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EYkhHYQbmeqbAFOllbgivWLAflKR))));
			}
			
			set
			{
				*(bool*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EYkhHYQbmeqbAFOllbgivWLAflKR))) = value;
			}
		}
		
		/// <summary>
		/// Last of the reference fields; follows the same null-check-then-wrap getter and
		/// write-barrier setter.
		/// </summary>
		public unsafe Il2CppRewired.Controller.Extension ExtensionData
		{
			get
			{
				nint intPtr = *(nint*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HnJHgxkvgeQeeIjfvNwohbZFjQTj)));
				Il2CppRewired.Controller.Extension _;
				if ((nint)intPtr != IntPtr.Zero)
				{
					_ = Il2CppObjectPool.Get<Il2CppRewired.Controller.Extension>(intPtr);
				}
				else
				{
					_ = null;
				}
				
				return _;
			}
			
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HnJHgxkvgeQeeIjfvNwohbZFjQTj)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(value)));
			}
		}
	}
	
	public unsafe partial class ControllerHandler : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object by its pointer; no native constructor runs on this path.
		/// </summary>
		public ControllerHandler(System.IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_IQLqRPGKolSyuewolepgVvgXSHkN;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_HandleController_Public_Void_BridgedJoystick_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_AySMoFhxtmRcwIpxzesicVrSKeOab_Public_IEnumerable_1_PSGVtTmDZaEbrJtmutKHqxqubvpUA_wjFGpzhPvGZUiYJRtvzzxtorJfIj_MkhVFYeRwqOLJBkgkFsqnUTqfmdhA_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_WqpqHTJyoESlJSHGWzufCflpBKKCA_Private_Void_Int32_Guid_Int32_0;
		
		/// <summary>
		/// Must finish before either constructor or HandleController runs, since both pass the
		/// method handles set here to il2cpp_runtime_invoke.
		/// </summary>
		static unsafe ControllerHandler()
		{
			// The nested type is looked up by the native name given in the string, which differs
			// from the managed class name; both lookups below depend on this pointer.
			Il2CppClassPointerStore<SOdhOppsHkwNoqWKEsAKumLAEPWY.ControllerHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SOdhOppsHkwNoqWKEsAKumLAEPWY>.NativeClassPtr, "eQbacLZJTniCaSExlwvFVsMtiaKb");
			// Runs the native class initializer so its static state is ready before any native
			// method on it is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SOdhOppsHkwNoqWKEsAKumLAEPWY.ControllerHandler>.NativeClassPtr);
			NativeFieldInfoPtr_IQLqRPGKolSyuewolepgVvgXSHkN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SOdhOppsHkwNoqWKEsAKumLAEPWY.ControllerHandler>.NativeClassPtr, "IQLqRPGKolSyuewolepgVvgXSHkN");
			// Method handles are resolved by metadata token, not by name, so each token must match
			// the native method it stands for.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOdhOppsHkwNoqWKEsAKumLAEPWY.ControllerHandler>.NativeClassPtr, 100665731);
			NativeMethodInfoPtr_HandleController_Public_Void_BridgedJoystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOdhOppsHkwNoqWKEsAKumLAEPWY.ControllerHandler>.NativeClassPtr, 100665732);
			NativeMethodInfoPtr_AySMoFhxtmRcwIpxzesicVrSKeOab_Public_IEnumerable_1_PSGVtTmDZaEbrJtmutKHqxqubvpUA_wjFGpzhPvGZUiYJRtvzzxtorJfIj_MkhVFYeRwqOLJBkgkFsqnUTqfmdhA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOdhOppsHkwNoqWKEsAKumLAEPWY.ControllerHandler>.NativeClassPtr, 100665733);
			NativeMethodInfoPtr_WqpqHTJyoESlJSHGWzufCflpBKKCA_Private_Void_Int32_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SOdhOppsHkwNoqWKEsAKumLAEPWY.ControllerHandler>.NativeClassPtr, 100665734);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687673, XrefRangeEnd = 687679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControllerHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SOdhOppsHkwNoqWKEsAKumLAEPWY.ControllerHandler>.NativeClassPtr))
		{
			// The runtime writes a native exception pointer here if the call throws; it stays zero
			// on success.
			IntPtr exc = default;
			// First allocates the native object with il2cpp_object_new through the chained
			// constructor, then runs the native constructor on it with a null argument array
			// because it takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Turns a non-zero exception pointer into a managed exception, so a failing native
			// constructor throws here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 687697, RefRangeEnd = 687700, XrefRangeStart = 687679, XrefRangeEnd = 687697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleController(SOdhOppsHkwNoqWKEsAKumLAEPWY.BridgedJoystick joystick)
		{
			// The result is discarded; the call only makes sure this wrapper still refers to a
			// native object before any argument is packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// il2cpp_runtime_invoke takes an array of argument pointers; one slot is enough for
			// the single parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(joystick));
			// A reference-type argument is passed as its native object pointer, so a null joystick
			// reaches the native method as a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleController_Public_Void_BridgedJoystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Native exceptions raised inside HandleController surface here as managed exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
