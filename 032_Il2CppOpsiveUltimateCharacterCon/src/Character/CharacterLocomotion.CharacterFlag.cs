/*
 * Exposes a boolean field of the native object as a property, reading and writing it in place at
 * the offset given by its native field info.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

using Il2CppOpsive.Shared.Game;
using Il2CppOpsive.Shared.Inventory;
using Il2CppOpsive.Shared.Utility;

using Il2CppOpsive.UltimateCharacterController.StateSystem;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Character
{
    public partial class CharacterLocomotion : StateBehavior
    {
		public unsafe bool m_IsAzazel
		{
			get
			{
				// The field offset is added to the object's native base pointer, so each get or
				// set works on native memory directly.
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsAzazel);
				return *(bool*)fieldAddress;
			}
			set
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsAzazel);
				*(bool*)fieldAddress = value;
			}
		}
	}
}
