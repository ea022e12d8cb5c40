/*
 * Declares the static handle slots that link the managed EnemyState wrapper to its native IL2CPP
 * class: one field-info pointer for each native field, named after that field, and one method-info
 * pointer for a static ToString. Because they are static readonly, they can be assigned only in a
 * static initializer of the class, and every EnemyState wrapper shares them.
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
		public abstract partial class EnemyState : Il2CppSystem.Object
		{
			/// <summary>
			/// In the other state wrappers, slots like these are filled by looking up a field by
			/// name, so each slot's suffix mirrors the native field name exactly.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Transform;

			private static readonly IntPtr NativeFieldInfoPtr_HorizontalMovement;

			private static readonly IntPtr NativeFieldInfoPtr_ForwardMovement;

			private static readonly IntPtr NativeFieldInfoPtr_Pitch;

			private static readonly IntPtr NativeFieldInfoPtr_Yaw;

			private static readonly IntPtr NativeFieldInfoPtr_Speed;

			private static readonly IntPtr NativeFieldInfoPtr_Height;

			private static readonly IntPtr NativeFieldInfoPtr_Moving;

			private static readonly IntPtr NativeFieldInfoPtr_MovementSetID;

			private static readonly IntPtr NativeFieldInfoPtr_AbilityIndex;

			private static readonly IntPtr NativeFieldInfoPtr_AbilityIntData;

			private static readonly IntPtr NativeFieldInfoPtr_AbilityFloatData;

			private static readonly IntPtr NativeFieldInfoPtr_ReliefIntData;

			private static readonly IntPtr NativeFieldInfoPtr_LookAtEntity;

			private static readonly IntPtr NativeFieldInfoPtr_LookAtPosition;

			private static readonly IntPtr NativeFieldInfoPtr_DoorEntity;

			private static readonly IntPtr NativeFieldInfoPtr_MultipleFocus;

			private static readonly IntPtr NativeFieldInfoPtr_DemonHoldingPlayer;

			private static readonly IntPtr NativeFieldInfoPtr_AlignToGround;

			private static readonly IntPtr NativeFieldInfoPtr_IsHidden;

			private static readonly IntPtr NativeFieldInfoPtr_GenericBool1;

			/// <summary>
			/// Handle for the native static ToString, kept apart from the field handles because a
			/// method is invoked rather than read.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;
		}
	}
}
