/*
 * Declares an enum nested in the partial Menu class with exactly two values, Dev and Prod, for a
 * map's release state.
 */
using Photon.Bolt;
using Photon.Bolt.Matchmaking;
using Photon.Bolt.SessionList;
using TMPro;
using UdpKit;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Horror
{
    public partial class Menu : GlobalEventListener
    {
        public enum MapReleasedState
		{
			Dev,
			Prod
		}
	}
}
