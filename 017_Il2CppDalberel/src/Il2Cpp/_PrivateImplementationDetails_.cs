/*
 * Exposes a native IL2CPP class and two enums to managed code through Il2CppInterop. The outer
 * class's static constructor finds the native class in HairDesigner_Runtime.dll, runs its class
 * initializer and caches a handle to one static field. The property then copies that field's bytes
 * into a 12-byte struct. The nested struct looks up its own native type through the outer class
 * pointer, so the outer class has to be set up first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
	[ObfuscatedName("<PrivateImplementationDetails>")]
	public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
	{
		/// <summary>
		/// The explicit 12-byte size makes the struct as wide as the native field that the property
		/// copies into it.
		/// </summary>
		[StructLayout(LayoutKind.Explicit, Size = 12)]
		[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=12")]
		public struct ValueTypeNPrivateSealedUnique
		{
			static ValueTypeNPrivateSealedUnique()
			{
				Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=12");
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__243FC92316ED345BB0378DD51299C87D07FE5A2A173FEE2BB0EA3809CF12A51B;

		static _PrivateImplementationDetails_()
		{
			Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("HairDesigner_Runtime.dll", "", "<PrivateImplementationDetails>");
			// The native class initializer runs before the field handle is fetched, so later reads
			// see the field's initialized value.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
			NativeFieldInfoPtr__243FC92316ED345BB0378DD51299C87D07FE5A2A173FEE2BB0EA3809CF12A51B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "243FC92316ED345BB0378DD51299C87D07FE5A2A173FEE2BB0EA3809CF12A51B");
		}

		public _PrivateImplementationDetails_(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique _243FC92316ED345BB0378DD51299C87D07FE5A2A173FEE2BB0EA3809CF12A51B
		{
			get
			{
				_PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique valueTypeNPrivateSealedUnique;
				// Each get copies the value fresh into a stack local through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__243FC92316ED345BB0378DD51299C87D07FE5A2A173FEE2BB0EA3809CF12A51B, &valueTypeNPrivateSealedUnique);
				return valueTypeNPrivateSealedUnique;
			}
		}
	}
}
namespace Il2CppDalberel.HairDesignerExtension
{
	[Serializable]
	[OriginalName("HairDesigner_Runtime.dll", "Dalberel.HairDesignerExtension", "eInstancingMode")]
	public enum eInstancingMode
	{
		/// <summary>
		/// These numbers are kept equal to the native enum's values so that they match on both
		/// sides.
		/// </summary>
		UNDEFINED = 0,
		GPU_INSTANCING = 1,
		MESH_INSTANCING = 2,
		MESH_INSTANCING_INDIRECT = 3
	}

	[Serializable]
	[OriginalName("HairDesigner_Runtime.dll", "Dalberel.HairDesignerExtension", "ePaintingTool")]
	public enum ePaintingTool
	{
		NONE = 0,
		ADD = 1,
		BRUSH = 2,
		SCALE = 3,
		COLOR = 4,
		HEIGHT = 5
	}
}
