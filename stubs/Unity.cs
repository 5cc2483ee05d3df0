// Unity and ProBuilder stand-in: input from the environment, ground at y = 0.
global using Vector3 = System.Numerics.Vector3;
using System.Reflection;
#nullable disable
namespace UnityEngine;
public static class Vector3Extensions
{
	extension(Vector3)
	{
		public static Vector3 up => Vector3.UnitY;
	}
}
public enum ForceMode { Force, Impulse }
public static class Time
{
	public const float deltaTime = 0.02f;
}
public static class Physics
{
	public static bool Raycast(Vector3 origin, Vector3 direction, float distance) => origin.Y / -Vector3.Normalize(direction).Y is >= 0 and var t && t <= distance;
}
public static class Input
{
	public static float GetAxis(string name) => Convert.ToSingle(Environment.GetEnvironmentVariable(name));
	public static bool GetKey(string name) => GetAxis(name) != 0;
}
public class MonoBehaviour
{
	public Transform transform;
	public Rigidbody rigidbody => transform.GetComponent<Rigidbody>();
	public static implicit operator bool(MonoBehaviour behaviour) => behaviour != null;
}
public class Rigidbody : MonoBehaviour
{
	/// <summary>
	/// Only prints, unlike Unity, which applies the force to the body.
	/// </summary>
	public void AddForce(Vector3 force, ForceMode mode = ForceMode.Force) => Console.WriteLine($"{mode} {force}");
}
public class pb_Object : MonoBehaviour
{
	public void Verify() => Console.WriteLine("verified");
}
public class Transform : List<Transform>
{
	public Vector3 position;
	List<MonoBehaviour> components = [];
	public void Add(MonoBehaviour component)
	{
		component.transform = this;
		components.Add(component);
	}
	public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
	/// <summary>
	/// Public methods are skipped in this stub, unlike Unity's SendMessage, which calls them too.
	/// </summary>
	public void SendMessage(string name) => components.ForEach(component => component.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(component, null));
}
