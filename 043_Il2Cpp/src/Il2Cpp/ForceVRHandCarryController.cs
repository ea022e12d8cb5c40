/*
 * Declares an empty Unity component with no fields, methods or behaviour.
 */
using UnityEngine;

namespace Il2Cpp;

public class ForceVRHandCarryController : MonoBehaviour
{
    
}
