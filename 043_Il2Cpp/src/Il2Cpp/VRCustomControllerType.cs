/*
 * Lists five controller types with values 0 to 4; an int outside that range still casts to this
 * enum but matches no named member, so a switch over it reaches only its default case.
 */
namespace Il2Cpp;

using global::System.IO;
using global::System.Runtime.CompilerServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;

#pragma warning disable CS0108

[OriginalName("Assembly-CSharp.dll", "", "VRCustomControllerType")]
public enum VRCustomControllerType
{
    OCULUS_TOUCH = 0,
    BRARIBEX_OBRIREX = 1,
    VALVE_INDEX = 2,
    HP_REVERB_G2 = 3,
    SAMSUNG_ODYSSEY = 4,
} // VRCustomControllerType
#pragma warning restore CS0108
