/*
 * Gives managed code access to the native IL2CPP class EnemyBasicState, which is nested in
 * BoltAssets and holds its static string fields and a static ToString in the native runtime. The
 * static constructor finds the native class, runs its static initializer, and caches a field-info
 * pointer for each field and a method-info pointer for ToString. Every property and the ToString
 * wrapper then read, write or invoke through those cached pointers. All state is static, so values
 * are shared by the whole process rather than held per wrapper object, and the pointer constructor
 * only wraps an existing native instance.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Runtime.CompilerServices;

namespace Photon.Bolt
{
	public abstract partial class BoltAssets : Il2CppSystem.Object
	{
		public abstract class EnemyBasicState : Il2CppSystem.Object
		{
			/// <summary>
			/// Field-info handle for the native static field Transform; each other
			/// NativeFieldInfoPtr_ slot follows the same pattern, one per property below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Transform;

			private static readonly IntPtr NativeFieldInfoPtr_Speed;

			private static readonly IntPtr NativeFieldInfoPtr_AbilityIndex;

			private static readonly IntPtr NativeFieldInfoPtr_AbilityIntData;

			private static readonly IntPtr NativeFieldInfoPtr_Pursuing;

			private static readonly IntPtr NativeFieldInfoPtr_CarryObjectName;

			private static readonly IntPtr NativeFieldInfoPtr_LookAtEntity;

			private static readonly IntPtr NativeFieldInfoPtr_AbilityFloatData;

			private static readonly IntPtr NativeFieldInfoPtr_Yaw;

			private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;

			/// <summary>
			/// Runs once, before the first access to any static member, so every property and
			/// ToString can rely on the cached handles being set.
			/// </summary>
			static EnemyBasicState()
			{
				// The class is found by name as a nested type of the BoltAssets native class, so
				// the BoltAssets class pointer read here has to hold the outer class for this
				// lookup to succeed.
				Il2CppClassPointerStore<BoltAssets.EnemyBasicState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "EnemyBasicState");
				// Runs the native class initializer before any field handle is used, so static
				// field reads see the values the native static initialization sets.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoltAssets.EnemyBasicState>.NativeClassPtr);
				BoltAssets.EnemyBasicState.NativeFieldInfoPtr_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltAssets.EnemyBasicState>.NativeClassPtr, "Transform");
				BoltAssets.EnemyBasicState.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltAssets.EnemyBasicState>.NativeClassPtr, "Speed");
				BoltAssets.EnemyBasicState.NativeFieldInfoPtr_AbilityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltAssets.EnemyBasicState>.NativeClassPtr, "AbilityIndex");
				BoltAssets.EnemyBasicState.NativeFieldInfoPtr_AbilityIntData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltAssets.EnemyBasicState>.NativeClassPtr, "AbilityIntData");
				BoltAssets.EnemyBasicState.NativeFieldInfoPtr_Pursuing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltAssets.EnemyBasicState>.NativeClassPtr, "Pursuing");
				BoltAssets.EnemyBasicState.NativeFieldInfoPtr_CarryObjectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltAssets.EnemyBasicState>.NativeClassPtr, "CarryObjectName");
				BoltAssets.EnemyBasicState.NativeFieldInfoPtr_LookAtEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltAssets.EnemyBasicState>.NativeClassPtr, "LookAtEntity");
				BoltAssets.EnemyBasicState.NativeFieldInfoPtr_AbilityFloatData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltAssets.EnemyBasicState>.NativeClassPtr, "AbilityFloatData");
				BoltAssets.EnemyBasicState.NativeFieldInfoPtr_Yaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltAssets.EnemyBasicState>.NativeClassPtr, "Yaw");
				// The method is found by its metadata token rather than by name.
				BoltAssets.EnemyBasicState.NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltAssets.EnemyBasicState>.NativeClassPtr, 100665005);
			}

			public unsafe static string Transform
			{
				get
				{
					IntPtr intPtr;
					// The native field holds a string reference, so its raw pointer is written
					// into the local and then converted to a managed string.
					IL2CPP.il2cpp_field_static_get_value(BoltAssets.EnemyBasicState.NativeFieldInfoPtr_Transform, (void*)(&intPtr));
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					// The managed string is converted to a native string first and that pointer is
					// stored, so native code reading the same static field sees the new value.
					IL2CPP.il2cpp_field_static_set_value(BoltAssets.EnemyBasicState.NativeFieldInfoPtr_Transform, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe static string Speed
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BoltAssets.EnemyBasicState.NativeFieldInfoPtr_Speed, (void*)(&intPtr));
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BoltAssets.EnemyBasicState.NativeFieldInfoPtr_Speed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe static string AbilityIndex
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BoltAssets.EnemyBasicState.NativeFieldInfoPtr_AbilityIndex, (void*)(&intPtr));
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BoltAssets.EnemyBasicState.NativeFieldInfoPtr_AbilityIndex, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe static string AbilityIntData
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BoltAssets.EnemyBasicState.NativeFieldInfoPtr_AbilityIntData, (void*)(&intPtr));
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BoltAssets.EnemyBasicState.NativeFieldInfoPtr_AbilityIntData, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe static string Pursuing
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BoltAssets.EnemyBasicState.NativeFieldInfoPtr_Pursuing, (void*)(&intPtr));
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BoltAssets.EnemyBasicState.NativeFieldInfoPtr_Pursuing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe static string CarryObjectName
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BoltAssets.EnemyBasicState.NativeFieldInfoPtr_CarryObjectName, (void*)(&intPtr));
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BoltAssets.EnemyBasicState.NativeFieldInfoPtr_CarryObjectName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe static string LookAtEntity
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BoltAssets.EnemyBasicState.NativeFieldInfoPtr_LookAtEntity, (void*)(&intPtr));
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BoltAssets.EnemyBasicState.NativeFieldInfoPtr_LookAtEntity, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe static string AbilityFloatData
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BoltAssets.EnemyBasicState.NativeFieldInfoPtr_AbilityFloatData, (void*)(&intPtr));
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BoltAssets.EnemyBasicState.NativeFieldInfoPtr_AbilityFloatData, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe static string Yaw
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BoltAssets.EnemyBasicState.NativeFieldInfoPtr_Yaw, (void*)(&intPtr));
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BoltAssets.EnemyBasicState.NativeFieldInfoPtr_Yaw, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283594, XrefRangeEnd = 283596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static string ToString()
			{
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				// A static native method takes no instance, so IntPtr.Zero is passed as the
				// target, and the null argument array matches its empty parameter list; a thrown
				// native exception comes back through zero instead of propagating.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoltAssets.EnemyBasicState.NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, (void**)ptr, ref zero);
				// A non-zero exception pointer is raised as a managed exception here, so the
				// string conversion below runs only after a normal return.
				if (zero != IntPtr.Zero)
				{
					Il2CppException.RaiseExceptionIfNecessary(zero);
				}
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			/// <summary>
			/// Binds this wrapper to the native object at pointer by handing the address to the
			/// base class.
			/// </summary>
			public EnemyBasicState(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
