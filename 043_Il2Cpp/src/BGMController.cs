using System;
using UnityEngine;
using Il2Cpp;

public partial class BGMController : MonoBehaviour
{
	private void Awake()
	{
		// bgms must hold at least one element, or this index throws. The first entry is always the
		// starting track in currentBgms.
		this.currentBgms.Add(this.bgms[0]);
		GoatBurnNearbyEvent.OnEventRaised += this.OnGlobalGoatBurnEvent;
		EnragedTracker.OnAnnaEnrageStart += this.OnAnnaEnrageStart;
		EnragedTracker.OnAnnaEnrageEnd += this.OnAnnaEnrageEnd;
	}
}
