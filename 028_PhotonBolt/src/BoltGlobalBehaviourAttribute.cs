using System;

namespace Photon.Bolt;

/// <summary>
/// Bolt's attribute naming the scenes in which a global behaviour is created (ReconnectManager, part 043).
/// A C# attribute, not a wrapper: the plain class applies it, which an Il2CppSystem.Attribute cannot be, and
/// the native Bolt reads no managed attribute, so whoever starts the scene creates the behaviour.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public sealed class BoltGlobalBehaviourAttribute : Attribute
{
    public BoltGlobalBehaviourAttribute(params string[] scenes)
    {
        Scenes = scenes;
    }

    public string[] Scenes { get; }
}
