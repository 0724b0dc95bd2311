// Stand-in for the ad SDK: there is no ad network here, so no reward ad is ready unless rewardAdReady is set.
public class SDKManager
{
    static SDKManager instance = new SDKManager();
    public static bool rewardAdReady;

    public static SDKManager Instance() { return instance; }
    public bool IsRewardAdReady() { return rewardAdReady; }
}
