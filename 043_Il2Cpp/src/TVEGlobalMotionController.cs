using UnityEngine;
using Il2Cpp;

[RequireComponent(typeof(WindZone))]
[ExecuteAlways]
public class TVEGlobalMotionController : MonoBehaviour
{
	[Tooltip("Multiplies the WindZone.windMain by this number before applying to TVE")]
  public float Multiplier;
	
	// Private variables
	private WindZone windZone;
	private float mainWind;

	void Awake()
	{
		// Get wind zone
		windZone = GetComponent<WindZone>();
	}

	void Update()
	{
#if UNITY_EDITOR
		// To see changes in edit mode as long as property is not
		// protected or private
		windZone = GetComponent<WindZone>();
#endif

		// Must be multiplied, as well, to properly drive leaf- and branch sway
		float multiplier = Mathf.Max(0.01f ,StreamReader_TVE.Instance.TG_AmplitudeModifier);
		
		// Keep the last non-zero wind strength, since the zone is zeroed below
		if (windZone.windMain != 0f)
			mainWind = windZone.windMain;
		
		StreamReader_TVE.Instance.TG_MainDirection = windZone.transform.forward 
			* (mainWind * multiplier * Multiplier); 
		
		// Disable actual wind zone, from controlling anything, since it
		// no longer drives actual wind
		windZone.windMain = 0f;
	}
}
