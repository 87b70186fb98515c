/*
 * Rotates rotateObj by mySpeed every frame, so speed follows frame rate.
 */
using UnityEngine;
public class RotateObject : MonoBehaviour
{
    public GameObject rotateObj;
    public Vector3 mySpeed;
    void Update()
    {
        rotateObj.transform.Rotate(mySpeed);
    }

}
