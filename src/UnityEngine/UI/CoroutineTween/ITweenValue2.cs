using UnityEngine.Events;

namespace UnityEngine.UI.CoroutineTween {
    /// <summary>
    /// Interface for delegating the tween value to another class.
    /// This is due to not being able to store non-Mono references in a Coroutine.
    /// </summary>
    internal interface ITweenValue2 {
        /// <summary>
        /// Internal, so only code in this assembly can implement or call these members.
        /// </summary>
        void TweenValue(float floatPercentage);
        bool ignoreTimeScale { get; }
        float duration { get; }
        bool ValidTarget();
    }
}
