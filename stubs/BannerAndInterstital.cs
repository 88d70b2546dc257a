// Stand-in for the game's ads and analytics service (ad banners, interstitials, Flurry stats): it is not rebuilt,
// and an event given to it is logged.
using UnityEngine;

public class BannerAndInterstital
{
    public static BannerAndInterstital Instance = new BannerAndInterstital();

    public void SendFlurryStats(int world, int level) => Debug.Log("Stats: world " + world + ", level " + level);
}
