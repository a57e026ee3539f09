/*
 * Draws an editor gizmo in GColor: a half-unit ray along the object's forward axis and a cube
 * sized by GSize.
 */
using UnityEngine;

public class GizmoObject : MonoBehaviour
{
    public Color GColor = Color.white;
    public float GSize = 1;
    void OnDrawGizmos()
    {
        Gizmos.color = GColor;

        Vector3 direction = this.transform.TransformDirection(Vector3.forward) / 2;
        Gizmos.DrawRay(this.transform.position, direction);

        // Under this matrix, a cube drawn at zero follows the object's position and rotation.
        Gizmos.matrix = Matrix4x4.TRS(this.transform.position, this.transform.rotation, Vector3.one * GSize);
        Gizmos.DrawCube(Vector3.zero, Vector3.one);
    }
}
