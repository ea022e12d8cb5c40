using UnityEngine;

/// <summary>
/// Turns the character's head toward LookAtTarget through Animator IK once LookAtPlayers is called.
/// </summary>
public class CarnivalBalloonEndingKaiController : MonoBehaviour
{

  public Transform LookAtTarget;
  private Animator m_Animator;
  private float lerpT;
  private bool startLooking;

  private void Awake()
  {
    m_Animator = GetComponent<Animator>();
  }

  public void LookAtPlayers()
  {
    startLooking = true;
  }

  private void OnAnimatorIK()
  {
    // The weight rises by Time.deltaTime each IK pass, so it takes about one second to reach full,
    // after which it stays at full.
    if(startLooking)
    {
      m_Animator.SetLookAtWeight(Mathf.Min(lerpT, 1f), 0.0f, 1f, 0.0f, 1f);
      m_Animator.SetLookAtPosition(LookAtTarget.position);
      lerpT += Time.deltaTime;
    }
  }

}
