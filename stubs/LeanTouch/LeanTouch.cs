// Stand-in for the Lean Touch library (Lean.Touch): the touch screen is the device's, so the host
// reports a finished swipe with one call, which raises OnFingerSwipe.
using System;
using UnityEngine;

namespace Lean.Touch
{
    public class LeanFinger
    {
        public Vector2 SwipeScreenDelta;
    }

    public static class LeanTouch
    {
        public static event Action<LeanFinger> OnFingerSwipe;

        public static void ReportSwipe(Vector2 screenDelta)
        {
            OnFingerSwipe?.Invoke(new LeanFinger { SwipeScreenDelta = screenDelta });
        }
    }
}
