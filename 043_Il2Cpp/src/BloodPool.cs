/*
 * Grows a blood pool decal from a small size toward maxScale at a rate that slows over time. Each
 * instance gets its own tinted copy of the decal material. Awake sets the colors, Start sets the
 * first scale and a random yaw, and Update spreads the pool each frame.
 */
using UnityEngine;

public class BloodPool : MonoBehaviour
{
	public float spreadRate = 1f;

	public float maxScale = 12f;

	public float spreadDecay = 0.04f;

	private float startTime;

	private float size;

	private Material decalMatClone;

	private void Awake()
	{
		Decal component = GetComponent<Decal>();
		// The material is cloned so that this instance's random gray tint leaves other decals
		// alone; OnDestroy destroys the clone.
		decalMatClone = new Material(component.Mat);
		component.Mat = decalMatClone;
		float value = Random.value;
		Color color = new Color(value, value, value);
		decalMatClone.SetColor("_Color", color);
		color = new Color(value, value, value, value);
		GetComponentInChildren<ParticleSystem>().startColor = color;
		color = Color.Lerp(RenderSettings.ambientLight, new Color(1f, 0f, 0f), Random.Range(0.9f, 1f));
		Material sharedMaterial = GetComponent<MeshRenderer>().sharedMaterial;
		float num = 0.25f;
		color.r *= num;
		color.g *= num;
		color.b *= num;
		sharedMaterial.color = color;
	}

	private void Start()
	{
		startTime = Time.time;
		size = 0.2f;
		base.transform.localScale = new Vector3(size, size, size);
		base.transform.Rotate(Vector3.up * Random.Range(0f, 360f));
	}

	private void Update()
	{
		// With default values, growth slows by 0.04 per second until the rate reaches 0 after 25
		// seconds, which is enough to reach the 12 clamp. After that the scale is no longer
		// written.
		size = Mathf.Clamp(size + spreadRate * Time.deltaTime, 0.2f, maxScale);
		spreadRate = Mathf.Clamp(spreadRate - spreadDecay * Time.deltaTime, 0f, 100f);
		if (size < maxScale)
		{
			base.transform.localScale = new Vector3(size, size, size);
		}
	}

	private void OnBloodEffectsChanged(bool enabled)
	{
		if (!enabled)
		{
			if ((bool)this)
			{
				Object.Destroy(base.gameObject);
			}
		}
		else
		{
			Awake();
		}
	}

	private void OnDestroy()
	{
		if (decalMatClone != null)
		{
			Object.Destroy(decalMatClone);
		}
		decalMatClone = null;
	}
}
