// Stand-in for DOTween: there is no frame loop to play a tween on, so each tween sets its end value at once.
using UnityEngine;

namespace DG.Tweening;

public enum Ease
{
    InOutSine
}

public class Tween
{
    public Tween SetEase(Ease ease) => this;

    public Tween Append(Tween tween) => this;

    public Tween AppendInterval(float interval) => this;
}

public static class DOTween
{
    public static Tween Sequence() => new();

    public static Tween DOColor(this SpriteRenderer target, Color endValue, float duration)
    {
        target.color = endValue;
        return new();
    }
}
