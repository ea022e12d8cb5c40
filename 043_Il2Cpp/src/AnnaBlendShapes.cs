/*
 * Drives the blend-shape preset controller found on this object or its children. SetPreset looks
 * up a named preset and applies its values, Clear empties them, and SetForDuration also stores a
 * time that Update counts down to zero.
 */
using System.Collections;
using System.Collections.Generic;
using Dalberel.BlendShapesPresetTool;
using UnityEngine;

public class AnnaBlendShapes : MonoBehaviour
{
	private void Awake()
	{
		m_bspm = gameObject.GetComponentInChildren<BlendShapesPresetControllerBase>();
	}

	private void Update()
	{
		if(t > 0.0)
		{
			t -= Time.deltaTime;
			return;
		}
		t = 0f;
	}

	public void SetPreset(string name)
	{
		m_bspm.BlendShapes = m_bspm.FindBlendShapesPreset(name).Values;
		m_bspm.ApplyValues();
	}

	public void Clear()
	{
		m_bspm.BlendShapes = null;
		m_bspm.ClearBlendShapes();
	}

	public void SetForDuration(float length, string name)
	{
		SetPreset(name);
		t = length;
	}

	/// <summary>
	/// Has effect only when run with StartCoroutine.
	/// </summary>
	public IEnumerator DelayClear(float delay)
	{
		yield return new WaitForSeconds(delay);
		Clear();
	}

	private BlendShapesPresetControllerBase m_bspm;

	private int m_PresetId;

	private float t;
}
