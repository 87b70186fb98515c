using UnityEngine.Profiling;
using UnityEngine;

public class MemoryMonitor : MonoBehaviour
{
    private static bool created = false;
    public float m_updateInterval = 1.0F;

    private float m_accumulated = 0; // Sum of per-frame FPS over interval
    private float m_timeUntilNextInterval; // Time left in current interval
    private int m_numFrames = 0; // Frames rendered so far
    string format;

   

    void Start()
    {
        m_timeUntilNextInterval = m_updateInterval;
    }

    void Update()
    {
        if (Debug.isDebugBuild)
        {
            m_timeUntilNextInterval -= Time.deltaTime;
            // timeScale over the real frame time makes a scaled rate, so slow motion shows a lower
            // rate and a pause gives 0.
            m_accumulated += Time.timeScale / Time.unscaledDeltaTime;
            ++m_numFrames;

            string showString;

            if (m_timeUntilNextInterval <= 0.0)
            {
                float fps = m_accumulated / m_numFrames;
                format = System.String.Format("Fps: {0:F2}", fps);

                m_timeUntilNextInterval = m_updateInterval;
                m_accumulated = 0.0F;
                m_numFrames = 0;
            }

            // Until the first interval ends, the FPS part is empty. The heap size in bytes is
            // divided into whole MB.
            showString = format + "  Memory:" + (Profiler.usedHeapSize / 1048576).ToString() + " / " + SystemInfo.systemMemorySize.ToString() + " MB"; 

            GetComponent<TextMesh>().text = showString;
        }
    }
}
