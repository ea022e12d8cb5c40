/*
 * Exposes the native Rewired InputActionCategory class to managed code, so callers can create
 * instances and read its keyCategory string. The static constructor finds the native class,
 * initialises it and caches three method handles by metadata token. Each member then calls its
 * cached handle through il2cpp_runtime_invoke, turns any reported native exception into a managed
 * one and converts the result. The C# type initialiser runs before any member, so the handles are
 * always ready when used.
 */
using System;
using System.Xml.Serialization;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System.Collections.Concurrent;
using System.Xml.Serialization;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppRewired.Utils;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppRewired
{
	[System.Serializable]
	public sealed class InputActionCategory: InputCategory
	{
		/// <summary>
		/// Native method handle for the keyCategory getter. It is set once in the static
		/// constructor and only read afterwards.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_keyCategory_Internal_Virtual_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputActionCategory_0;

		static unsafe InputActionCategory()
		{
			// The class pointer is stored first because the class initialisation, every method
			// lookup and every object allocation below read it from this store.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.InputActionCategory>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputActionCategory");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.InputActionCategory>.NativeClassPtr);
			InputActionCategory.NativeMethodInfoPtr_get_keyCategory_Internal_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.InputActionCategory>.NativeClassPtr, 100666955);
			InputActionCategory.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.InputActionCategory>.NativeClassPtr, 100666956);
			InputActionCategory.NativeMethodInfoPtr__ctor_Public_Void_InputActionCategory_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.InputActionCategory>.NativeClassPtr, 100666957);
		}

		public unsafe string keyCategory
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590526, XrefRangeEnd = 590528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = IntPtr.Zero;
				global::System.IntPtr* intPtr2 = null;
				// The getter takes no parameters, so the argument array is null. The native call
				// reports a failure by writing an exception pointer into intPtr rather than by
				// throwing.
				global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InputActionCategory.NativeMethodInfoPtr_get_keyCategory_Internal_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				// A non-zero exception pointer is raised here as a managed exception, before the
				// returned string handle is used.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the native string that the getter returned into a managed string.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(287)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputActionCategory() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.InputActionCategory>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			void** ptr2 = null;
			IL2CPP.il2cpp_runtime_invoke(InputActionCategory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590528, XrefRangeEnd = 590529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputActionCategory(global::Il2CppRewired.InputActionCategory A_1) : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.InputActionCategory>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// A one-slot argument array holds the native pointer of the category passed in. It
			// uses the plain conversion instead of the NotNull form applied to this.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
			IL2CPP.il2cpp_runtime_invoke(InputActionCategory.NativeMethodInfoPtr__ctor_Public_Void_InputActionCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. Both
		/// constructors above chain into this one after allocating.
		/// </summary>
		public InputActionCategory(IntPtr pointer) : base(pointer)
		{
		}
	}
}
