/*
 * Steers an object toward destination plus targetOffset and reports arrival through
 * hasArrivedMethod once within arriveDistance. FixedUpdate and Update both rotate it toward the
 * target and run the arrival check, so after arrival the callback can fire in both loops.
 * FixedUpdate also moves the transform directly. Update sets the Rigidbody velocity along forward,
 * or to zero once arrived, and passes its magnitude to the Animator's "Move" float.
 */
using UnityEngine;

public class SimpleMoveTowards : MonoBehaviour {
    public Transform destination;
    public float speed;
    public float arriveDistance = 3f;
    public Vector3 targetOffset;
    public float rotationSpeed = 2f;
    private Rigidbody rb;
    private bool hasArrived = false;

    private Animator m_Animator;
    public HasArrived hasArrivedMethod;

    public delegate void HasArrived(GameObject gameObject);

    void Awake()
    {
        rb = GetComponent<Rigidbody>();
        m_Animator = GetComponent<Animator>();
    }

    void FixedUpdate() {
        if (destination != null)
        {
            var position = destination.position + targetOffset;
            var distance = Vector3.Distance(transform.localPosition, position);
            var tr = Quaternion.LookRotation(position - transform.position);
            // Inside FixedUpdate, Time.deltaTime equals the fixed step. At 0.02 s, step is 0.04,
            // so each tick turns the object 4% of the remaining angle toward the target.
            float step = 2f * Time.deltaTime;
            transform.rotation = Quaternion.Slerp(transform.rotation, tr, step);
            if (distance > arriveDistance) {
                // For example, a speed of 5 at a 0.02 s step moves the object 0.1 units along its
                // facing each tick.
                transform.position += transform.forward * speed * Time.deltaTime;
                hasArrived = false;
            }
            else {
                hasArrived = true;
                if (hasArrivedMethod != null)
                {
                    // The callback fires on every tick while within range, not just once.
                    hasArrivedMethod(gameObject);
                }
            }
        }
    }

    void Update()
    {
        if (destination != null)
        {
            var position = destination.position + targetOffset;
            var distance = Vector3.Distance(transform.localPosition, position);
            var tr = Quaternion.LookRotation(position - transform.position);
            float step = 2f * Time.deltaTime;
            transform.rotation = Quaternion.Slerp(transform.rotation, tr, step);
            if (distance > arriveDistance)
            {
                hasArrived = false;
            }
            else
            {
                hasArrived = true;
                if (hasArrivedMethod != null)
                {
                    hasArrivedMethod(gameObject);
                }
            }
        }
        // Requires a Rigidbody on the same object. Velocity is zero after arrival and otherwise
        // speed along forward, so "Move" receives 0 or speed.
        rb.velocity = transform.forward * (hasArrived ? 0 : speed);
        m_Animator.SetFloat("Move",    Mathf.Abs(rb.velocity.magnitude));
    }
}
