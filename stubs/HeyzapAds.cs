// Stand-in for the Heyzap ads SDK with no ad network behind it: ad states arrive only through report.
public static class HeyzapAds {
  public const int FLAG_NO_OPTIONS = 0;
  public static string publisherId;
  static System.Action<string, string> listener;
  public static void start(string publisherId, int flags) { HeyzapAds.publisherId = publisherId; }
  public static void setDisplayListener(System.Action<string, string> listener) { HeyzapAds.listener = listener; }
  public static void report(string adState, string adTag) { listener(adState, adTag); }
}
