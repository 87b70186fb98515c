/*
 * Declares the delegate type for callbacks that receive a 2D light collision.
 */
using UnityEngine;

namespace FunkyCode.EventHandling {
    public delegate void CollisionEvent2D(LightCollision2D collision);
}
