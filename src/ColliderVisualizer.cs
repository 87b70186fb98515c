/*
 * Draws a translucent green primitive over each collider that is enabled at wake-up on this object
 * or its children. Awake builds a sphere, cube or capsule for each collider, parents it to the
 * collider's transform and stores the pair. Update re-applies every stored collider's center and
 * dimensions each frame, so size changes made at runtime show up.
 */
using UnityEngine;

using System.Collections.Generic;

public class ColliderVisualizer : MonoBehaviour
{
    private Dictionary<Collider, GameObject> dict = new Dictionary<Collider, GameObject>();

    GameObject CreatePrimitive(PrimitiveType type)
    {
        var obj = GameObject.CreatePrimitive(type);
        // Removes the primitive's own collider so the visual shape adds nothing to physics.
        Object.Destroy(obj.GetComponent<Collider>());
        return obj;
    }

    void UpdatePrimitive(GameObject primitive, SphereCollider collider)
    {
        primitive.transform.localPosition = collider.center;
        // Unity's sphere primitive has a diameter of one unit, so a radius of 0.5 gives scale 1.
        primitive.transform.localScale = Vector3.one * collider.radius * 2;
    }

    void UpdatePrimitive(GameObject primitive, BoxCollider collider)
    {
        primitive.transform.localPosition = collider.center;
        primitive.transform.localScale = collider.size;
    }

    void UpdatePrimitive(GameObject primitive, CapsuleCollider capsuleCollider)
    {
        primitive.transform.localPosition = capsuleCollider.center;
        if (capsuleCollider.direction == 0)
        {
            // Direction 0 is the X axis and 2 is the Z axis; the capsule mesh stands along Y, so
            // it is turned onto the needed axis, and direction 1 keeps it upright.
            primitive.transform.rotation = Quaternion.Euler(0, 0, 90);
        }
        if (capsuleCollider.direction == 2)
        {
            primitive.transform.rotation = Quaternion.Euler(90, 0, 0);
        }
        var lossyScale = Vector3.one;
        var radius = capsuleCollider.radius;
        var diameter = lossyScale.x * radius * 2;
        // The capsule mesh is two units tall and one unit wide, so height is halved while radius
        // is doubled: radius 0.5 and height 2 give scale (1, 1, 1).
        var height = lossyScale.y * capsuleCollider.height * 0.5f;
        var diameter2 = lossyScale.z * radius * 2;
        primitive.transform.localScale = new Vector3(diameter, height, diameter2);
    }

    void Awake()
    {
        var colliders = GetComponentsInChildren<Collider>();
        foreach (var collider in colliders)
        {
            if (collider.enabled)
            {
                GameObject primitive;

                if (collider is SphereCollider)
                {
                    primitive = CreatePrimitive(PrimitiveType.Sphere);
                    // Passing false keeps local values, so the center applied next is measured in
                    // the collider's own space.
                    primitive.transform.SetParent(collider.transform, false);
                    UpdatePrimitive(primitive, collider as SphereCollider);
                }
                else if (collider is BoxCollider)
                {
                    primitive = CreatePrimitive(PrimitiveType.Cube);
                    primitive.transform.SetParent(collider.transform, false);
                    UpdatePrimitive(primitive, collider as BoxCollider);
                }
                else
                {
                    // Every collider that is neither a sphere nor a box is drawn as a capsule.
                    primitive = CreatePrimitive(PrimitiveType.Capsule);
                    primitive.transform.SetParent(collider.transform, false);
                    UpdatePrimitive(primitive, collider as CapsuleCollider);
                }

                var material = primitive.GetComponent<Renderer>().material;
                // This shader honours the alpha of the color set below, so the shape shows at 0.3
                // opacity.
                material.shader = Shader.Find("Sprites/Default");
                primitive.GetComponent<MeshRenderer>().material.color = new Color(0.3f, 0.8f, 0.3f, 0.3f);

                dict.Add(collider, primitive);
            }
        }
    }

    void Update()
    {
        foreach (var pair in dict)
        {
            var collider = pair.Key;
            var primitive = pair.Value;
            if (collider is SphereCollider)
            {
                UpdatePrimitive(primitive, collider as SphereCollider);
            }
            else if (collider is BoxCollider)
            {
                UpdatePrimitive(primitive, collider as BoxCollider);
            }
            else
            {
                UpdatePrimitive(primitive, collider as CapsuleCollider);
            }
        }
    }
}
