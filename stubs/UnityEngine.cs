// Plain stand-in for the part of Unity that the scripts call.
global using System.Numerics;
global using Color = System.Numerics.Vector4;

namespace UnityEngine;

public static class UnityNames
{
    extension(Vector3)
    {
        public static Vector3 zero => Vector3.Zero;
        public static Vector3 one => Vector3.One;
        public static Vector3 forward => Vector3.UnitZ;
    }

    extension(Color)
    {
        public static Color white => Color.One;
    }

    extension(Matrix4x4)
    {
        public static Matrix4x4 TRS(Vector3 position, Quaternion rotation, Vector3 scale) =>
            Matrix4x4.CreateScale(scale) * Matrix4x4.CreateFromQuaternion(rotation) * Matrix4x4.CreateTranslation(position);
    }
}

public class Transform
{
    public Vector3 position;
    public Quaternion rotation = Quaternion.Identity;
    /// <summary>
    /// Returns the object itself, since in this stub every script is its own Transform.
    /// </summary>
    public Transform transform => this;
    public Vector3 TransformDirection(Vector3 direction) => Vector3.Transform(direction, rotation);
    /// <summary>
    /// Just casts this object, giving null unless it already is a T, whereas Unity searches the
    /// components on the GameObject.
    /// </summary>
    public T GetComponent<T>() where T : class => this as T;
}

/// <summary>
/// Derives from Transform here, unlike Unity, where MonoBehaviour is a Component and the Transform
/// is a separate component.
/// </summary>
public class MonoBehaviour : Transform { }

public static class Gizmos
{
    public static Color color;
    public static Matrix4x4 matrix = Matrix4x4.Identity;
    public static void DrawRay(Vector3 from, Vector3 direction) => Draw("ray", from, from + direction);
    public static void DrawCube(Vector3 center, Vector3 size) => Draw("cube", center - size / 2, center + size / 2);
    /// <summary>
    /// Prints the shape, colour and both points after applying matrix to the console instead of
    /// drawing in the Scene view as Unity does.
    /// </summary>
    static void Draw(string shape, Vector3 a, Vector3 b) =>
        System.Console.WriteLine($"{shape} {color} {Vector3.Transform(a, matrix)} {Vector3.Transform(b, matrix)}");
}
