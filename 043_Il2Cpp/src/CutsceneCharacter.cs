/*
 * Holds a single public RightHand transform reference, with no methods.
 */
using Opsive.UltimateCharacterController.Character;
using Photon.Bolt;
using Photon.Bolt.Utils;

using UnityEngine;

public class CutsceneCharacter : MonoBehaviour
{
	public Transform RightHand;
}
