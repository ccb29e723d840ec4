// Stand-in for the advert network: a video rewards at once.
public static class Ads {
    public static void ShowRewardVideo(System.Action onReward)
    {
        onReward();
    }
}
