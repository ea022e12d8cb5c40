using ZaltaRia.Bolt;
using UnityEngine;
using Il2Cpp;

/// <summary>
/// Networked key whose shared interaction state comes from Bolt's IInteractObjectState.
/// </summary>
public class KeyBehaviour : global::ZaltaRia.Bolt.EntityEventListener<global::ZaltaRia.Bolt.IInteractObjectState>
{
    /// <summary>
    /// Name that links this key to its KeyListItem entry.
    /// </summary>
    public string keyName;

    private Survival m_Survival;
}
