/*
 * An empty component that is also flagged to run in the editor.
 */
using UnityEngine;

[ExecuteInEditMode]
public class PumpkinMesh : MonoBehaviour
{
}
