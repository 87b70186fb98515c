/*
 * Fades a Light2D's color toward one entry of colors after another, looping back to the first.
 * Start must run before Update, because Update uses the timer and the light that Start fetches.
 * Alpha is never changed, and colors needs at least one entry or indexing it throws.
 */
using UnityEngine;
using FunkyCode.Utilities;

namespace FunkyCode
{
    public class DemoLightColorChange : MonoBehaviour
    {
        public Color[] colors;

        public float speed = 1;
        public float time = 1;

        private int currentID;

        private TimerHelper timer;

        private Light2D lightSource;

        void Start()
        {
            timer = TimerHelper.Create();

            lightSource = GetComponent<Light2D>();
        }

        void Update()
        {
            var current = lightSource.color;
            var target = colors[currentID];

            // Each frame closes a fraction deltaTime*speed of the remaining gap. For example, with
            // speed 1 at 60 fps that is about 0.0167, so roughly 1.7% per frame, and the channel
            // nears the target without landing on it exactly.
            current.r = Mathf.Lerp(current.r, target.r, Time.deltaTime * speed);
            current.g = Mathf.Lerp(current.g, target.g, Time.deltaTime * speed);
            current.b = Mathf.Lerp(current.b, target.b, Time.deltaTime * speed);

            lightSource.color = current;

            // The target switches every time seconds whether or not the fade has finished, so a
            // short time with a low speed never reaches any listed color.
            if(timer.Get() > time)
            {
                timer.Reset();

                currentID++;
                // With three colors, IDs run 0, 1, 2, then wrap to 0.
                if (currentID >= colors.Length)
                {
                    currentID = 0;
                }
            }
        }
    }
}
