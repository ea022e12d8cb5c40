/*
 * Each frame copies the interactable flag from the assigned Selectable onto the Selectable on this
 * object, so the two stay in step.
 */
using UnityEngine;
using UnityEngine.UI;
using Bolt;
using Horror;

public class SelectableInteractableSync : MonoBehaviour
{
    public Selectable Selectable;
    Selectable m_Selectable;

    void Awake()
    {
        m_Selectable = this.GetComponent<Selectable>();
    }

    void Update()
    {
        m_Selectable.interactable = Selectable.interactable;
    }
}
