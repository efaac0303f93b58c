// Stand-in for DOTween (DG.Tweening) and a Lasm helper built on it (Lasm.Framework.Helpers): only the
// members that the generated AOT stubs name. Those stubs never run and there is no tween engine here, so
// each member refuses.
using System;
using UnityEngine;

namespace DG.Tweening
{
    public enum RotateMode { Fast }
    public enum Ease { Linear }

    public class Tween
    {
        public object target;
    }

    public class Tweener : Tween
    {
    }

    public static class DOTween
    {
        public static int Play(object targetOrId) => throw new NotSupportedException();
    }

    public static class TweenExtensions
    {
        public static float Delay(this Tween t) => throw new NotSupportedException();
        public static float ElapsedPercentage(this Tween t, bool includeLoops) => throw new NotSupportedException();
        public static bool IsPlaying(this Tween t) => throw new NotSupportedException();
    }

    public static class ShortcutExtensions
    {
        public static Tweener DOLocalRotate(this Transform target, Vector3 endValue, float duration, RotateMode mode) => throw new NotSupportedException();
    }

    public class DOTweenAnimation : MonoBehaviour
    {
        public void DOPlay() => throw new NotSupportedException();
        public void DORestartById(string id) => throw new NotSupportedException();
    }
}

namespace Lasm.Framework.Helpers
{
    public class FloatExtensions
    {
        public float floatVariable;
        public void To(float from, float to, object target, float duration, DG.Tweening.Ease ease, out DG.Tweening.Tween tween) => throw new NotSupportedException();
    }
}
