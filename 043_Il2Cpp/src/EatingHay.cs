/*
 * Declares an Ability subclass that adds no members or overrides of its own.
 */
using Opsive.UltimateCharacterController.Character.Abilities;
using UnityEngine;

public class EatingHay : Ability
{
}
