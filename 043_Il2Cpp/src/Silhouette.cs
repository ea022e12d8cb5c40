/*
 * Fades a silhouette sprite out over half a second whenever a collider on the Player layer enters
 * its trigger.
 */
using System.Collections;
using UnityEngine;

// Attach to SpriteRenderer (or also Mesh Renderer) Silhouettes
public class Silhouette : MonoBehaviour
{
    #region Variables
    public SpriteRenderer spriteRenderer;
    /// <summary>
    /// Cached in Awake so the fade only changes alpha and keeps the sprite's starting RGB.
    /// </summary>
    Color color;
    float startAlpha;
    #endregion

    #region Unity Methods
    void Awake()
    {
        // Initialize
        color = spriteRenderer.color;
        startAlpha = spriteRenderer.color.a;
    }


    void OnTriggerEnter(Collider collider)
    {
        if (collider.gameObject.layer == LayerMask.NameToLayer("Player"))
        {
            // Could make more accurate, but works for these so far
            MPCharController player = collider.gameObject.GetComponent<MPCharController>();

            Debug.Log("Fade sprite" + player.localChr);

            // Cancels any running fade so a repeated entry restarts from startAlpha instead of two
            // fades overwriting each other.
            StopAllCoroutines();
            StartCoroutine(FadeOutSprite());
        }
    }

    IEnumerator FadeOutSprite()
    {
        // Alpha drops by 2 per second of frame time; from a startAlpha of 1 it reaches about 0 as
        // currentTime nears 0.5.
        for (float currentTime = 0; currentTime < 0.5f; currentTime += Time.deltaTime)
        {
            color.a = startAlpha - (currentTime * 2);
            spriteRenderer.color = color;
            yield return null;
        }
    }
    #endregion
}
