/*
 * Keeps the camera at the fixed offset from Person1 it had at start, reapplied every frame.
 */
using UnityEngine;

public class CameraController : MonoBehaviour
{
    public GameObject Person1;
    private Vector3 offset;

    private void Start()
    {
        offset = transform.position - Person1.transform.position;
    }

    private void LateUpdate()
    {
        transform.position = Person1.transform.position + offset;
    }
}
