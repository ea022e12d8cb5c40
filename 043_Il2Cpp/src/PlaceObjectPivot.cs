/*
 * Steers a placement preview along the camera's view ray and decides each frame whether it may be
 * placed. Update first clears CanPlace if the overlap box touches any collider with a listed tag,
 * then raycasts from the camera. A hit eases the pivot onto the surface; a miss floats it
 * CastDistance ahead and forbids placing. CameraController must be assigned before the first
 * Update, and MeshBoundsSize must be set for the box to have size.
 */
using Opsive.UltimateCharacterController.Camera;
using Opsive.UltimateCharacterController.Utility;
using UnityEngine;

public class PlaceObjectPivot : MonoBehaviour
{
	public bool CanPlace
	{
		get
		{
			return this.m_CanPlace;
		}
		set
		{
			this.m_CanPlace = value;
		}
	}

	public CameraController CameraController
	{
		get
		{
			return this.m_CameraController;
		}
		set
		{
			this.m_CameraController = value;
		}
	}

	public Vector3 MeshBoundsSize
	{
		get
		{
			return this.m_MeshBoundsSize;
		}
		set
		{
			this.m_MeshBoundsSize = value;
			// The half-extent is (0.5 + offset) × multiplier × size. With the defaults and size
			// (2,1,2), that is (0.5,1,0.5) × (0.55,0.8,0.55) × (2,1,2), giving (0.55,0.8,0.55).
			this.m_OverlapBoxExtent = Vector3.Scale(Vector3.Scale(Vector3.Scale(Vector3.one, Vector3.one * 0.5f + this.OverlapBoxOffset), this.OverlapBoxMultiplier), this.m_MeshBoundsSize);
		}
	}

	private void Awake()
	{
		this.CanPlace = false;
		this.m_StairsSlopeLayerMask = LayerMask.GetMask(new string[]
		{
			"StairsSlope"
		});
	}

	private void Update()
	{
		this.CanPlace = true;
		// Every overlapping collider is tested each frame.
		this.m_OverlapBoxColliders = Physics.OverlapBox(base.transform.position + this.OverlapBoxOffset, this.m_OverlapBoxExtent, base.transform.rotation, this.CastLayerMask, QueryTriggerInteraction.Collide);
		if (this.m_OverlapBoxColliders.Length > 0)
		{
			for (int i = 0; i < this.m_OverlapBoxColliders.Length; i++)
			{
				if (this.m_OverlapBoxColliders[i] != null)
				{
					for (int j = 0; j < this.OverlapBoxTags.Length; j++)
					{
						if (this.m_OverlapBoxColliders[i].CompareTag(this.OverlapBoxTags[j]))
						{
							this.CanPlace = false;
							break;
						}
					}
				}
			}
		}
		RaycastHit raycastHit;
		if (Physics.Raycast(new Ray(this.CameraController.transform.position, this.CameraController.transform.forward), out raycastHit, this.CastDistance, this.CastLayerMask, QueryTriggerInteraction.Collide))
		{
			this.m_HitInfo = raycastHit;
			// CastLerpSpeed is used here as the maximum degrees turned per frame.
			base.transform.rotation = Quaternion.RotateTowards(base.transform.rotation, Quaternion.LookRotation(Vector3.ProjectOnPlane(-this.CameraController.transform.forward, raycastHit.normal), -VectorUtility.TransformDirection(Vector3.forward, this.CameraController.Character)), this.CastLerpSpeed);
			float num = 0f;
			float num2 = 1f;
			// The adjustment runs only when the hit normal is nearer the camera's up than that up
			// is to world up.
			if (Vector3.Angle(raycastHit.normal, this.CameraController.transform.up) < Vector3.Angle(this.CameraController.transform.up, Vector3.up))
			{
				Vector3 up = Vector3.up;
				VectorUtility.TryGetDirection(VectorUtility.InverseTransformDirection(raycastHit.normal, this.CameraController.Character), out up);
				// The lift is a CastGraphThreshold component chosen by the dominant axis of the
				// normal in character space. It grows as the surface tilts away from the camera's
				// up.
				num = Mathf.Lerp(0f, this.CastGraphThreshold[VectorUtility.DominantAxis(up, false)], 1f - Mathf.Max(0f, Vector3.Dot(raycastHit.normal, this.CameraController.transform.up)));
				float a = Mathf.Acos(Mathf.Clamp(Vector3.Dot(this.CameraController.transform.up, raycastHit.normal), -1f, 1f)) * 57.29578f - 90f;
				// The angle is in degrees past 90. Lerp clamps t, so num2 is 1 at or below 90°,
				// and 0 once the angle is 91° or more while CastPitchThreshold is at least 1.
				num2 = Mathf.Lerp(1f, 0f, Mathf.Min(a, this.CastPitchThreshold));
			}
			// Hits on the StairsSlope layer leave the position unchanged this frame.
			if ((this.m_StairsSlopeLayerMask & (1 << this.m_HitInfo.transform.gameObject.layer)) == 0)
			{
				// The target is the hit point, plus the current offset scaled by num2, plus the
				// lift, plus 0.1 along the normal. It is eased by CastLerpSpeed each frame, so the
				// motion depends on frame rate.
				base.transform.position = Vector3.Lerp(base.transform.position, this.m_HitInfo.point + (base.transform.position - this.m_HitInfo.point) * num2 + new Vector3(0f, num, 0f) + this.m_HitInfo.normal * 0.1f, this.CastLerpSpeed);
				return;
			}
		}
		else
		{
			// On a miss, the normal comes from the most recent stored hit.
			base.transform.rotation = Quaternion.RotateTowards(base.transform.rotation, Quaternion.LookRotation(Vector3.ProjectOnPlane(Vector3.up, this.m_HitInfo.normal), this.m_HitInfo.normal), this.CastLerpSpeed);
			base.transform.position = Vector3.Lerp(base.transform.position, this.CameraController.transform.position + this.CameraController.transform.forward * this.CastDistance, this.CastLerpSpeed);
			this.CanPlace = false;
		}
	}

	private void OnDrawGizmos()
	{
		Matrix4x4 matrix = Gizmos.matrix;
		Gizmos.matrix = Matrix4x4.TRS(base.transform.position, base.transform.rotation, new Vector3(1f, 1f, 1f));
		// The stored extent is a half-size, so it is doubled for the drawn cube.
		Gizmos.DrawWireCube(this.OverlapBoxOffset, this.m_OverlapBoxExtent * 2f);
		Gizmos.matrix = matrix;
	}

	[Header("Cast")]
	public float CastDistance = 5f;

	public LayerMask CastLayerMask = 1;

	public Vector3 CastGraphThreshold = new Vector3(0f, 0f, -0.2f);

	public float CastPitchThreshold = 20f;

	public float CastLerpSpeed = 0.1f;

	[Header("Overlap Box")]
	public Vector3 OverlapBoxMultiplier = new Vector3(0.55f, 0.8f, 0.55f);

	public Vector3 OverlapBoxOffset = new Vector3(0f, 0.5f, 0f);

	public string[] OverlapBoxTags = new string[]
	{
		"Bed",
		"CoveredWithSnow",
		"SnowMan",
		"DEADTREES",
		"Tree",
		"SnowTree",
		"CutTree",
		"SnowCutTree",
		"BigObject",
		"FallenTrees",
		"MaxBuildingHeight"
	};

	private bool m_CanPlace;

	private CameraController m_CameraController;

	private Collider[] m_OverlapBoxColliders = new Collider[1];

	private Vector3 m_MeshBoundsSize;

	private Vector3 m_OverlapBoxExtent;

	private RaycastHit m_HitInfo;

	private int m_StairsSlopeLayerMask;
}
