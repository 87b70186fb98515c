// Stand-in for Smart Lighting 2D's lights and light colliders (FunkyCode): not the asset. A light
// is a circle (its position, radius size); a light collider raises its events when a light's
// circle starts or stops covering it.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace FunkyCode
{
    public class Light2D : MonoBehaviour
    {
        public Color color = Color.white;
        public float size = 5;
    }

    public class LightCollider2D : MonoBehaviour
    {
        List<Light2D> lit = new List<Light2D>();
        Action<Light2D> onEnter, onExit;

        public void AddEventOnEnter(Action<Light2D> handler) { onEnter += handler; }
        public void AddEventOnExit(Action<Light2D> handler) { onExit += handler; }

        /// <summary>
        /// Each frame: lights that now reach this object's position enter, lights that no longer do leave.
        /// </summary>
        void Update()
        {
            var now = FindObjectsOfType<Light2D>()
                .Where(l => Vector2.Distance(l.transform.position, transform.position) <= l.size).ToList();
            var left = lit.Where(l => !now.Contains(l)).ToArray();
            var came = now.Where(l => !lit.Contains(l)).ToArray();
            lit = now;
            foreach (var l in left) onExit?.Invoke(l);
            foreach (var l in came) onEnter?.Invoke(l);
        }
    }

    /// <summary>
    /// What a light hit; only named by the event delegate.
    /// </summary>
    public class LightCollision2D { }
}
