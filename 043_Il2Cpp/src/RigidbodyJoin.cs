/*
 * At Start, welds this object's Rigidbody to JoinToRigidbody with a ConfigurableJoint that locks
 * all six axes, plus a slerp drive toward identity rotation. Nothing happens when no target is
 * assigned, and an error is logged when this object lacks a Rigidbody.
 */
using UnityEngine;

public class RigidbodyJoin : MonoBehaviour
{
	private void Start()
	{
		if (this.JoinToRigidbody)
		{
			Rigidbody component = base.GetComponent<Rigidbody>();
			if (component)
			{
				ConfigurableJoint configurableJoint = base.gameObject.AddComponent<ConfigurableJoint>();
				configurableJoint.connectedBody = this.JoinToRigidbody;
				configurableJoint.xMotion = ConfigurableJointMotion.Locked;
				configurableJoint.yMotion = ConfigurableJointMotion.Locked;
				configurableJoint.zMotion = ConfigurableJointMotion.Locked;
				configurableJoint.angularXMotion = ConfigurableJointMotion.Locked;
				configurableJoint.angularYMotion = ConfigurableJointMotion.Locked;
				configurableJoint.angularZMotion = ConfigurableJointMotion.Locked;
				configurableJoint.rotationDriveMode = RotationDriveMode.Slerp;
				configurableJoint.targetRotation = Quaternion.identity;
				// JointDrive is a struct, so the property returns a copy that must be edited and
				// assigned back for the change to apply.
				JointDrive angularXDrive = configurableJoint.angularXDrive;
				angularXDrive.positionSpring = 100f;
				angularXDrive.maximumForce = 1000f;
				configurableJoint.angularXDrive = angularXDrive;
				JointDrive angularYZDrive = configurableJoint.angularYZDrive;
				angularYZDrive.positionSpring = 100f;
				angularYZDrive.maximumForce = 1000f;
				configurableJoint.angularYZDrive = angularYZDrive;
				return;
			}
			Debug.LogError("Need a rigidbody for this object");
		}
	}

	public Rigidbody JoinToRigidbody;
}
