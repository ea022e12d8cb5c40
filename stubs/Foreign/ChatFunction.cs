// Stands in for ChatFunction, a player chat behaviour foreign to this game that ReconnectManager
// (part 043) sets up or re-enables.
using UnityEngine;

public class ChatFunction : MonoBehaviour
{
    public void SetUp(GlobalChat globalChat) { }
}
