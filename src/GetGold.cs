/*
 * Shows the configured ad reward gold amount in both text fields and pops the panel in with an
 * elastic scale tween.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

public class GetGold : SingletonMonobehaviour<GetGold> {

    public Text getGold;
    public Text content;
    public void Show()
    {
        gameObject.SetActive(true);
        content.text = "+" + GameManager.instance.configData.adGiveGoldNum.ToString();
        getGold.text = GameManager.instance.configData.adGiveGoldNum.ToString();
        transform.position = new Vector3(0, 0, 0);
        // Resetting to zero scale each time makes every Show call replay the one-second grow to
        // full size.
        transform.localScale = new Vector3(0, 0, 0);
        transform.DOScale(new Vector3(1, 1, 1), 1).SetEase(Ease.OutElastic);
    }

    public void Close()
    {
        gameObject.SetActive(false);   
    }
}
