namespace Il2CppBehaviorDesigner.Runtime.Tasks.UltimateCharacterController;

/// <summary>
/// Action naming an event and the target object it is sent to.
/// </summary>
public class ExecuteLocalEventGameObject : Action
{
	public SharedString m_EventName;

	public SharedGameObject m_GameObject;
}
