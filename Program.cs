// The start: the scene, then a player's presses.
using UnityEngine.UI;
using static System.Console;

// Constructing the manager runs its Awake from the MonoBehaviour constructor, so
// GameManager.instance is set before the panels are built; args[0] must be an integer, or
// int.Parse throws.
new GameManager { configData = new ConfigData { adGiveGoldNum = int.Parse(args[0]) } };
var tips = new Tips { TiShi = new Text() };
var gold = new GetGold { getGold = new Text(), content = new Text() };
tips.ShowTips();
tips.GetGoldByAd();
WriteLine(tips.TiShi.text);
WriteLine($"{gold.content.text} {gold.getGold.text} {gold.transform.localScale}");
WriteLine($"{tips.gameObject.activeSelf} {gold.gameObject.activeSelf}");
tips.Close();
gold.Close();
WriteLine($"{tips.gameObject.activeSelf} {gold.gameObject.activeSelf}");
