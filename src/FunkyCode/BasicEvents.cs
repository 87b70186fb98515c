using UnityEngine;
using FunkyCode.Utilities;

namespace FunkyCode
{
    [ExecuteInEditMode]
    public class BasicEvents : MonoBehaviour
    {
        private SpriteRenderer spriteRenderer;

        /// <summary>
        /// Requires a LightCollider2D and a SpriteRenderer on this object. If either is missing,
        /// Awake or the callbacks throw. ExecuteInEditMode makes this register in the editor as
        /// well.
        /// </summary>
        void Awake()
        {
            // LightCollider component can be added to a gameobject, that
            // has a collider attached. Doing so will enable events, and the
            // light to hit the gameobjects collider.

            var lightCollider = GetComponent<LightCollider2D>();
            lightCollider.AddEventOnEnter(OnEnter);
            lightCollider.AddEventOnExit(OnExit);

            spriteRenderer = GetComponent<SpriteRenderer>();
        }

        /// <summary>
        /// The sprite stays red while a light hits it and turns green after the light leaves.
        /// </summary>
        private void OnEnter(Light2D light)
        {
            spriteRenderer.color = Color.red;
        }
        private void OnExit(Light2D light)
        {
            spriteRenderer.color = Color.green;
        }
    }
}
