using UnityEngine;

/// <summary>
/// Base Dialogue class for dialogue controlling.
/// </summary>
public abstract class Dialogue : MonoBehaviour {
    /// <summary>
    /// The DialogueManager instance; initiated ingame.
    /// </summary>
    public DialogueManager dialogueManager;
    /// <summary>
    /// The DialogueLine(s) of this Dialogue instance.
    /// </summary>
    public DialogueLine[] dialogueLines;

	/// <summary>
	/// Concrete dialogues fill dialogueLines; the manager is set during play.
	/// </summary>
	public GameObject altarObject;
}
