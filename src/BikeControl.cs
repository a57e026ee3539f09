/*
 * Per-bike data: a control flag plus the camera views and rider in a nested setting.
 */
using UnityEngine;

public class BikeControl : MonoBehaviour
{
    public bool activeControl;
    public BikeSetting bikeSetting = new();

    public class BikeSetting
    {
        public Transform[] cameraSwitchView;
        public Transform bikerMan;
    }
}
