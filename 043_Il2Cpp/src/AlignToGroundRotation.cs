/*
 * Tilts and raises a target transform to follow sloped ground. Update casts two downward rays
 * against the StairsSlopeOnly layer. If both miss, it restores the target's recorded local pose;
 * otherwise it stores the negated hit normal's y as the ground value and uses it to drive the
 * target's rotation about axis and, optionally, its local y. LateUpdate advances the lerpT timer
 * that GetAngle restarts when that value moves, and OnDisable restores the recorded pose.
 */
using UnityEngine;
using Il2Cpp;

[DefaultExecutionOrder(-1)]
public class AlignToGroundRotation : MonoBehaviour
{
	static AlignToGroundRotation()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignToGroundRotation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlignToGroundRotation");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignToGroundRotation>.NativeClassPtr);
	}

	public AlignToGroundRotation() { }

	public AlignToGroundRotation(System.IntPtr pointer) : base(pointer) { }

	private void Awake()
	{
		if(target != null)
		{
			originalLocalEulerAngles = target.localEulerAngles;
			lastTargetAngle = 0f;
			lerpFrom = 0f;
		}
		originalLocalPosition = target.localPosition;
		m_AlignToGround = -2f;
		lastPosY = 0f;
		lerpPosYFrom = 0f;
		lerpPosYFrom = 0f;
		lerpPosYT = 1f;
		lerpPosYToOriginalT = 1f;
		lastTargetPosY = 0f;
		animator = GetComponent<Animator>();
		m_stairsSlopeOnlyLayerMask = LayerMask.GetMask("StairsSlopeOnly");
	}

	private void Update()
	{
		
		// A range of 0 turns this check off; with range 0.5 and a ground value of -0.7 the object
		// deactivates itself, and OnDisable then restores the target.
		if(range != 0f && (GetAlignToGroundValue() > range || GetAlignToGroundValue() < -range))
		{
			gameObject.SetActive(false);
		}
		
		RaycastHit raycastHit = default(RaycastHit);
		// The second ray is cast only when the first misses, so raycastHit holds whichever one
		// hit; each offset is added to the world position to form that ray's start.
		if (!Physics.Raycast(transform.position + m_AlignToGroundRaycastDir1, -Vector3.up, out raycastHit, rayDistance, m_stairsSlopeOnlyLayerMask) && !Physics.Raycast(transform.position + m_AlignToGroundRaycastDir2, -Vector3.up, out raycastHit, rayDistance, m_stairsSlopeOnlyLayerMask))
		{
			
			if(target != null)
			{
				target.localEulerAngles = originalLocalEulerAngles;
			}
			target.localPosition = originalLocalPosition;
			return;
		}
		// Flat ground, with normal (0,1,0), gives -1; a 30 degree slope gives about -0.866.
		m_AlignToGround = -raycastHit.normal.y;
		
		if(target != null)
		{
			if(invert == false)
			{
				float angle = default(float);
				// With lerp off, GetAngle returns 0, so the x angle eases toward zero by 20 times
				// deltaTime per frame.
				if(lerp)
				{
					angle = GetAngle();
				}else
				{
					angle = Mathf.Lerp(target.localEulerAngles.x, GetAngle(), 20f * Time.deltaTime);
				}

				// Multiplying by axis writes every Euler component, so with the default (1,0,0)
				// the y and z angles are set to 0.
				target.localEulerAngles = angle * axis;
				
			}else
			{
				target.localEulerAngles = GetAngle() * axis;
			}
		}

		if(changeYPos)
		{
			
			Vector3 localPosition = target.localPosition;
			if(GetYPos() > originalLocalPosition.y)
			{
				localPosition.y = GetYPos() + yPosOffsetGoingUp;
			}else
			{
				localPosition.y = GetYPos() + yPosOffsetGoingDown;
			}
			target.localPosition = localPosition;
		}
		
		if(lerpToZero)
		{
			// The blend factor grows by deltaTime and clamps at 1, so the ease back to zero
			// completes in about one second and then resets.
			lerpToZeroT += Time.deltaTime;
			lerpToZeroT = Mathf.Clamp(lerpToZeroT, 0f, 1f);
			if(target != null)
			{
				float x = target.localEulerAngles.x;
				x = Mathf.Lerp(x, 0f, lerpToZeroT);
				target.localEulerAngles = new Vector3(x, target.localEulerAngles.y, target.localEulerAngles.z);
			}
			m_AlignToGround = Mathf.Lerp(m_AlignToGround, 0f, lerpToZeroT);
			if(lerpToZeroT >= 1f)
			{
				lerpToZeroT = 0f;
				lerpToZero = false;
			}
		}
	}

	private void LateUpdate()
	{
		// Without an animator the lerp timer never advances here.
		if(!(animator != null))
		{
			return;
		}
			// With the default lerpSpeed of 10, lerpT climbs from 0 to 1 in about 0.1 seconds and
			// then wraps back to 0.
			lerpT += Time.deltaTime * lerpSpeed;
			lerpT = Mathf.Clamp(lerpT, 0f, 1f);
			if(lerp)
			{
				m_AlignToGround = Mathf.Lerp(lastAngle, GetAlignToGroundValue(), lerpT);
			}
			if(lerpT >= 1f)
			{
				lerpT = 0f;
			}
		
	}

	private float GetAngle()
	{
		if(!lerp)
		{
			return 0;
		}
		
		// A change of more than 0.1 in the ground value restarts the interpolation from the
		// target's current x angle.
		if(Mathf.Abs(GetAlignToGroundValue() - lastTargetAngle) > 0.1f)
		{
			lerpT = 0f;
			lerpFrom = target.localEulerAngles.x;
			lastTargetAngle = GetAlignToGroundValue();
		}
		return Mathf.Lerp(lerpFrom, GetAlignToGroundValue(), lerpT);
	}

	private float GetYPos()
	{
		if(!lerp)
		{
			return m_AlignToGround;
		}
			float posY;
			// A ground-value change above 0.0001 restarts the y interpolation from the target's
			// current local y.
			if(Mathf.Abs(m_AlignToGround - lastTargetPosY) > 0.0001f)
			{
				lerpPosYT = 0f;
				lerpPosYFrom = target.localPosition.y;
				lastTargetPosY = m_AlignToGround;
			}
			if(m_AlignToGround > originalLocalPosition.y)
			{
				posY = Mathf.Lerp(lerpPosYFrom, m_AlignToGround, lerpPosYT);
			}else
			{
				posY = Mathf.Lerp(lerpPosYFrom, m_AlignToGround, lerpPosYT);
			}
			return posY;
	}

	public float GetAlignToGroundValue()
	{
		return m_AlignToGround;
	}

	public void LerpToZero()
	{
		lerpToZero = true;
	}

	private void OnDisable()
	{
		if(target != null)
		{
			target.localEulerAngles = originalLocalEulerAngles;
		}
		target.localPosition = originalLocalPosition;
	}

	public float rayDistance;

	public Vector3 m_AlignToGroundRaycastDir1 = new Vector3(-0.5f, 0.5f, 0f);

	public Vector3 m_AlignToGroundRaycastDir2 = new Vector3(0.5f, 0.5f, 0f);

	public Transform target;

	public Vector3 axis = new Vector3(1f, 0f, 0f);

	public bool invert;

	public float range;

	public bool rootLocomotionMode;

	public bool lerp;

	public float lerpSpeed = 10f;

	public bool changeYPos;

	public float yPosOffsetGoingUp;

	public float yPosOffsetGoingDown;

	private float m_AlignToGround = -2f;

	private Animator animator;

	private LayerMask m_stairsSlopeOnlyLayerMask;

	private Vector3 originalLocalEulerAngles;

	private bool lerpToZero;

	private float lerpToZeroT;

	private float lerpT = 1f;

	private float lastTargetAngle;

	private float lerpFrom;

	private float lastAngle;

	private float originalLocalYPos;

	private float lerpPosYToOriginalT = 1f;

	private float lerpPosYT = 1f;

	private float lastTargetPosY;

	private float lerpPosYFrom;

	private float lastPosY;

	private Vector3 originalLocalPosition;
}
