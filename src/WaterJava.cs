/*
 * Scrolls the object's material texture vertically, sets its alpha from a 0 to 100 value and
 * applies a uniform texture scale, all reapplied every frame.
 */
using UnityEngine;

[System.Serializable]
public class WaterJava : MonoBehaviour {

  public float speed = 5;
  public float alpha = 50;
  public float waveScale = 1.5f;

  // Update is called once per frame
  public virtual void Update () {
    float t = Time.time;
    // With speed 5 at t=2, PingPong gives 10, so the offset is 0.15.
    float offset = Mathf.PingPong(t * speed, 10000) * 0.015f;
    gameObject.renderer.material.mainTextureOffset = new Vector2(0, offset);

    Color color = gameObject.renderer.material.color;
    color.a = alpha / 100;
    gameObject.renderer.material.color = color;
    gameObject.renderer.material.mainTextureScale = new Vector2(waveScale, waveScale);
  }
}
