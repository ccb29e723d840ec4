// Holds the settings and plays reward videos.
public class GameManager : SingletonMonobehaviour<GameManager> {

    public ConfigData configData;
    public void ShowRewardVideo()
    {
        Ads.ShowRewardVideo(GetGold.instance.Show);
    }
}
