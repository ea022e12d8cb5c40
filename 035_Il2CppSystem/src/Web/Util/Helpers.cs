/*
 * Exposes a native IL2CPP class to managed code, giving read and write access to its static
 * InvariantCulture field and a way to construct instances. The static constructor resolves the
 * native class, runs its class initializer and caches the field and constructor handles that the
 * property and the parameterless constructor then use.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Web.Util
{
	public class Helpers : Il2CppSystem.Object
	{
		static Helpers()
		{
			Il2CppClassPointerStore<Helpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Web.Util", "Helpers");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Helpers>.NativeClassPtr);
			// Lookups need the class pointer resolved above, so this order must be kept.
			Helpers.NativeFieldInfoPtr_InvariantCulture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Helpers>.NativeClassPtr, "InvariantCulture");
			Helpers.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Helpers>.NativeClassPtr, 100665370);
		}

		public unsafe static Il2CppSystem.Globalization.CultureInfo InvariantCulture
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Helpers.NativeFieldInfoPtr_InvariantCulture, (void*)(&intPtr));
				Il2CppSystem.Globalization.CultureInfo result;
				// A zero native pointer means the field is unset and is returned as null rather
				// than wrapped.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Globalization.CultureInfo>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Helpers.NativeFieldInfoPtr_InvariantCulture, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public unsafe Helpers(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Helpers() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Helpers>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native object was allocated by the chained constructor; this runs its native
			// constructor on it.
			IL2CPP.il2cpp_runtime_invoke(Helpers.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native exception reported through intPtr is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_InvariantCulture;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
