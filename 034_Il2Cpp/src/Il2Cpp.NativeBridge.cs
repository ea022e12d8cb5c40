/*
 * Managed wrappers over native IL2CPP types: three value structs whose explicit field offsets
 * mirror the native layouts, two delegate wrappers, and an abstract class that exposes static
 * native methods and one static field. Each static constructor looks up its native class pointer
 * by assembly and type name and stores it in Il2CppClassPointerStore. It then fetches field
 * handles by name and method handles by metadata token into private statics. The NativeBridge
 * methods pass those method handles to il2cpp_runtime_invoke and turn any native exception into a
 * managed one, so the first use of a type triggers its lookups.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Libraries.SharpDX.XInput;

namespace Il2Cpp {
	/// <summary>
	/// Explicit offsets let the struct be copied to and from native memory byte for byte. To avoid
	/// overlap, DeviceType must fit in the single byte before Subtype at 1, and Payload gets bytes
	/// 4 through 15 before Pair at 16.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DeviceDescriptor {
		/// <summary>
		/// Native field handles, one per instance field, resolved once in the static constructor;
		/// the public fields below are read and written through their offsets instead.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_DeviceType;

		private static readonly nint NativeFieldInfoPtr_Subtype;

		private static readonly nint NativeFieldInfoPtr_Flags;

		private static readonly nint NativeFieldInfoPtr_Payload;

		private static readonly nint NativeFieldInfoPtr_Pair;

		[FieldOffset(0)]
		public DeviceType DeviceType;

		[FieldOffset(1)]
		public DeviceSubtype Subtype;

		[FieldOffset(2)]
		public DeviceSupportFlags Flags;

		[FieldOffset(4)]
		public PackedRecord Payload;

		[FieldOffset(16)]
		public UInt16Pair Pair;

		/// <summary>
		/// Storing the class pointer comes first because every GetIl2CppField call reads it back
		/// from the store. il2cpp_runtime_class_init runs the native type's static initialization
		/// before any field is resolved.
		/// </summary>
		static DeviceDescriptor() {
			Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "CELrFAGlKnsjCYGBIIoGyEZcuGQi");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr);
			NativeFieldInfoPtr_DeviceType = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr), "xWAfJVwpvjMYHgMaDoEJksafFIer");
			NativeFieldInfoPtr_Subtype = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr), "ENpAZfUaqGHRZKihIEaRfWaZRSnp");
			NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr), "NIqRznhcdiWdhLTtdGNfYYyDyJdK");
			NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr), "yhLiCzTEOUUkoHnGaMNTMBQYVGQc");
			NativeFieldInfoPtr_Pair = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr), "TaJpetYwZUpXZrdFQVTozAzibqLkA");
		}
	}
	/// <summary>
	/// Same pattern as DeviceDescriptor: a 4-byte int at offset 0, then PackedRecord starting at
	/// offset 4.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct VariantValue {
		private static readonly nint NativeFieldInfoPtr_Value;

		private static readonly nint NativeFieldInfoPtr_Record;

		[FieldOffset(0)]
		public int Value;

		[FieldOffset(4)]
		public PackedRecord Record;

		/// <summary>
		/// Registers the native class and resolves both field handles by name, in the same order as
		/// DeviceDescriptor.
		/// </summary>
		static VariantValue() {
			Il2CppClassPointerStore<VariantValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "JmmDQfIwKOhQQnlqwKAZYIINwKqc");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariantValue>.NativeClassPtr);
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<VariantValue>.NativeClassPtr), "SfOBokLDzralNgLAFdJOgtGhsaPKA");
			NativeFieldInfoPtr_Record = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<VariantValue>.NativeClassPtr), "tQSTBzerBRDXcsiNSEWhipaKqlAy");
		}
	}
	/// <summary>
	/// Two consecutive 16-bit values at offsets 0 and 2, four bytes in all. As the Pair field at
	/// offset 16 of DeviceDescriptor, it fills bytes 16 through 19.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct UInt16Pair {
		private static readonly nint NativeFieldInfoPtr_First;

		private static readonly nint NativeFieldInfoPtr_Second;

		[FieldOffset(0)]
		public ushort First;

		[FieldOffset(2)]
		public ushort Second;

		static UInt16Pair() {
			Il2CppClassPointerStore<UInt16Pair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ANKpkQVdjjJBZtpJglzmnbRRvFWL");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt16Pair>.NativeClassPtr);
			NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<UInt16Pair>.NativeClassPtr), "ALCohoCDpTqPKeuYBtdgXgHmRcFE");
			NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<UInt16Pair>.NativeClassPtr), "LDmAtiQsVBhlIYUdxktlsfOUUvKo");
		}
	}
	/// <summary>
	/// Wraps a native delegate type. The Invoke handle's name lists the return type first, then the
	/// parameters (IntPtr, UInt32, IntPtr, IntPtr). This matches Func&lt;nint, uint, nint, nint,
	/// nint&gt; in the conversion operator.
	/// </summary>
	public sealed class QueryCallback : Il2CppSystem.MulticastDelegate {
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0;

		/// <summary>
		/// Methods are found by metadata token rather than by name. Unlike the struct constructors,
		/// no class_init call is made here.
		/// </summary>
		static QueryCallback() {
			Il2CppClassPointerStore<QueryCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "GPtcMmggNtHHoFiravQLFQSHGfSGB");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<QueryCallback>.NativeClassPtr), 100664826);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<QueryCallback>.NativeClassPtr), 100664827);
		}

		/// <summary>
		/// Wraps an existing native delegate object given its pointer; no native object is created.
		/// </summary>
		public QueryCallback(nint pointer)
			: base(pointer) {
		}

		/// <summary>
		/// Builds a native delegate of this type around a managed Func, so managed code can be
		/// handed to native code that expects a QueryCallback.
		/// </summary>
		public static implicit operator QueryCallback(Func<nint, uint, nint, nint, nint> am) {
			return DelegateSupport.ConvertDelegate<QueryCallback>(am);
		}

		/// <summary>
		/// Delegate.Combine returns the base delegate type, so Cast is needed to get back a typed
		/// QueryCallback wrapper.
		/// </summary>
		public static QueryCallback operator +(QueryCallback am, QueryCallback an) {
			return Il2CppSystem.Delegate.Combine(am, an).Cast<QueryCallback>();
		}

		/// <summary>
		/// Remove can return null, for example when an's invocation list covers all of am. The null
		/// check skips Cast in that case, and null is returned.
		/// </summary>
		public static QueryCallback operator -(QueryCallback am, QueryCallback an) {
			Il2CppSystem.Delegate ao = Il2CppSystem.Delegate.Remove(am, an);
			if (ao != null) {
				ao = ao.Cast<QueryCallback>();
			}
			return (QueryCallback)ao;
		}
	}
	/// <summary>
	/// Wraps a native void-returning delegate whose parameters (IntPtr, IntPtr, UInt32, IntPtr,
	/// UInt32) match the Action accepted by the conversion operator below.
	/// </summary>
	public sealed class StatusCallback : Il2CppSystem.MulticastDelegate {
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_UInt32_IntPtr_UInt32_0;

		static StatusCallback() {
			Il2CppClassPointerStore<StatusCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "OiCANJEXJaMDWwirIYRUPVFMahRD");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<StatusCallback>.NativeClassPtr), 100664828);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_UInt32_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<StatusCallback>.NativeClassPtr), 100664829);
		}

		public StatusCallback(nint pointer)
			: base(pointer) {
		}

		public static implicit operator StatusCallback(Action<nint, nint, uint, nint, uint> am) {
			return DelegateSupport.ConvertDelegate<StatusCallback>(am);
		}

		public static StatusCallback operator +(StatusCallback am, StatusCallback an) {
			return Il2CppSystem.Delegate.Combine(am, an).Cast<StatusCallback>();
		}

		/// <summary>
		/// Same null-aware removal as QueryCallback: Cast runs only on a non-null result.
		/// </summary>
		public static StatusCallback operator -(StatusCallback am, StatusCallback an) {
			Il2CppSystem.Delegate ao = Il2CppSystem.Delegate.Remove(am, an);
			if (ao != null) {
				ao = ao.Cast<StatusCallback>();
			}
			return (StatusCallback)ao;
		}
	}
	/// <summary>
	/// Abstract wrapper over a native class with static members only in use here: lifecycle calls,
	/// callback exchange and a shared handle field.
	/// </summary>
	public abstract class NativeBridge : Il2CppSystem.Object {
		private static readonly nint NativeFieldInfoPtr_SharedHandle;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Shutdown_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_GetCallback_Public_Static_QueryCallback_0;

		private static readonly nint NativeMethodInfoPtr_SetHandleState_Public_Static_Void_IntPtr_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_SetState_Public_Static_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_StatusCallback_0;

		static NativeBridge() {
			Il2CppClassPointerStore<NativeBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "FDFnLHTuwYhpXLAmiYIcLCWeqTNb");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBridge>.NativeClassPtr);
			NativeFieldInfoPtr_SharedHandle = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<NativeBridge>.NativeClassPtr), "HOUeDHKSjexWXWlLRwDAdBnGHZTH");
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<NativeBridge>.NativeClassPtr), 100664830);
			NativeMethodInfoPtr_Shutdown_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<NativeBridge>.NativeClassPtr), 100664831);
			NativeMethodInfoPtr_GetCallback_Public_Static_QueryCallback_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<NativeBridge>.NativeClassPtr), 100664832);
			NativeMethodInfoPtr_SetHandleState_Public_Static_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<NativeBridge>.NativeClassPtr), 100664833);
			NativeMethodInfoPtr_SetState_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<NativeBridge>.NativeClassPtr), 100664834);
			NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_StatusCallback_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<NativeBridge>.NativeClassPtr), 100664835);
		}

		/// <summary>
		/// The instance argument is 0 because the method is static, and the argument array is null
		/// because it takes no parameters. am receives the native exception pointer, which
		/// RaiseExceptionIfNecessary throws as managed when it is nonzero. The return value ao is
		/// ignored because the method is void.
		/// </summary>
		public unsafe static void Initialize() {
			nint am = default(nint);
			nint* an = null;
			nint ao = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, (void**)an, ref am);
			Il2CppException.RaiseExceptionIfNecessary(am);
		}

		public unsafe static void Shutdown() {
			nint am = default(nint);
			nint* an = null;
			nint ao = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Static_Void_0, 0, (void**)an, ref am);
			Il2CppException.RaiseExceptionIfNecessary(am);
		}

		/// <summary>
		/// ao is the returned object pointer. Zero becomes null, and any other value goes through
		/// Il2CppObjectPool, which supplies the managed QueryCallback wrapper for that pointer.
		/// </summary>
		public unsafe static QueryCallback GetCallback() {
			nint am = default(nint);
			nint* an = null;
			nint ao = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCallback_Public_Static_QueryCallback_0, 0, (void**)an, ref am);
			Il2CppException.RaiseExceptionIfNecessary(am);
			nint ap = ao;
			QueryCallback aq;
			if (ao == 0) {
				aq = null;
			} else {
				aq = Il2CppObjectPool.Get<QueryCallback>(ap);
			}
			return aq;
		}

		/// <summary>
		/// A one-slot argument array is allocated on the stack. Because StatusCallback is a
		/// reference type, the slot holds the delegate's native object pointer itself rather than a
		/// pointer to a copied value.
		/// </summary>
		public unsafe static void RegisterCallback(StatusCallback A_0) {
			nint am = default(nint);
			nint* an = stackalloc nint[1];
			*an = IL2CPP.Il2CppObjectBaseToPtr(A_0);
			nint ao = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_StatusCallback_0, 0, (void**)an, ref am);
			Il2CppException.RaiseExceptionIfNecessary(am);
		}

		/// <summary>
		/// Wraps an existing native instance by pointer; the class is abstract, so this serves
		/// derived wrappers.
		/// </summary>
		public NativeBridge(nint pointer)
			: base(pointer) {
		}

		/// <summary>
		/// Getter and setter both go through the static field handle resolved in the static
		/// constructor, so every read reflects the current native value.
		/// </summary>
		public static unsafe ObjectHandle SharedHandle {
			get {
				nint am;
				// The native static value, an object pointer, is copied into am through its
				// address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedHandle, &am);
				nint intPtr = am;
				ObjectHandle result;
				// A zero pointer means the native field is unset and maps to null; any other
				// pointer is wrapped through the object pool.
				if (intPtr == 0) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<ObjectHandle>(intPtr);
				}
				return result;
			}
			set {
				// Stores the native pointer of the given wrapper, so the native static field
				// refers to the same native object as the managed value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedHandle, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
