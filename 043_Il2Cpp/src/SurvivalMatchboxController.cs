/*
 * Shows or hides a networked matchbox display from a count held in the entity's Metadata string.
 * The server seeds the count as 1, and every peer applies it through OnMetadata.
 */
using Photon.Bolt;
using UnityEngine;

public class SurvivalMatchboxController : EntityEventListener<IInteractObjectState>
{
	public TownMatchboxRenderer matchboxRenderer;

	public int initialMatchesCount;

	public override void Attached()
	{
		this.state.AddCallback("Metadata", new PropertyCallbackSimple(this.OnMetadata));
		if (BoltNetwork.IsServer)
		{
			this.state.Metadata = "1";
		}
		this.OnMetadata();
	}

	public void SetMetadata(string metadata)
	{
		// Only the server in playtest dev mode acts, and a value of 0 is ignored. A drop of
		// exactly one from the stored count (5 to 4) with an active renderer removes a pickup. Any
		// other value (5 to 3) is stored and applied at once.
		if (hold.Library.Core.Utilities.InPlaytestDevMode() && BoltNetwork.IsServer && int.Parse(metadata) != 0)
		{
			TownMatchboxRenderer component = this.matchboxRenderer.GetComponent<TownMatchboxRenderer>();
			int num = int.Parse(this.state.Metadata);
			if (num - int.Parse(metadata) == 1 && component != null && component.isActiveAndEnabled)
			{
				component.RemovePickup_ProcessServerToClient();
			}
			else
			{
				this.state.Metadata = metadata;
				this.OnMetadata();
			}
		}
	}

	private void OnMetadata()
	{
		int num = int.Parse(this.state.Metadata);
		// A count of 1 or less hides the display. int.Parse throws if the value is not numeric.
		if (num <= 1)
		{
			this.matchboxRenderer.enabled = false;
		}
		else
		{
			this.matchboxRenderer.enabled = true;
			this.matchboxRenderer.InitialiseMatchboxes(num, this.initialMatchesCount);
		}
	}
}
