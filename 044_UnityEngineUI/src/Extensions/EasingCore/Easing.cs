/*
 * Binds a native abstract easing class to managed code. The static constructor finds the class by
 * assembly, namespace and name, runs its native static initialization, and resolves 32 method
 * handles by metadata token into read-only static fields. The handles are fixed once the static
 * constructor finishes and identify the native methods for any call made through them. The class
 * keeps no managed instance state, and its only constructor wraps an existing native pointer.
 */
using Il2CppInterop.Runtime;
using System;

namespace UnityEngine.UI.Extensions.EasingCore
{
	/// <summary>
	/// Being abstract, the class is never constructed directly from managed code, so its objects
	/// exist here only as wrappers of native objects.
	/// </summary>
	public abstract class Easing : Il2CppSystem.Object
	{
        /// <summary>
        /// This field, like the others, is written once in the static constructor and never changes
        /// after that, so reading it before the static constructor has run is not possible through
        /// normal C# access.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_EasingFunction_Ease_0;

		/// <summary>
		/// The remaining handles follow one naming scheme. Each is paired with its own token in the
		/// static constructor, in the same order as declared here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_3;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_4;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_5;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_Single_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_6;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_7;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_Single_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_Single_3;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_8;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_9;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_10;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_11;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_12;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_13;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_14;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_Single_4;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_15;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_16;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_Single_5;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_17;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_18;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_Single_6;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_Single_7;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_19;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_Single_8;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_20;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_Single_9;

		/// <summary>
		/// This constructor runs once per process, before the first access to any static field of
		/// Easing, which is why every handle can be read without a further check.
		/// </summary>
		static Easing()
		{
			// The class pointer is stored in the per-type store first because every token lookup
			// below takes it, and other interop code that needs Easing's native class reads it
			// from the same place.
			Il2CppClassPointerStore<Easing>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions.EasingCore", "Easing");
			// Native static initialization runs before any handle is resolved, so native static
			// fields of Easing are ready before anything can be called through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Easing>.NativeClassPtr);
			// A token identifies one method exactly, even where several methods share a name or
			// the same float-to-float shape that name-based lookup could not tell apart.
			Easing.NativeMethodInfoPtr_Get_Public_Static_EasingFunction_Ease_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665054);
			// From here the tokens rise by one per line, up to 100665085 at the last field.
			// Adding, removing or reordering a field means checking each token against its field
			// again.
			Easing.NativeMethodInfoPtr_Method_Internal_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665055);
			Easing.NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665056);
			Easing.NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665057);
			Easing.NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665058);
			Easing.NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665059);
			Easing.NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665060);
			Easing.NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665061);
			Easing.NativeMethodInfoPtr_Method_Internal_Static_Single_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665062);
			Easing.NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665063);
			Easing.NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665064);
			Easing.NativeMethodInfoPtr_Method_Internal_Static_Single_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665065);
			Easing.NativeMethodInfoPtr_Method_Internal_Static_Single_Single_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665066);
			Easing.NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665067);
			Easing.NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665068);
			Easing.NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665069);
			Easing.NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665070);
			Easing.NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665071);
			Easing.NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665072);
			Easing.NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665073);
			Easing.NativeMethodInfoPtr_Method_Internal_Static_Single_Single_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665074);
			Easing.NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665075);
			Easing.NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665076);
			Easing.NativeMethodInfoPtr_Method_Internal_Static_Single_Single_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665077);
			Easing.NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665078);
			Easing.NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665079);
			Easing.NativeMethodInfoPtr_Method_Internal_Static_Single_Single_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665080);
			Easing.NativeMethodInfoPtr_Method_Internal_Static_Single_Single_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665081);
			Easing.NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665082);
			Easing.NativeMethodInfoPtr_Method_Internal_Static_Single_Single_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665083);
			Easing.NativeMethodInfoPtr_Method_Internal_Static_Single_Single_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665084);
			Easing.NativeMethodInfoPtr_Method_Internal_Static_Single_Single_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Easing>.NativeClassPtr, 100665085);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public Easing(IntPtr pointer) : base(pointer)
		{
		}
	}
}
