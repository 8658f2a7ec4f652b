/*
 * Eases the camera toward its starting offset from the target each frame, after other objects
 * move.
 */
using UnityEngine;

public class SmoothCameraFollow : MonoBehaviour
{
    public Transform target;
    public float smoothTime = 0.3f;
    private Vector3 _offset;

    private void Awake()
    {
        _offset = transform.position - target.position;
    }

    private void LateUpdate()
    {
        var targetPos = target.position + _offset;
        transform.position = Vector3.SmoothDamp(transform.position, targetPos, ref _currentVelocity, smoothTime);
    }

    /// <summary>
    /// SmoothDamp reads and rewrites this each frame to keep motion continuous.
    /// </summary>
    private Vector3 _currentVelocity = Vector3.zero;
}
