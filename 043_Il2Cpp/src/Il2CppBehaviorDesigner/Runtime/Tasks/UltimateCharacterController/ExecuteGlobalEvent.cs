namespace Il2CppBehaviorDesigner.Runtime.Tasks.UltimateCharacterController;

/// <summary>
/// Behaviour-tree action holding only the name of an event to raise for the whole game.
/// </summary>
public class ExecuteGlobalEvent : Action
{
	public SharedString m_EventName;
}
