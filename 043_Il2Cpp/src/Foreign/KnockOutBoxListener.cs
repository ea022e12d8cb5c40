// Stand-in for KnockOutBoxListener, a behaviour foreign to this game that ReconnectManager adds to
// a reconnected player and runs HasKnockBoxCore on; its callback takes a BoltEntity, so it lives
// here rather than in stubs/Foreign/. The loop watches nothing.
using System;
using System.Collections;
using UnityEngine;
using Photon.Bolt;

public class KnockOutBoxListener : MonoBehaviour
{
    public IEnumerator HasKnockBoxCore(Action<string, BoltEntity> onKnockBox)
    {
        yield break;
    }
}
