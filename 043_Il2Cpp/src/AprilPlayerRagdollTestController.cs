/*
 * Switches a character between Animator-driven motion and ragdoll physics on debug keys. F10 stops
 * the Animator and launches each child Rigidbody at the CharacterController's velocity times 20.
 * F9 restores the Animator and plays one of two death clips. Awake caches the Animator and bodies
 * that Update relies on, and m_Ragdolled lets each key act only from the opposite state.
 */
using UnityEngine;

public class AprilPlayerRagdollTestController : MonoBehaviour
{
    public int ForceRandomDeath;
    public Animator Animator;
    private bool m_Ragdolled;
    private Rigidbody[] m_Rigidbodies;

    void Awake()
    {
        Animator = GetComponent<Animator>();
        m_Rigidbodies = this.gameObject.GetComponentsInChildren<Rigidbody>();
    }

    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
        foreach (Rigidbody rigidbody in m_Rigidbodies)
        {
            rigidbody.detectCollisions = true;
        }
        if (m_Ragdolled && Input.GetKeyDown(KeyCode.F9))
        {
            m_Ragdolled = false;
            Animator.enabled = true;

            // The integer overload of Range excludes its upper bound, so this yields 0 or 1.
            int animationId = Random.Range(0, 2);
            // Bit 2 overrides both bit 1 and the random pick: ForceRandomDeath 3 still gives 1,
            // which plays Death_Face_Plant.
            if ((ForceRandomDeath & 2) != 0)
            {
                animationId = 1;
            }
            else if ((ForceRandomDeath & 1) != 0)
            {
                animationId = 0;
            }
            if (animationId == 0)
            {
                Animator.Play("Death_Stand");
            }
            else
            {
                Animator.Play("Death_Face_Plant");
            }
        }

        if (!m_Ragdolled && Input.GetKeyDown(KeyCode.F10))
        {
            m_Ragdolled = true;
            Animator.enabled = false;
            foreach (Rigidbody rb in m_Rigidbodies)
            {
                rb.WakeUp();
                rb.velocity = Vector3.zero;
                rb.velocity = GetComponent<CharacterController>().velocity * 20;
            }
        }
    }
}
