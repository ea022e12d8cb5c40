/*
 * Component that stores only a key name string.
 */
using UnityEngine;
using Il2Cpp;

public class KeyListItem : MonoBehaviour
{
    public string keyName;
}
