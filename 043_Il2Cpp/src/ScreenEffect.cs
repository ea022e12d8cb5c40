/*
 * Drives full-screen overlay effects: each entry in screenEffectTypes is found by its Type and
 * shown by animating its CanvasGroup alpha from coroutines. An entry stores one coroutine handle,
 * and every public method except TrapDeath stops that handle before it starts another fade, so a
 * later call takes over from an earlier one for the same effect. Decal effects first configure and
 * start the entry's ScreenEffectDecals, then fade the overlay out. HideAllEffects stops and clears
 * every entry.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class ScreenEffect : MonoBehaviour
{
    public List<ScreenEffectType> screenEffectTypes;
    public float maxPoisonAlpha = 0.35F;

    /// <summary>
    /// Members start at 1, so a default-initialized Type matches no named member.
    /// </summary>
    public enum Type
    {
        Blood = 1,
        Poison = 2,
        Map = 3,
        BulletHole = 4,
        Speed = 5,
        Pie = 6,
    }

    /// <summary>
    /// Returns without touching any entry unless NetworkPoison.Instance tests true; otherwise it
    /// cancels the entry's running fade and restarts the pulse from the beginning.
    /// </summary>
    public void PulseScreenEffect(ScreenEffect.Type type, float fadeInDuration = 3F, float minAlpha = 2E-2F, float maxAlpha = 3E-2F)
    {
        if (!NetworkPoison.Instance)
        {
            return;
        }

        if (screenEffectTypes.Find((ScreenEffectType t) => t.type == type).coroutine != null)
        {
            StopCoroutine(screenEffectTypes.Find((ScreenEffectType t) => t.type == type).coroutine);
        }

        screenEffectTypes.Find((ScreenEffectType t) => t.type == type).coroutine = StartCoroutine(PulseScreenEffectInternal(screenEffectTypes.Find((ScreenEffectType t) => t.type == type), fadeInDuration, minAlpha, maxAlpha));
    }

    /// <summary>
    /// After a 0.87 s wait, alpha swings from maxAlpha down to minAlpha and back up, each over
    /// fadeInDuration, then repeats at half the duration. With the defaults that is 3 s down, 3 s
    /// up, 1.5 s down and 1.5 s up, leaving alpha at 0.03 about 9.87 s after the call.
    /// </summary>
    private IEnumerator PulseScreenEffectInternal(ScreenEffectType screenEffect, float fadeInDuration, float minAlpha, float maxAlpha)
    {
        float elapsedTime;
        float num;
        num = 0F;
        elapsedTime = 0F;
        yield return new WaitForSeconds(0.87F);
        while (elapsedTime < fadeInDuration)
        {
            elapsedTime += Time.deltaTime;
            // Mathf.Lerp clamps t to 0..1, so the frame that passes fadeInDuration lands exactly
            // on minAlpha.
            num = Mathf.Lerp(minAlpha, maxAlpha, 1F - elapsedTime / fadeInDuration);
            screenEffect.canvasGroup.alpha = num;
            yield return null;
        }
        elapsedTime = 0F;
        while (elapsedTime < fadeInDuration)
        {
            elapsedTime += Time.deltaTime;
            num = Mathf.Lerp(minAlpha, maxAlpha, elapsedTime / fadeInDuration);
            screenEffect.canvasGroup.alpha = num;
            yield return null;
        }
        fadeInDuration /= 2F;
        elapsedTime = 0F;
        while (elapsedTime < fadeInDuration)
        {
            elapsedTime += Time.deltaTime;
            num = Mathf.Lerp(minAlpha, maxAlpha, 1F - elapsedTime / fadeInDuration);
            screenEffect.canvasGroup.alpha = num;
            yield return null;
        }
        elapsedTime = 0F;
        while (elapsedTime < fadeInDuration)
        {
            elapsedTime += Time.deltaTime;
            num = Mathf.Lerp(minAlpha, maxAlpha, elapsedTime / fadeInDuration);
            screenEffect.canvasGroup.alpha = num;
            yield return null;
        }
    }

    /// <summary>
    /// Fading from the present alpha keeps an interrupted pulse or fade-in from jumping before it
    /// goes to 0.
    /// </summary>
    public void FadeOutScreenEffect(ScreenEffect.Type type, float fadeOutDuration = 0.5F)
    {
        ScreenEffectType screenEffectType;
        screenEffectType = screenEffectTypes.Find((ScreenEffectType t) => t.type == type);
        if (screenEffectType.coroutine != null)
        {
            StopCoroutine(screenEffectType.coroutine);
        }

        screenEffectType.coroutine = StartCoroutine(FadeOutScreenEffectInternal(screenEffectType, fadeOutDuration));
    }

    /// <summary>
    /// Reading the start alpha at launch keeps the fade continuous. A duration of 0 or less skips
    /// the loop, so only the last assignment sets targetAlpha.
    /// </summary>
    private IEnumerator FadeInScreenEffectInternal(ScreenEffectType screenEffect, float fadeInDuration, float targetAlpha)
    {
        float elapsedTime;
        float startAlpha;
        elapsedTime = 0F;
        startAlpha = screenEffect.canvasGroup.alpha;
        while (elapsedTime < fadeInDuration)
        {
            elapsedTime += Time.deltaTime;
            screenEffect.canvasGroup.alpha = Mathf.Lerp(startAlpha, targetAlpha, elapsedTime / fadeInDuration);
            yield return null;
        }
        screenEffect.canvasGroup.alpha = targetAlpha;
    }

    private IEnumerator FadeOutScreenEffectInternal(ScreenEffectType screenEffect, float fadeOutDuration, float targetAlpha = 0F)
    {
        float elapsedTime;
        float startAlpha;
        elapsedTime = 0F;
        startAlpha = screenEffect.canvasGroup.alpha;
        while (elapsedTime < fadeOutDuration)
        {
            elapsedTime += Time.deltaTime;
            screenEffect.canvasGroup.alpha = Mathf.Lerp(startAlpha, targetAlpha, elapsedTime / fadeOutDuration);
            yield return null;
        }
        screenEffect.canvasGroup.alpha = targetAlpha;
    }

    public void FadeToScreenEffectAlpha(ScreenEffect.Type type, float alpha)
    {
        ScreenEffectType screenEffectType;
        screenEffectType = screenEffectTypes.Find((ScreenEffectType t) => t.type == type);
        // Resetting to 0 first means the 3 s fade-in starts from zero; for example, alpha 0.6
        // reaches 0.3 after 1.5 s. An alpha of 0 or less hides the overlay at once.
        screenEffectType.canvasGroup.alpha = 0F;
        if (alpha > 0F)
        {
            // The previous coroutine is stopped here before its handle is overwritten.
            if (screenEffectType.coroutine != null)
            {
                StopCoroutine(screenEffectType.coroutine);
            }

            screenEffectType.coroutine = StartCoroutine(FadeInScreenEffectInternal(screenEffectType, 3F, alpha));
        }
        else if (screenEffectType.coroutine != null)
        {
            GameLog.LogGeneric("Yes");
            StopCoroutine(screenEffectType.coroutine);
        }
    }

    /// <summary>
    /// A positive duration plays the decals and fades the overlay out over fadeOutDuration.
    /// Otherwise the call becomes a steady overlay at alpha; for example, duration 0 with alpha 0.4
    /// fades in to 0.4 over 3 s.
    /// </summary>
    public void ShowScreenEffectDecal(ScreenEffect.Type type, float alpha, float duration, float fadeOutDuration)
    {
        ScreenEffectType screenEffectType;
        screenEffectType = screenEffectTypes.Find((ScreenEffectType t) => t.type == type);
        if (duration > 0F)
        {
            screenEffectType.decals.gameObject.SetActive(value: true);
            screenEffectType.decals.duration = duration;
            screenEffectType.decals.fadeOutDuration = fadeOutDuration;
            screenEffectType.decals.alpha = alpha;
            screenEffectType.decals.StartDecals();
            if (screenEffectType.coroutine != null)
            {
                StopCoroutine(screenEffectType.coroutine);
            }

            screenEffectType.coroutine = StartCoroutine(FadeOutScreenEffectInternal(screenEffectType, fadeOutDuration));
        }
        else
        {
            FadeToScreenEffectAlpha(type, alpha);
        }
    }

    /// <summary>
    /// Plays the Blood decals as "Death" at full alpha for 1.5 s with a 1.2 s fade.
    /// </summary>
    public void TrapDeath()
    {
        ScreenEffectType screenEffect;
        screenEffect = screenEffectTypes.Find((ScreenEffectType t) => t.type == ScreenEffect.Type.Blood);
        screenEffect.decals.gameObject.SetActive(value: true);
        screenEffect.decals.SetType("Death");
        screenEffect.decals.duration = 1.5F;
        screenEffect.decals.fadeOutDuration = 1.2F;
        screenEffect.decals.alpha = 1F;
        screenEffect.decals.StartDecals();
        screenEffect.coroutine = StartCoroutine(TrapDeathInternal(screenEffect));
    }

    /// <summary>
    /// Alpha rises from its current value to 1 over the first 0.5 s and stays at 1 while t is
    /// clamped. It drops straight to 0 once decals.duration has passed; with TrapDeath's 1.5 s,
    /// that is a 0.5 s ramp and a 1 s hold.
    /// </summary>
    private IEnumerator TrapDeathInternal(ScreenEffectType screenEffect)
    {
        float elapsedTime;
        float startAlpha;
        elapsedTime = 0F;
        startAlpha = screenEffect.canvasGroup.alpha;
        while (elapsedTime < screenEffect.decals.duration)
        {
            elapsedTime += Time.deltaTime;
            screenEffect.canvasGroup.alpha = Mathf.Lerp(startAlpha, 1F, elapsedTime / 0.5F);
            yield return null;
        }
        screenEffect.canvasGroup.alpha = 0F;
    }

    public void HideAllEffects()
    {
        foreach (ScreenEffectType screenEffectType in screenEffectTypes)
        {
            if (screenEffectType.coroutine != null)
            {
                StopCoroutine(screenEffectType.coroutine);
            }

            ScreenEffectDecals decals;
            decals = screenEffectType.decals;
            if (decals != null)
            {
                decals.ClearAndStop();
                decals.gameObject.SetActive(value: false);
            }

            // Only overlays that are still visible get a 0.5 s fade; decals are optional per
            // entry, hence the null check above.
            if (screenEffectType.canvasGroup.alpha > 0F)
            {
                screenEffectType.coroutine = StartCoroutine(FadeOutScreenEffectInternal(screenEffectType, 0.5F));
            }
        }
    }
}
