/*
 * Fades the CanvasGroup at index current in over two seconds and fades it out again; only a
 * completed fade-out advances the index, logging once every line has finished.
 */
using UnityEngine;

public class EndingTextController : MonoBehaviour
{
    public CanvasGroup[] lines;

    private int current = 0;

    public void FadeInText()
    {
        LeanTween.value(gameObject, (x) => lines[current].alpha = x, 0, 1, 2);
    }

    public void FadeOutText()
    {
        LeanTween.value(gameObject, (x) => lines[current].alpha = x, 1, 0, 2).setOnComplete(() => 
        {
            current++;
            if (lines.GetLength(0) == current)
            {
                Debug.Log("Game winned");
            }
        });
    }
    public void Reset()
    {
        current = 0;
    }
}
