/*
 * Gives managed code a proxy for a native IL2CPP class, plus the handles needed to call its
 * generic SmallestK, Partition and Swap methods through the Il2CppInterop runtime. The static
 * constructor finds the native class by assembly, namespace and name, initialises it, and resolves
 * five method handles by metadata token. Every other member reads those handles, so the type
 * initializer must finish first; the runtime runs it on the first access to any static field of
 * QuickSelect. Each nested store class turns one open generic handle into a closed one for a given
 * T. The parameterless constructor allocates and constructs a native instance, while the pointer
 * constructor only wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;

namespace Il2CppOpsive.UltimateCharacterController.Utility
{
	public class QuickSelect : Il2CppSystem.Object
	{
		static QuickSelect()
		{
			Il2CppClassPointerStore<QuickSelect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Utility", "QuickSelect");
			// Runs the native class's static initialisation before any of its methods are looked
			// up or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickSelect>.NativeClassPtr);
			// These tokens resolve the open generic definitions; a method closed over a specific T
			// is built on demand by the matching store class below.
			QuickSelect.NativeMethodInfoPtr_SmallestK_Public_Static_T_Il2CppArrayBase_1_T_Int32_Int32_IComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickSelect>.NativeClassPtr, 100663349);
			QuickSelect.NativeMethodInfoPtr_SmallestK_Private_Static_T_Il2CppArrayBase_1_T_Int32_Int32_Int32_IComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickSelect>.NativeClassPtr, 100663350);
			QuickSelect.NativeMethodInfoPtr_Partition_Private_Static_Int32_Il2CppArrayBase_1_T_Int32_Int32_IComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickSelect>.NativeClassPtr, 100663351);
			QuickSelect.NativeMethodInfoPtr_Swap_Private_Static_Void_Il2CppArrayBase_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickSelect>.NativeClassPtr, 100663352);
			QuickSelect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickSelect>.NativeClassPtr, 100663353);
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, so this
		/// wrapper already holds a valid pointer before the native constructor runs in the body.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe QuickSelect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickSelect>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor takes no arguments, so null is passed and only this object's
			// own pointer serves as the instance; a native exception comes back through intPtr and
			// is rethrown by the next line.
			IL2CPP.il2cpp_runtime_invoke(QuickSelect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public QuickSelect(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_SmallestK_Public_Static_T_Il2CppArrayBase_1_T_Int32_Int32_IComparer_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_SmallestK_Private_Static_T_Il2CppArrayBase_1_T_Int32_Int32_Int32_IComparer_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Partition_Private_Static_Int32_Il2CppArrayBase_1_T_Int32_Int32_IComparer_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Swap_Private_Static_Void_Il2CppArrayBase_1_T_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// A nested generic class gives each T its own static Pointer, set once on first use: the
		/// open method becomes a reflection MethodInfo, is closed with the native Type of T through
		/// MakeGenericMethod, and is turned back into a native method handle. The first use for T =
		/// Transform builds that instantiation, and later uses reuse it.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_SmallestK_Public_Static_T_Il2CppArrayBase_1_T_Int32_Int32_IComparer_1_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(QuickSelect.NativeMethodInfoPtr_SmallestK_Public_Static_T_Il2CppArrayBase_1_T_Int32_Int32_IComparer_1_T_0, Il2CppClassPointerStore<QuickSelect>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same pattern for the SmallestK overload that takes a third Int32 argument.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_SmallestK_Private_Static_T_Il2CppArrayBase_1_T_Int32_Int32_Int32_IComparer_1_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(QuickSelect.NativeMethodInfoPtr_SmallestK_Private_Static_T_Il2CppArrayBase_1_T_Int32_Int32_Int32_IComparer_1_T_0, Il2CppClassPointerStore<QuickSelect>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same pattern, closing Partition over T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Partition_Private_Static_Int32_Il2CppArrayBase_1_T_Int32_Int32_IComparer_1_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(QuickSelect.NativeMethodInfoPtr_Partition_Private_Static_Int32_Il2CppArrayBase_1_T_Int32_Int32_IComparer_1_T_0, Il2CppClassPointerStore<QuickSelect>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same pattern, closing Swap over T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Swap_Private_Static_Void_Il2CppArrayBase_1_T_Int32_Int32_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(QuickSelect.NativeMethodInfoPtr_Swap_Private_Static_Void_Il2CppArrayBase_1_T_Int32_Int32_0, Il2CppClassPointerStore<QuickSelect>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
