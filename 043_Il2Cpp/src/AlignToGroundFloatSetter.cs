/*
 * Each physics step reads two foot heights and two foot angles from the animator. It casts a
 * downward ray from the character's horizontal position at each height against one layer, then
 * turns the transform so its up axis matches the hit normal tilted by that foot's angle. After the
 * turn, a tiny sphere test at an inspector-set point checks the first collider found, and unless
 * it is on that layer the transform moves 0.02 units out along the tilted normal.
 */
using UnityEngine;

public class AlignToGroundFloatSetter : MonoBehaviour
{
    public float rayDistance;
    private Animator animator;
    private LayerMask m_stairsSlopeOnlyLayerMask;
    public Vector3 alignToGroundRaycastPos1;
    public Vector3 alignToGroundRaycastPos2;
    private void Awake()
    {
        animator = GetComponent<Animator>();
        // NameToLayer yields a layer index, not a bitmask; the raycasts build the mask with 1 <<
        // value, so index 3 becomes mask 8.
        m_stairsSlopeOnlyLayerMask = LayerMask.NameToLayer("StairsSlopeOnly");   
    }

    void FixedUpdate()
    {
        
        //get the position of feet
        float leftFootP = animator.GetFloat("leftFootPosition");
        // The ray origins are the character's horizontal position with the animator value as height.
        Vector3 leftFootPos = new Vector3();
        leftFootPos.Set(transform.position.x,leftFootP,transform.position.z); 
        
        float rightFootP = animator.GetFloat("rightFootPosition");
        Vector3 rightFootPos = new Vector3();
        rightFootPos.Set(transform.position.x,rightFootP,transform.position.z); 

        //same for rotation 
        var leftRot = animator.GetFloat("leftFootRotation");

        var rightRot = animator.GetFloat("rightFootRotation");

         Debug.LogErrorFormat("leftFootP={0}",leftFootP);
         Debug.LogErrorFormat("rightFootP={0}",rightFootP);

         
         Debug.LogErrorFormat("leftRot={0}",leftRot);
         Debug.LogErrorFormat("rightRot={0}",rightRot);


        //sets the raycast to hit all feet and draws a ray
        var leftSlopeRay = Physics.Raycast(leftFootPos, Vector3.down, out var leftSlopeHit, rayDistance, 1 << m_stairsSlopeOnlyLayerMask.value);
        Debug.DrawRay (leftFootPos,-Vector3.up * rayDistance,Color.red);

        var rightSlopeRay = Physics.Raycast(rightFootPos, Vector3.down, out var rightSlopeHit, rayDistance, 1 << m_stairsSlopeOnlyLayerMask.value);
        Debug.DrawRay (rightFootPos,-Vector3.up * rayDistance,Color.red);

        
        //aligns to ground
        if (leftSlopeRay) {
			leftSlopeHit.normal = leftSlopeHit.normal.normalized;
			// Rotates the normal about the world X axis by the animator value in degrees, so a
			// value of 10 pitches the target up direction by 10 degrees.
			leftSlopeHit.normal = Quaternion.Euler (leftRot,0f,0f) * leftSlopeHit.normal;
			Quaternion leftSlopeHitRotation = Quaternion.FromToRotation (transform.up,leftSlopeHit.normal);
			// Pre-multiplying applies the correction in world space; once up matches the tilted
			// normal, a later step with the same hit and angle yields an identity rotation.
			transform.rotation = leftSlopeHitRotation * transform.rotation;
				//feet will jiggle if we dive into layer col
			Collider[] hitOverlapSphereL = Physics.OverlapSphere(this.alignToGroundRaycastPos1, 0.01f, 1 << m_stairsSlopeOnlyLayerMask.value, QueryTriggerInteraction.Ignore);
			if (hitOverlapSphereL == null)
			{
				return;
			}
			if (!((hitOverlapSphereL.Length > 0) && hitOverlapSphereL[0].gameObject.layer.Equals(m_stairsSlopeOnlyLayerMask)))
			{
				transform.position += leftSlopeHit.normal*0.02f;
			}
		}
		else if (rightSlopeRay) {
			rightSlopeHit.normal = rightSlopeHit.normal.normalized;
			rightSlopeHit.normal = Quaternion.Euler (rightRot, 0f, 0f) * rightSlopeHit.normal;
			Quaternion rightSlopeHitRotation = Quaternion.FromToRotation (transform.up,rightSlopeHit.normal);
			transform.rotation = rightSlopeHitRotation * transform.rotation;
			Collider[] hitOverlapSphereR = Physics.OverlapSphere(this.alignToGroundRaycastPos2, 0.01f, 1 << m_stairsSlopeOnlyLayerMask.value, QueryTriggerInteraction.Ignore);
			if (hitOverlapSphereR == null)
			{
				return;
			}
			if (!((hitOverlapSphereR.Length > 0) && hitOverlapSphereR[0].gameObject.layer.Equals(m_stairsSlopeOnlyLayerMask)))
			{
				transform.position += rightSlopeHit.normal*0.02f;
			}
		}
    }
}
