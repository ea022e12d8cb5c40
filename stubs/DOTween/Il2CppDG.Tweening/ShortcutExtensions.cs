// Stands in for DG.Tweening.ShortcutExtensions (DOTween): no tween runs, so the volume stays as it is.
using UnityEngine;

namespace Il2CppDG.Tweening
{
    public static class ShortcutExtensions
    {
        public static Tweener DOFade(this AudioSource target, float endValue, float duration) => null;
    }
}
