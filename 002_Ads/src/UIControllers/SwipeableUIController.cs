/*
 * Connects each subclass's OnFingerSwipe to LeanTouch swipe events only while the component is
 * enabled, and removes the handler again when it is disabled.
 */
using Lean.Touch;
using UnityEngine;

namespace UIControllers
{
    public abstract class SwipeableUIController : MonoBehaviour
    {
        protected abstract void OnFingerSwipe(LeanFinger finger);

        protected void OnEnable()
        {
            LeanTouch.OnFingerSwipe += OnFingerSwipe;
        }

        protected void OnDisable()
        {
            LeanTouch.OnFingerSwipe -= OnFingerSwipe;
        }
    }
}
