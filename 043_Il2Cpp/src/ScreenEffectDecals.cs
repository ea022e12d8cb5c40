/*
 * Spawns UI decals with a random sprite, scale and offset under the root of this object's
 * hierarchy, fades each one in and then out in a coroutine, and then destroys it. Each decal is
 * tagged "Decal", which is how HideAll and DestroyDecals find and remove every live decal at once,
 * even ones whose fade coroutine is still running.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class ScreenEffectDecals : MonoBehaviour
{
    /// <summary>
    /// Must be non-empty: with zero sprites the random index is 0 and the lookup throws.
    /// </summary>
    public Sprite[] sprites;
    public float randomMinX;
    public float randomMaxX;

    public float randomMinY;
    public float randomMaxY;

    public Color tint;

    /// <summary>
    /// Overwritten by each ShowDecal call with the pixel size of the chosen sprite's rect.
    /// </summary>
    public int imageWidth;
    public int imageHeight;

    public void ShowDecal(float alpha, float duration, float fadeOutDuration)
    {
        int randIndex = Random.Range(0, sprites.Length);

        GameObject go = new GameObject();

        var _image = go.AddComponent<UnityEngine.UI.Image>();
        _image.sprite = sprites[randIndex];
        _image.color = tint;

        _image.name = "Decal";
        go.tag = "Decal";

        //Determine image size
        imageWidth = (int)_image.sprite.rect.width;
        imageHeight = (int)_image.sprite.rect.height;

        //Set parent canvas (to prevent re-parenting within the UI canvas)
        go.transform.SetParent(transform.root.transform);

        go.layer = 5;

        // Integer Random.Range excludes its upper bound, so each axis scale is 2, 3 or 4, and the
        // z scale is 0.
        int randomSizeX = Random.Range(2, 5);
        int randomSizeY = Random.Range(2, 5);

        //Apply a random size
        _image.transform.localScale = new Vector3(randomSizeX, randomSizeY, 0);

        // Float Random.Range includes both bounds; the results are used as a position offset, not
        // a size.
        float sizeX = Random.Range(randomMinX, randomMaxX);
        float sizeY = Random.Range(randomMinY, randomMaxY);

        //Set the rect transform
        _image.rectTransform.localPosition = go.transform.localPosition + new Vector3(sizeX, sizeY, 0);

        StartCoroutine(WaitToFadeOutDecal(_image, duration, fadeOutDuration));
    }

    IEnumerator WaitToFadeOutDecal(UnityEngine.UI.Image image, float duration, float fadeOutDuration)
    {
        Color newColor = image.color;

        float currentCount = 0;

        while (currentCount <= duration)
        {
            // A Lerp with t = deltaTime*3 moves alpha part of the remaining way to 1 each frame,
            // so it nears 1 without a fixed end, while RGB stays the tint copied above.
            newColor.a = Mathf.Lerp(image.color.a, 1, Time.deltaTime * 3);
            image.color = newColor;

            currentCount += Time.deltaTime;

            yield return null;
        }

        currentCount = 0;

        while (currentCount <= fadeOutDuration)
        {
            newColor.a = Mathf.Lerp(image.color.a, 0, Time.deltaTime * 0.3f);
            image.color = newColor;

            // The counter advances at 0.3 of real time, so this phase lasts fadeOutDuration / 0.3
            // seconds; for example, 3 gives about 10 seconds.
            currentCount += Time.deltaTime * 0.3f;

            yield return null;
        }

        Destroy(image.gameObject);
    }

    public void HideAll()
    {
        // Only objects tagged "Decal" are found, as ShowDecal tags each decal.
        if (GameObject.FindGameObjectsWithTag("Decal").Length == 0)
            return;

        foreach (var decal in GameObject.FindGameObjectsWithTag("Decal"))
        {
            Destroy(decal.gameObject);
        }
    }

    IEnumerator DestroyDecals()
    {
        yield return new WaitForSeconds(.1f);

        if (GameObject.FindGameObjectsWithTag("Decal").Length == 0)
            yield break;

        GameObject[] wow = GameObject.FindGameObjectsWithTag("Decal");
        yield return new WaitUntil(() => wow.Length > 0);

        foreach (var decal in GameObject.FindGameObjectsWithTag("Decal"))
        {
            Destroy(decal.gameObject);
        }
    }
}
