/*
 * Wraps Unity Ads' Advertisement.Show in three static methods, each passing its own fixed
 * placement ID string.
 */
using UnityEngine.Advertisements;

/// <summary>
/// Shows each kind of ad.
/// </summary>
public static class ADManager
{
    public static void Showvideo()
    {
        Advertisement.Show("rewardedVideo");
    }

    public static void ShowInterstitial()
    {
        Advertisement.Show("video");
    }

    public static void showad()
    {
        // Uses the same Show call as the video methods, differing only in placement ID.
        Advertisement.Show("banner");
    }
}
