/*
 * Hooks Dissonance voice-chat player tracking onto Photon Bolt entities typed by the player-state
 * interface.
 */
using Dissonance.Integrations.PhotonBolt;
using Photon.Bolt;

public class DissonancePlayerTracking : BoltPlayer<IPlayerState>
{
}
