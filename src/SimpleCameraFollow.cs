/*
 * Keeps the camera at the offset from its target captured in Awake. Height and depth match every
 * frame, while x closes twice deltaTime of the gap, about 3% per frame at 60 fps.
 */
using UnityEngine;
using Sirenix.OdinInspector;

public class SimpleCameraFollow : MonoBehaviour
{
    public Transform followTransform;

    private Vector3 distance;

    private void Awake()
    {
        distance = transform.position - followTransform.position;
    }

    private void LateUpdate()
    {
        Vector3 wishedPosition = followTransform.position + distance;

        transform.position = new Vector3(transform.position.x + (wishedPosition.x - transform.position.x) * Time.deltaTime * 2, wishedPosition.y, wishedPosition.z);
    }
}
