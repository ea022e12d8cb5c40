/*
 * Shows a warning while the loss ratio, sampled every sampleRate frames, lies between two
 * thresholds, and hides it otherwise. It does nothing if no server connection existed at Start.
 */
using Photon.Bolt;
using UnityEngine;

public class NetworkPerformanceHelper : MonoBehaviour
{
	[SerializeField]
	private int sampleRate;

	[SerializeField]
	private int minThreshold;

	[SerializeField]
	private int maxThreshold;

	[SerializeField]
	private UITimeoutController warning;

	private BoltConnection serverConnection;

	private int frameCount;

	private float totalLost;

	private float totalLostLastTick;

	private float totalSent;

	private float totalSentLastTick;

	private float lossDelta;

	private void Start()
	{
		this.serverConnection = BoltNetwork.Server;
	}

	private void LateUpdate()
	{
		if (this.serverConnection != null)
		{
			if (this.frameCount % this.sampleRate == 0)
			{
				// This is the loss per packet sent since the previous sample. The value is kept
				// between samples, so the warning is re-checked every frame against it.
				this.lossDelta = (this.totalLost - this.totalLostLastTick) / (this.totalSent - this.totalSentLastTick);
				this.totalLostLastTick = this.totalLost;
				this.totalSentLastTick = this.totalSent;
			}
			// Both bounds are exclusive, so a ratio equal to either threshold hides the warning.
			if (this.lossDelta > (float)this.minThreshold && this.lossDelta < (float)this.maxThreshold)
			{
				if (this.warning != null && !this.warning.isActiveAndEnabled)
				{
					this.warning.Show();
				}
			}
			else if (this.warning != null && this.warning.isActiveAndEnabled)
			{
				this.warning.Hide();
			}
			this.frameCount++;
		}
	}
}
