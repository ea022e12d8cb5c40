/*
 * Binds managed wrappers to a class in the native fog runtime assembly and reads two of its static
 * fields as fixed-size value types. It also declares the fog axis, camera, layer and mode enums.
 * The static constructor looks up the class pointer first, then the two field-info pointers. Each
 * property getter passes its field-info pointer to the native runtime, which copies the static
 * value into a local. The nested structs look up their native types under the outer class pointer,
 * so that pointer must be stored before they are used.
 */
namespace Il2Cpp
{
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
    public sealed class _PrivateImplementationDetails_ : global::Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr__40F184A5EA7472C777C6AAD9180B80E102DF7F43A36140427AF7D4D0830A9E62;
        private static readonly nint NativeFieldInfoPtr_BFE40EE27502FD8580F124921D4810E04874A40036A861B6D9FA183CA66D3C4B;
        /// <summary>
        /// The class pointer is stored first because both field lookups pass it; with no class
        /// pointer, the field-info pointers cannot be found.
        /// </summary>
        static _PrivateImplementationDetails_()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Norsaza.AtmosphericHeightFog.Runtime.dll", "", "<PrivateImplementationDetails>");
            _PrivateImplementationDetails_.NativeFieldInfoPtr__40F184A5EA7472C777C6AAD9180B80E102DF7F43A36140427AF7D4D0830A9E62 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "40F184A5EA7472C777C6AAD9180B80E102DF7F43A36140427AF7D4D0830A9E62");
            _PrivateImplementationDetails_.NativeFieldInfoPtr_BFE40EE27502FD8580F124921D4810E04874A40036A861B6D9FA183CA66D3C4B = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "BFE40EE27502FD8580F124921D4810E04874A40036A861B6D9FA183CA66D3C4B");
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer.
        /// </summary>
        public _PrivateImplementationDetails_(nint pointer) : base(pointer) { }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=84")]
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct ValueTypeNPrivateSealed0
        {
            /// <summary>
            /// Looks up the nested type by name under the outer class, so the outer class pointer
            /// must already be set.
            /// </summary>
            static ValueTypeNPrivateSealed0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=84");
            }
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=164")]
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct ValueTypeNPrivateSealed1
        {
            static ValueTypeNPrivateSealed1()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=164");
            }
        }

        /// <summary>
        /// Copies the native static field into a stack local by address and returns it by value, so
        /// each read gets a new copy and not a live view of the field.
        /// </summary>
        public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _40F184A5EA7472C777C6AAD9180B80E102DF7F43A36140427AF7D4D0830A9E62
        {
            get
            {
                _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__40F184A5EA7472C777C6AAD9180B80E102DF7F43A36140427AF7D4D0830A9E62, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Works like the other getter, but returns the size-84 struct through the second
        /// field-info pointer.
        /// </summary>
        public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 BFE40EE27502FD8580F124921D4810E04874A40036A861B6D9FA183CA66D3C4B
        {
            get
            {
                _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_BFE40EE27502FD8580F124921D4810E04874A40036A861B6D9FA183CA66D3C4B, (void*)(&result));
                return result;
            }
        }
    }
}

namespace Il2CppAtmosphericHeightFog
{
	/// <summary>
	/// Gives the axis the fog height is measured along. The members take the default values 0, 1
	/// and 2.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.OriginalName("Norsaza.AtmosphericHeightFog.Runtime.dll", "AtmosphericHeightFog", "FogAxisMode")]
	public enum FogAxisMode
	{
		XAxis,
		YAxis,
		ZAxis
	}

	/// <summary>
	/// Gives which camera projections the fog applies to, with Both as a third choice.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.OriginalName("Norsaza.AtmosphericHeightFog.Runtime.dll", "AtmosphericHeightFog", "FogCameraMode")]
	public enum FogCameraMode
	{
		Perspective,
		Orthographic,
		Both
	}

	/// <summary>
	/// The explicit values 10 and 20 must match the native numbers, since values cross between
	/// managed and native code as integers.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.OriginalName("Norsaza.AtmosphericHeightFog.Runtime.dll", "AtmosphericHeightFog", "FogLayersMode")]
	public enum FogLayersMode
	{
		MultiplyDistanceAndHeight = 10,
		AdditiveDistanceAndHeight = 20
	}

	/// <summary>
	/// The values 10, 15 and 20 are fixed, so a stored 15 maps to UsePresetSettings and not to a
	/// position in the list.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.OriginalName("Norsaza.AtmosphericHeightFog.Runtime.dll", "AtmosphericHeightFog", "FogMode")]
	public enum FogMode
	{
		UseScriptSettings = 10,
		UsePresetSettings = 15,
		UseTimeOfDay = 20
	}
}
