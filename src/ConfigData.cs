// The game's settings.
[System.Serializable]
public class ConfigData {

    public int adGiveGoldNum;
}
