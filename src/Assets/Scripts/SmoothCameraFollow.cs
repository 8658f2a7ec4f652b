using UnityEngine;

public partial class SmoothCameraFollow : MonoBehaviour
{
    private void Awake()
    {
        _offset = transform.position - target.position;
    }

    private void LateUpdate()
    {
        var targetPos = target.position + _offset;
        transform.position = Vector3.SmoothDamp(transform.position, targetPos, ref _currentVelocity, smoothTime);
    }

    private Vector3 _currentVelocity = Vector3.zero;
}
