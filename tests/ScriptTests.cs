/*
 * Tests the scripts against the stubs, checking console output and resulting field values.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class ScriptTests {
  /// <summary>
  /// Swaps Console.Out for a StringWriter, runs the action and returns everything it wrote.
  /// </summary>
  static string Logged(Action act) {
    var output = new StringWriter();
    Console.SetOut(output);
    act();
    return output.ToString();
  }

  [Fact]
  public void AwakeStartsAdsAndLogsEachState() {
    new HeyZapTest().Awake();
    Assert.Equal("YOUR_HEYZAP_PUBLISHER_ID", HeyzapAds.publisherId);
    // fetch_failed logs its name and a message; an unrecognised state logs only its name.
    Assert.Equal("fetch_failed\nAd fetch failed\nodd\n", Logged(() => {
      HeyzapAds.report("fetch_failed", "");
      HeyzapAds.report("odd", "");
    }));
  }

  [Fact]
  public void UpdateLogsOneLinePerEndedTouch() {
    // Two of the three touches end, so two lines are expected.
    Input.touches = new[] { new Touch { phase = TouchPhase.Ended }, new Touch { phase = TouchPhase.Began }, new Touch { phase = TouchPhase.Ended } };
    Assert.Equal("Show ad called\nShow ad called\n", Logged(new HeyZapTest().Update));
  }

  [Fact]
  public void WaterOffsetBouncesBackAndSetsAlphaAndScale() {
    var water = new WaterJava { alpha = 50, waveScale = 2 };
    Time.time = 3000;
    water.Update();
    var material = water.gameObject.renderer.material;
    Assert.Equal(75f, material.mainTextureOffset.y, 3);
    Assert.Equal(0.5f, material.color.a);
    Assert.Equal(new Vector2(2, 2), material.mainTextureScale);
  }

  [Fact]
  public void DestroyIsScheduledOnceAtStart() {
    var timed = new destroyThisTimed { destroyTime = 4 };
    Time.time = 10;
    timed.Start();
    // The expected 14 is 10 plus the original 4, so Update must not reschedule after this change.
    timed.destroyTime = 9;
    timed.Update();
    Assert.Equal(14f, timed.gameObject.destroyAt);
  }
}
