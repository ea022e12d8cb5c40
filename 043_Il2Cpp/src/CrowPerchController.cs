/*
 * Marks a place a crow can perch and reports whether reaching it is blocked. IsInLockedRoom is
 * true when the reachable flag is cleared or any listed door reports itself locked. The rest is
 * editor gizmo drawing: a small crow mesh at FloorPoint and yellow spheres at fixed local offsets.
 * The spheres drawn depend on which world axis the perch's forward vector matches.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Horror;

using Random = UnityEngine.Random;

public class CrowPerchController : MonoBehaviour
{
    /// <summary>
    /// Drawn only in OnDrawGizmosSelected, at one tenth scale.
    /// </summary>
    public Mesh CrowMesh;
    /// <summary>
    /// The array must not be null. When it is empty, only the reachable flag decides the result.
    /// </summary>
    public DoorBehaviour[] m_DoorsToCheck;

    /// <summary>
    /// Must be assigned, because the gizmo drawing reads its position without a check.
    /// </summary>
    public Transform FloorPoint;

    //------------ Booleans ------------//
    bool perchIsReachable = true;

    void Awake()
    {
        
    }

    // Start is called before the first frame update
    void Start()
    {
    }

    public bool IsInLockedRoom()
    {
        // perchIsReachable starts true; if it is ever cleared, the perch counts as blocked and
        // this returns true.
        if (perchIsReachable == false) return true;

        if (m_DoorsToCheck.Length > 0)
        {
            foreach (var door in m_DoorsToCheck)
            {
                // The first locked door ends the search.
                if (door.m_LockedState == true)
                {
                    return true;
                }
            }
        }

        return false;
    }

    /// <summary>
    /// Unity calls this in the editor only while the object is selected.
    /// </summary>
    private void OnDrawGizmosSelected()
    {
        Gizmos.color = Color.green;
        Gizmos.DrawMesh(CrowMesh, FloorPoint.position, transform.rotation, new Vector3(0.1f, 0.1f, 0.1f));
        

        


        Gizmos.color = Color.yellow;
        Vector3 localPos = Quaternion.Inverse(transform.rotation) * transform.position;
        Vector3 localTargetPos = new Vector3();
        // 1st, 3rd
        if (transform.forward == new Vector3(0.0f, 0.0f, 1.0f) || transform.forward == new Vector3(0.0f, 0.0f, -1.0f))
        {
            localTargetPos = new Vector3(1.0f, -0.5f, 0.0f);
            // Each offset is rotated into world space and added to the position. The extra 0.5
            // drop is applied in world Y after the rotation.
            Vector3 newPos = (transform.rotation * localTargetPos) + transform.position;
            Gizmos.DrawSphere(newPos - new Vector3(0.0f, 0.5f, 0.0f), 0.25f);
        }
        // 1st, 3rd
        if (transform.forward == new Vector3(0.0f, 0.0f, 1.0f) || transform.forward == new Vector3(0.0f, 0.0f, -1.0f))
        {
            localTargetPos = new Vector3(-1, -0.5f, 0.0f);
            Vector3 newPos = (transform.rotation * localTargetPos) + transform.position;
            Gizmos.DrawSphere(newPos - new Vector3(0.0f, 0.5f, 0.0f), 0.25f);
        }
        // 2nd, 4th
        if (transform.forward == new Vector3(1.0f, 0.0f, 0.0f) || transform.forward == new Vector3(-1.0f, 0.0f, 0.0f))
        {
            // When forward lies along ±X, the side points sit at local Z of -1 and +1.
            localTargetPos = new Vector3(0.0f, -0.5f, -1);
            Vector3 newPos = (transform.rotation * localTargetPos) + transform.position;

            Gizmos.DrawSphere(newPos - new Vector3(0.0f, 0.5f, 0.0f), 0.25f);
        }
        // 2nd, 4th
        if (transform.forward == new Vector3(1.0f, 0.0f, 0.0f) || transform.forward == new Vector3(-1.0f, 0.0f, 0.0f))
        {
            localTargetPos = new Vector3(0.0f, -0.5f, 1);
            Vector3 newPos = (transform.rotation * localTargetPos) + transform.position;

            Gizmos.DrawSphere(newPos - new Vector3(0.0f, 0.5f, 0.0f), 0.25f);
        }

        // FLOOR
        if (transform.forward == new Vector3(0.0f, 1.0f, 0.0f) || transform.forward == new Vector3(0.0f, -1.0f, 0.0f))
        {
            localTargetPos = new Vector3(1, 0.0f, -1.0f);
            Vector3 newPos = (transform.rotation * localTargetPos) + transform.position;

            Gizmos.DrawSphere(newPos - new Vector3(0.0f, 0.5f, 0.0f), 0.25f);
        } 
        
        if (transform.forward == new Vector3(0.0f, 1.0f, 0.0f) || transform.forward == new Vector3(0.0f, -1.0f, 0.0f))
        {
            localTargetPos = new Vector3(-1, 0.0f, 0.0f);
            Vector3 newPos = (transform.rotation * localTargetPos) + transform.position;

            Gizmos.DrawSphere(newPos - new Vector3(0.0f, 0.5f, 0.0f), 0.25f);
        } 
        
        if (transform.forward == new Vector3(0.0f, 1.0f, 0.0f) || transform.forward == new Vector3(0.0f, -1.0f, 0.0f))
        {
            localTargetPos = new Vector3(0.0f, 0.0f, -1.0f);
            Vector3 newPos = (transform.rotation * localTargetPos) + transform.position;

            Gizmos.DrawSphere(newPos - new Vector3(0.0f, 0.5f, 0.0f), 0.25f);
        } 
        
        if (transform.forward == new Vector3(0.0f, 1.0f, 0.0f) || transform.forward == new Vector3(0.0f, -1.0f, 0.0f))
        {
            localTargetPos = new Vector3(0.0f, 0.0f, 1.0f);
            Vector3 newPos = (transform.rotation * localTargetPos) + transform.position;

            Gizmos.DrawSphere(newPos - new Vector3(0.0f, 0.5f, 0.0f), 0.25f);
        }

        // CEILING
        if (transform.forward == new Vector3(0.0f, -1.0f, 0.0f) || transform.forward == new Vector3(0.0f, 1.0f, 0.0f))
        {
            // The same four local offsets as the floor set, raised one unit along local Y.
            localTargetPos = new Vector3(1, 1.0f, -1.0f);
            Vector3 newPos = (transform.rotation * localTargetPos) + transform.position;

            Gizmos.DrawSphere(newPos - new Vector3(0.0f, 0.5f, 0.0f), 0.25f);
        }

        if (transform.forward == new Vector3(0.0f, -1.0f, 0.0f) || transform.forward == new Vector3(0.0f, 1.0f, 0.0f))
        {
            localTargetPos = new Vector3(-1, 1.0f, 0.0f);
            Vector3 newPos = (transform.rotation * localTargetPos) + transform.position;

            Gizmos.DrawSphere(newPos - new Vector3(0.0f, 0.5f, 0.0f), 0.25f);
        }

        if (transform.forward == new Vector3(0.0f, -1.0f, 0.0f) || transform.forward == new Vector3(0.0f, 1.0f, 0.0f))
        {
            localTargetPos = new Vector3(0.0f, 1.0f, -1.0f);
            Vector3 newPos = (transform.rotation * localTargetPos) + transform.position;

            Gizmos.DrawSphere(newPos - new Vector3(0.0f, 0.5f, 0.0f), 0.25f);
        }

        if (transform.forward == new Vector3(0.0f, -1.0f, 0.0f) || transform.forward == new Vector3(0.0f, 1.0f, 0.0f))
        {
            localTargetPos = new Vector3(0.0f, 1.0f, 1.0f);
            Vector3 newPos = (transform.rotation * localTargetPos) + transform.position;

            Gizmos.DrawSphere(newPos - new Vector3(0.0f, 0.5f, 0.0f), 0.25f);
        }
        

        // MIDDLES
        if (transform.forward == new Vector3(1.0f, 0.0f, 0.0f) || transform.forward == new Vector3(-1.0f, 0.0f, 0.0f) || transform.forward == new Vector3(0.0f, -1.0f, 0.0f) || transform.forward == new Vector3(0.0f, 1.0f, 0.0f))
        {
            // The ray starts at the half-unit-down point and points away from the perch centre.
            // Its length is 100 times the 0.5 offset, which gives 50 units.
            localTargetPos = new Vector3(0.0f, -0.5f, 0.0f);
            Vector3 newPos = (transform.rotation * localTargetPos) + transform.position;

            Gizmos.DrawRay(newPos, (newPos - transform.position) * 100.0f);

            Gizmos.DrawSphere(newPos - new Vector3(0.0f, 0.5f, 0.0f), 0.25f);
        }

        if (transform.forward == new Vector3(1.0f, 0.0f, 0.0f) || transform.forward == new Vector3(-1.0f, 0.0f, 0.0f) || transform.forward == new Vector3(0.0f, 0.0f, -1.0f) || transform.forward == new Vector3(0.0f, 0.0f, 1.0f))
        {
            // The zero offset puts this sphere 0.5 below the perch's own position.
            localTargetPos = new Vector3(0.0f, 0.0f, 0.0f);
            Vector3 newPos = (transform.rotation * localTargetPos) + transform.position;

            Gizmos.DrawSphere(newPos - new Vector3(0.0f, 0.5f, 0.0f), 0.25f);
        }
        if (transform.forward == new Vector3(0.0f, 0.0f, -1.0f) || transform.forward == new Vector3(0.0f, 0.0f, 1.0f) || transform.forward == new Vector3(0.0f, -1.0f, 0.0f) || transform.forward == new Vector3(0.0f, 1.0f, 0.0f))
        {
            // Same offset as the first middle point, so a perch facing ±Y draws that sphere twice.
            localTargetPos = new Vector3(0.0f, -0.5f, 0.0f);
            Vector3 newPos = (transform.rotation * localTargetPos) + transform.position;

            Gizmos.DrawSphere(newPos - new Vector3(0.0f, 0.5f, 0.0f), 0.25f);
        }
    }
}
