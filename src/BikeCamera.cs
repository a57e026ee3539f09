/*
 * Plain data holder for the camera's target, view mode, view transforms and rider.
 */
using UnityEngine;

public class BikeCamera : MonoBehaviour
{
    public Transform target;
    public int Switch;
    public Transform[] cameraSwitchView;
    public Transform BikerMan;
}
