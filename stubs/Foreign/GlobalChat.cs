// Stands in for GlobalChat, a chat behaviour foreign to this game that ReconnectManager (part 043)
// adds for each attached player and hands to ChatFunction.SetUp.
using UnityEngine;

public class GlobalChat : MonoBehaviour
{
}
