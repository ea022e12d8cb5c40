/*
 * Component that holds only a Survival reference and defines no logic.
 */
using UnityEngine;

public class KillBox : MonoBehaviour
{
    public Survival m_Survival;
}
