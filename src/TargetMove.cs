/*
 * Moves toward targetPosition at speed units per second and, while a collider on layerMask
 * overlaps the offset circle, pushes away from that collider.
 */
using UnityEngine;

public class TargetMove : MonoBehaviour
{
    public Vector3 targetPosition;
    public float speed;
    public float repulsionCoefficient;
    public Vector2 origin;
    public float radius;
    public LayerMask layerMask;
    
    void Update()
    {
        // The last step ends on the target, so the object stops there.
        transform.position = Vector3.MoveTowards(transform.position, targetPosition, Time.deltaTime * speed);

        Collider2D collider = CheckOverlapCircle();

        if (collider != null)
        {
            // The push grows with distance: with another collider 0.5 units to the right, a dt of
            // 0.02 and a coefficient of 10, this object moves 0.1 units left.
            Vector3 offset = (collider.gameObject.transform.position - transform.position) * Time.deltaTime * repulsionCoefficient;
            transform.position -= offset;
        }
    }

    /// <summary>
    /// Layerを指定して円の範囲で重なっているColliderを取得する
    /// </summary>
    /// <returns></returns>
    private Collider2D CheckOverlapCircle()
    {
        return Physics2D.OverlapCircle(transform.position + (Vector3)origin, radius, layerMask);
    }
}
