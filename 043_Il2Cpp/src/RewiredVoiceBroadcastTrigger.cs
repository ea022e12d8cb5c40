/*
 * Decides Dissonance voice activation from Rewired input of player 0, and exposes whether the
 * trigger is transmitting.
 */
using Dissonance;
using Dissonance.Config;
using Rewired;
using UnityEngine;
using Player = Rewired.Player;

public class RewiredVoiceBroadcastTrigger : VoiceBroadcastTrigger
{


    protected override bool IsUserActivated()
    {
      var player = ReInput.players.GetPlayer(0);
      if (string.IsNullOrEmpty(InputAxisName))
        return false;
      
      // The named button, Call, CallSmall or MaterialBoxAction each activates voice, but only
      // while the cursor is not locked. An axis name of None disables all of them.
      if(InputAxisName != "None" && (player.GetButton(InputAxisName) || player.GetButton("Call") || 
        player.GetButton("CallSmall") || player.GetButton("MaterialBoxAction")) 
         && UnityEngine.Cursor.lockState != CursorLockMode.Locked)
        {
         return true;
        }
      
      return false;
      
    }

    public bool IsUserSpeaking()
    {
        return IsTransmitting;
    }
}
