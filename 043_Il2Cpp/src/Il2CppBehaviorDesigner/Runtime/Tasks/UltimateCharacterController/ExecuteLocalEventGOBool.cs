namespace Il2CppBehaviorDesigner.Runtime.Tasks.UltimateCharacterController;

/// <summary>
/// Like ExecuteLocalEventGameObject, plus a true/false value passed with the event.
/// </summary>
public class ExecuteLocalEventGOBool : Action
{
	public SharedString m_EventName;

	public SharedGameObject m_GameObject;

	public SharedBool m_BoolValue;
}
