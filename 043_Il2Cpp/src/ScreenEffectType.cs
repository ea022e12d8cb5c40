/*
 * Ties an effect kind to its overlay group, decals and current fade coroutine.
 */
using System;
using UnityEngine;

[Serializable]
public class ScreenEffectType
{
    public ScreenEffect.Type type;
    public CanvasGroup canvasGroup;
    [HideInInspector] public Coroutine coroutine;
    public ScreenEffectDecals decals;
}
