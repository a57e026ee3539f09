/*
 * Hands control to one bike in Bikes by index: that bike becomes the BikeCamera target with its
 * cameraSwitchView and bikerMan settings and Switch reset to 0, while every other bike's
 * activeControl is switched off.
 */
using UnityEngine;

public class BikeSwitch : MonoBehaviour
{
    public Transform[] Bikes;
    public Transform MyCamera;

    public void CurrentBikeActive(int current)
    {
        int b = 0;
        foreach (Transform bike in Bikes)
        {
            // An index outside Bikes turns every bike off.
            if (current == b)
            {
                MyCamera.GetComponent<BikeCamera>().target = bike;
                MyCamera.GetComponent<BikeCamera>().Switch = 0;
                MyCamera.GetComponent<BikeCamera>().cameraSwitchView = bike.GetComponent<BikeControl>().bikeSetting.cameraSwitchView;
                MyCamera.GetComponent<BikeCamera>().BikerMan = bike.GetComponent<BikeControl>().bikeSetting.bikerMan;
                bike.GetComponent<BikeControl>().activeControl = true;
            }
            else
            {
                bike.GetComponent<BikeControl>().activeControl = false;
            }

            b += 1;
        }
    }
}
