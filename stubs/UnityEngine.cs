// Stand-in for the Unity engine: only the members these scripts use.
namespace UnityEngine {
  public class MonoBehaviour {
    public GameObject gameObject = new GameObject();
    /// <summary>
    /// Only records when the object is due; Unity's Destroy actually removes it after the delay.
    /// </summary>
    public static void Destroy(GameObject obj, float t) { obj.destroyAt = Time.time + t; }
  }
  public class GameObject {
    public Renderer renderer = new Renderer();
    public float destroyAt = float.PositiveInfinity;
  }
  public class Renderer { public Material material = new Material(); }
  public class Material {
    public Vector2 mainTextureOffset, mainTextureScale;
    public Color color;
  }
  public struct Vector2 {
    public float x, y;
    public Vector2(float x, float y) { this.x = x; this.y = y; }
  }
  public struct Color { public float a; }
  public static class Time { public static float time; }
  public static class Mathf {
    public static float PingPong(float t, float length) { return length - System.Math.Abs(System.Math.Abs(t) % (2 * length) - length); }
  }
  public static class Input { public static Touch[] touches = new Touch[0]; }
  public struct Touch { public TouchPhase phase; }
  public enum TouchPhase { Began, Ended }
}
