/*
 * Gives managed code a wrapper over the native IL2CPP class Mono.CFNumber in System.dll, and its
 * conversions run inside the IL2CPP runtime. The static constructor resolves the native class
 * pointer, runs the class initializer and then caches one method-info pointer per metadata token.
 * The two implicit operators pass the wrapped object's native pointer to il2cpp_runtime_invoke
 * with their cached pointer, rethrow any native exception as managed and unbox the returned value.
 * The runtime runs the static constructor before any member is used, so the operators always see
 * filled pointers.
 */
namespace Il2CppMono
{
	public class CFNumber : Il2CppMono.CFObject
	{
		/// <summary>
		/// Each of these fields is set once in the static constructor and holds a native method
		/// handle, not a managed delegate.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_CFNumberGetValue_Private_Static_Boolean_IntPtr_IntPtr_byref_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_AsBool_Public_Static_Boolean_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_CFNumber_0;

		private static readonly nint NativeMethodInfoPtr_CFNumberGetValue_Private_Static_Boolean_IntPtr_IntPtr_byref_Int32_0;

		private static readonly nint NativeMethodInfoPtr_AsInt32_Public_Static_Int32_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_CFNumberCreate_Private_Static_IntPtr_IntPtr_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_FromInt32_Public_Static_CFNumber_Int32_0;

		private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_CFNumber_0;

		static CFNumber()
		{
			// The class pointer is stored first because every token lookup below needs it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMono.CFNumber>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "Mono", "CFNumber");
			// Initializes the native class so that statics used by the invoked methods are set up
			// before any call.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMono.CFNumber>.NativeClassPtr);
			// The token alone decides which native method each field refers to, so a field and its
			// token must stay paired.
			Il2CppMono.CFNumber.NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMono.CFNumber>.NativeClassPtr, 100663360);
			Il2CppMono.CFNumber.NativeMethodInfoPtr_CFNumberGetValue_Private_Static_Boolean_IntPtr_IntPtr_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMono.CFNumber>.NativeClassPtr, 100663361);
			Il2CppMono.CFNumber.NativeMethodInfoPtr_AsBool_Public_Static_Boolean_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMono.CFNumber>.NativeClassPtr, 100663362);
			Il2CppMono.CFNumber.NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_CFNumber_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMono.CFNumber>.NativeClassPtr, 100663363);
			Il2CppMono.CFNumber.NativeMethodInfoPtr_CFNumberGetValue_Private_Static_Boolean_IntPtr_IntPtr_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMono.CFNumber>.NativeClassPtr, 100663364);
			Il2CppMono.CFNumber.NativeMethodInfoPtr_AsInt32_Public_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMono.CFNumber>.NativeClassPtr, 100663365);
			Il2CppMono.CFNumber.NativeMethodInfoPtr_CFNumberCreate_Private_Static_IntPtr_IntPtr_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMono.CFNumber>.NativeClassPtr, 100663366);
			Il2CppMono.CFNumber.NativeMethodInfoPtr_FromInt32_Public_Static_CFNumber_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMono.CFNumber>.NativeClassPtr, 100663367);
			Il2CppMono.CFNumber.NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_CFNumber_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMono.CFNumber>.NativeClassPtr, 100663368);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716192, XrefRangeEnd = 716194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static implicit operator bool(Il2CppMono.CFNumber number)
		{
			// A one-slot argument array on the stack is enough because the native operator takes a
			// single object argument.
			var __arg0 = stackalloc nint[1];
			__arg0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(number);
			// The target is default because the native operator is static and has no instance.
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMono.CFNumber.NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_CFNumber_0, default(System.IntPtr), (void**)__arg0, out var exc);
			// The exception is rethrown before unboxing, so a failed call never reads the result
			// pointer.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, and unboxing yields a pointer to its value,
			// which is dereferenced.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716209, XrefRangeEnd = 716211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static implicit operator int(Il2CppMono.CFNumber number)
		{
			// Same call pattern as the bool operator, bound to the int conversion's method
			// pointer.
			var __arg0 = stackalloc nint[1];
			__arg0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(number);
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMono.CFNumber.NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_CFNumber_0, default(System.IntPtr), (void**)__arg0, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is read as a 32-bit int.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Wraps an existing native object pointer and does no native call of its own.
		/// </summary>
		public CFNumber(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
