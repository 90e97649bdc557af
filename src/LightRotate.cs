/*
 * Spins the object about its local Z axis by Speed degrees each frame, turning the other way when
 * DirLeft is false.
 */
using UnityEngine;
using Garverel;

public class LightRotate : MonoBehaviour
{
    public bool DirLeft = true;
    public float Speed = 1f;

    void Update()
    {
        if (DirLeft)
        {
            transform.Rotate(Vector3.forward * Speed);
        }
        else
        {
            transform.Rotate(Vector3.forward * -Speed);
        }
    }
}
