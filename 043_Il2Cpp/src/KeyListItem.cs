using UnityEngine;

public class KeyListItem : MonoBehaviour
{
    public string keyName;
}
