/*
 * Unity component that stores a camera-relative offset and a follow speed for UI, exposing both
 * through properties backed by serialized, Inspector-editable fields.
 */
using System;
using UnityEngine;

public class VRCanvasFollow : MonoBehaviour
{
	public Vector3 Offset
	{
		get => this.m_Offset;
		set => this.m_Offset = value;
	}

	public float LerpSpeed
	{
		get => this.m_LerpSpeed;
		set => this.m_LerpSpeed = value;
	}

	private void Awake()
	{
	}
	
	private void LateUpdate()
	{
	}
	
	private void FixedUpdate()
	{
	}

	private const int c_ImmediateLerpStartCount = 3;
	
	[Tooltip("The position of the UI elements with respect to the VR camera.")]
	[SerializeField]
	protected Vector3 m_Offset;
	
	[Tooltip("The speed at which the UI elements should follow the VR camera.")]
	[Range(0f, 1f)]
	[SerializeField]
	protected float m_LerpSpeed;
	
	public Transform m_VRCameraTransform;
	
	private Transform m_Transform;
	
	private int m_ImmediateLerpCount;
}
