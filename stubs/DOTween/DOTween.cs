// Stand-in for the DOTween library (DG.Tweening): tweens that really run. A hidden updater object moves
// each tween toward its end value every frame, on scaled time, or on unscaled time after
// SetUpdate(true), and calls OnComplete at the end.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace DG.Tweening
{
    public delegate void TweenCallback();

    public class Tween
    {
        internal Component target;
        internal float duration, elapsed;
        internal bool unscaled;
        internal Func<Action<float>> begin;
        internal Action<float> apply;
        internal TweenCallback onComplete;
    }

    public class Tweener : Tween
    {
    }

    public static class DOTween
    {
        public static void Init()
        {
            _ = TweenUpdater.Current;
        }

        /// <summary>
        /// begin runs at the tween's first update: it reads the start value and returns what sets
        /// the value for a progress from 0 to 1.
        /// </summary>
        internal static Tweener To(Component target, float duration, Func<Action<float>> begin)
        {
            var tween = new Tweener { target = target, duration = duration, begin = begin };
            TweenUpdater.Current.tweens.Add(tween);
            return tween;
        }
    }

    public static class TweenSettingsExtensions
    {
        public static T SetUpdate<T>(this T tween, bool isIndependentUpdate) where T : Tween
        {
            tween.unscaled = isIndependentUpdate;
            return tween;
        }

        public static T OnComplete<T>(this T tween, TweenCallback action) where T : Tween
        {
            tween.onComplete = action;
            return tween;
        }
    }

    public static class ShortcutExtensions
    {
        public static Tweener DOFade(this CanvasGroup target, float endValue, float duration)
        {
            return DOTween.To(target, duration, () =>
            {
                var from = target.alpha;
                return p => target.alpha = from + (endValue - from) * p;
            });
        }

        public static Tweener DOMove(this Transform target, Vector3 endValue, float duration)
        {
            return DOTween.To(target, duration, () =>
            {
                var from = target.position;
                return p => target.position = from + (endValue - from) * p;
            });
        }

        public static Tweener DOMoveX(this Transform target, float endValue, float duration)
        {
            return DOTween.To(target, duration, () =>
            {
                var from = target.position.x;
                return p => target.position = new Vector3(from + (endValue - from) * p, target.position.y, target.position.z);
            });
        }

        /// <summary>
        /// Drops the target's tweens, without completing them.
        /// </summary>
        public static int DOKill(this Component target, bool complete = false)
        {
            // This stub ignores complete and always drops the tweens unfinished; DOTween with
            // complete set to true first completes them, running OnComplete.
            return TweenUpdater.Current.tweens.RemoveAll(t => t.target == (object) target);
        }
    }

    internal class TweenUpdater : MonoBehaviour
    {
        private static TweenUpdater _current;
        internal readonly List<Tween> tweens = new List<Tween>();

        internal static TweenUpdater Current
        {
            get
            {
                if (_current == null)
                {
                    var updater = new GameObject("[DOTween]");
                    DontDestroyOnLoad(updater);
                    _current = updater.AddComponent<TweenUpdater>();
                }

                return _current;
            }
        }

        private void Update()
        {
            foreach (var tween in tweens.ToList())
            {
                if (!tweens.Contains(tween)) continue;
                // A destroyed target ends its tweens silently.
                if (tween.target == null)
                {
                    tweens.Remove(tween);
                    continue;
                }

                if (tween.apply == null) tween.apply = tween.begin();
                tween.elapsed += tween.unscaled ? Time.unscaledDeltaTime : Time.deltaTime;
                var done = tween.elapsed >= tween.duration;
                // Progress is applied linearly in this stub, while DOTween eases tweens with
                // OutQuad unless told otherwise.
                tween.apply(done ? 1f : tween.elapsed / tween.duration);
                if (!done) continue;
                tweens.Remove(tween);
                tween.onComplete?.Invoke();
            }
        }
    }
}
