/*
 * Unity component keeping a static instance reference plus Discord SDK and activity-manager
 * handles.
 */
using Discord;
using Photon.Bolt;
using UnityEngine;

public class DiscordManager : MonoBehaviour
{
	// Fields
	private static DiscordManager instance;
	private Discord.Discord discord;
	private ActivityManager activityManager;
}
