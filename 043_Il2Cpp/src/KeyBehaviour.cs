using Photon.Bolt;
using UnityEngine;

/// <summary>
/// Networked key whose shared interaction state comes from Bolt's IInteractObjectState.
/// </summary>
public class KeyBehaviour : global::Photon.Bolt.EntityEventListener<global::Photon.Bolt.IInteractObjectState>
{
    /// <summary>
    /// Name that links this key to its KeyListItem entry.
    /// </summary>
    public string keyName;

    private Survival m_Survival;
}
