// Stands in for SurvirvalObjectChecker, a behaviour foreign to this game that ReconnectManager
// (part 043) turns on for the local player in Devour.
using UnityEngine;

public class SurvirvalObjectChecker : MonoBehaviour
{
}
