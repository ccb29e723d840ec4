// Stand-in for DOTween: a tween reaches its end value at once.
using UnityEngine;

namespace DG.Tweening;

public enum Ease { OutElastic }

public class Tweener {
    public Tweener SetEase(Ease ease)
    {
        return this;
    }
}

public static class ShortcutExtensions {
    public static Tweener DOScale(this Transform target, Vector3 endValue, float duration)
    {
        target.localScale = endValue;
        return new();
    }
}
