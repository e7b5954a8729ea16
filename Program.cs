/*
 * Drives the three scripts through six simulated frames, printing the water material's offset and
 * alpha.
 */
using UnityEngine;

var ads = new HeyZapTest();
var water = new WaterJava();
var timed = new destroyThisTimed();
ads.Awake();
ads.Start();
timed.Start();
HeyzapAds.report("show", "");
HeyzapAds.report("unknown", "");
for (int frame = 1; frame <= 6; frame++) {
  Time.time = frame;
  // Odd frames feed a Began touch, even frames an Ended one.
  Input.touches = new[] { new Touch { phase = frame % 2 == 0 ? TouchPhase.Ended : TouchPhase.Began } };
  ads.Update();
  water.Update();
  var material = water.gameObject.renderer.material;
  System.Console.WriteLine($"t={frame} offset={material.mainTextureOffset.y} alpha={material.color.a}");
  // Stub Destroy only records a time, so removal happens here.
  if (timed != null && Time.time >= timed.gameObject.destroyAt) {
    System.Console.WriteLine("Timed object destroyed");
    timed = null;
  }
  timed?.Update();
}
