/*
 * Starts the Heyzap ad SDK on Awake and registers a listener that logs each reported ad state,
 * then logs a message each frame for every touch that ends.
 */
using UnityEngine;

[System.Serializable]
public class HeyZapTest : MonoBehaviour {

  public virtual void  Awake (){
    HeyzapAds.start("YOUR_HEYZAP_PUBLISHER_ID", HeyzapAds.FLAG_NO_OPTIONS);
    // The tag argument is ignored, and states are matched by exact string equality, so any other
    // state is only logged raw.
    HeyzapAds.setDisplayListener(delegate (string adState, string adTag )   {
      System.Console.WriteLine( adState );

      if ( adState == "show" )
        System.Console.WriteLine("Ad shown");

      if ( adState == "hide" )
        System.Console.WriteLine("Ad hidden");

      if ( adState == "click" )
        System.Console.WriteLine("Ad clicked");

      if ( adState == "failed" ) 
        System.Console.WriteLine("Ad failed to show");

      if ( adState == "available" ) 
        System.Console.WriteLine("Ad available");

      if ( adState == "fetch_failed" )
        System.Console.WriteLine("Ad fetch failed");
    });
  }

  // Use this for initialization
  public virtual void Start () {
  
  }
  
  // Update is called once per frame
  public virtual void Update () {
    foreach( var touch in Input.touches )
    {
      if ( touch.phase == TouchPhase.Began )
      {
      }
      // A touch reaches Ended once, so this logs once per finished touch.
      if ( touch.phase == TouchPhase.Ended )
      {
        System.Console.WriteLine("Show ad called");
      }
    }
  }
}
