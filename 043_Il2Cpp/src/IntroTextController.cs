/*
 * Steps through six fixed CanvasGroups with a shared counter: FadeInText tweens the current
 * group's alpha from 0 to 1 over two seconds, and FadeOutText tweens it back to 0 and then moves
 * to the next.
 */
using UnityEngine;
using UnityEngine.UI;

public class IntroTextController : MonoBehaviour
{
    public CanvasGroup text1;
    public CanvasGroup text2;
    public CanvasGroup text3;
    public CanvasGroup text4;
    public CanvasGroup text5;
    public CanvasGroup text6;

    private int currentText = 0;

    public void FadeInText()
    {
        // Once currentText passes 5, no case matches, so both fade calls do nothing.
        switch(currentText)
        {
            case 0: LeanTween.value(gameObject, (x) => text1.alpha = x, 0, 1, 2); break;
            case 1: LeanTween.value(gameObject, (x) => text2.alpha = x, 0, 1, 2); break;
            case 2: LeanTween.value(gameObject, (x) => text3.alpha = x, 0, 1, 2); break;
            case 3: LeanTween.value(gameObject, (x) => text4.alpha = x, 0, 1, 2); break;
            case 4: LeanTween.value(gameObject, (x) => text5.alpha = x, 0, 1, 2); break;
            case 5: LeanTween.value(gameObject, (x) => text6.alpha = x, 0, 1, 2); break;
        }
    }

    public void FadeOutText()
    {
        switch(currentText)
        {
            case 0: LeanTween.value(gameObject, (x) => text1.alpha = x, 1, 0, 2); break;
            case 1: LeanTween.value(gameObject, (x) => text2.alpha = x, 1, 0, 2); break;
            case 2: LeanTween.value(gameObject, (x) => text3.alpha = x, 1, 0, 2); break;
            case 3: LeanTween.value(gameObject, (x) => text4.alpha = x, 1, 0, 2); break;
            case 4: LeanTween.value(gameObject, (x) => text5.alpha = x, 1, 0, 2); break;
            case 5: LeanTween.value(gameObject, (x) => text6.alpha = x, 1, 0, 2); break;
        }
        // The counter advances as soon as the fade-out starts, not when it ends, so a FadeInText
        // call during that two-second fade works on the next text.
        currentText++;
    }
}
