// Stand-in for DOTween (DG.Tweening): not the package. Tweens of the called shortcuts, advanced
// by the engine loop on scaled time, or on unscaled time after SetUpdate(true).
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace DG.Tweening
{
    public delegate void TweenCallback();

    public enum Ease { Unset, Linear, OutQuad }

    public enum LogBehaviour { Default, Verbose, ErrorsOnly }

    public class Tween
    {
        public TweenCallback onComplete, onKill;
        internal UnityEngine.Object target;
        internal Func<float> getter;
        internal Action<float> setter;
        internal float from, to, duration, elapsed;
        internal bool unscaled, relative, started, active = true, hasTarget;
        internal Ease ease = Ease.OutQuad;

        public bool IsActive() { return active; }

        public void Kill()
        {
            if (!active) return;
            active = false;
            DOTween.Tweens.Remove(this);
            onKill?.Invoke();
        }

        internal void Tick()
        {
            if (hasTarget && target == null) { Kill(); return; }
            if (!started)
            {
                started = true;
                if (getter != null)
                {
                    from = getter();
                    if (relative) to += from;
                }
            }
            elapsed += unscaled ? Time.unscaledDeltaTime : Time.deltaTime;
            float t = duration <= 0 ? 1 : Mathf.Clamp01(elapsed / duration);
            // Every ease but Linear, Unset included, runs as OutQuad t * (2 - t) here, unlike
            // DOTween's many curves: at t = 0.5 the value is 75% of the way.
            if (setter != null) setter(from + (to - from) * (ease == Ease.Linear ? t : t * (2 - t)));
            if (t < 1) return;
            onComplete?.Invoke();
            Kill();
        }
    }

    public class Tweener : Tween { }

    public static class DOTween
    {
        internal static readonly List<Tween> Tweens = Hook();

        static List<Tween> Hook()
        {
            Engine.Updating += () => { foreach (var t in Tweens.ToArray()) if (t.active) t.Tick(); };
            return new List<Tween>();
        }

        /// <summary>
        /// Does nothing in this stub; DOTween's Init applies these options, while here they are
        /// dropped.
        /// </summary>
        public static void Init(bool? recycleAllByDefault = null, bool? useSafeMode = null, LogBehaviour? logBehaviour = null) { }

        internal static T Add<T>(T tween) where T : Tween
        {
            Tweens.Add(tween);
            return tween;
        }

        internal static Tweener To(UnityEngine.Object target, Func<float> getter, Action<float> setter, float endValue, float duration)
        {
            return Add(new Tweener { target = target, hasTarget = true, getter = getter, setter = setter, to = endValue, duration = duration });
        }
    }

    public static class DOVirtual
    {
        public static Tween DelayedCall(float delay, TweenCallback callback, bool ignoreTimeScale = true)
        {
            return DOTween.Add(new Tween { duration = delay, unscaled = ignoreTimeScale, onComplete = callback });
        }
    }

    public static class ShortcutExtensions
    {
        public static Tweener DOScaleY(this Transform target, float endValue, float duration)
        {
            return DOTween.To(target, () => target.localScale.y, v => target.localScale = new Vector3(target.localScale.x, v, target.localScale.z), endValue, duration);
        }

        /// <summary>
        /// snapping is ignored here; DOTween rounds the values to integers when it is true.
        /// </summary>
        public static Tweener DOLocalMoveY(this Transform target, float endValue, float duration, bool snapping = false)
        {
            return DOTween.To(target, () => target.localPosition.y, v => target.localPosition = new Vector3(target.localPosition.x, v, target.localPosition.z), endValue, duration);
        }

        public static Tweener DOFade(this Graphic target, float endValue, float duration)
        {
            return DOTween.To(target, () => target.color.a, v => { var c = target.color; c.a = v; target.color = c; }, endValue, duration);
        }
    }

    public static class TweenSettingsExtensions
    {
        /// <summary>
        /// Adds to the callback set when the tween was made (DelayedCall's own call stays first).
        /// </summary>
        public static T OnComplete<T>(this T t, TweenCallback action) where T : Tween
        {
            var before = t.onComplete;
            // Unlike DOTween, whose OnComplete replaces the complete callback, this runs the
            // earlier one first and then action.
            t.onComplete = before == null ? action : () => { before(); action(); };
            return t;
        }

        public static T SetUpdate<T>(this T t, bool isIndependentUpdate) where T : Tween { t.unscaled = isIndependentUpdate; return t; }
        public static T SetRelative<T>(this T t) where T : Tween { t.relative = true; return t; }
        public static T SetEase<T>(this T t, Ease ease) where T : Tween { t.ease = ease; return t; }
    }
}
