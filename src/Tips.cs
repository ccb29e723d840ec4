/*
 * Prompt offering gold for watching an ad; it shows the configured amount, animates in from zero
 * scale, and passes the ad request to GameManager.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

public class Tips : SingletonMonobehaviour<Tips> {

    public Text TiShi;
    public void ShowTips()
    {
        gameObject.SetActive(true);
        TiShi.text = "可通过观看广告获取 " + GameManager.instance.configData.adGiveGoldNum.ToString() + " 金币!";
        transform.position = new Vector3(0, 0, 0);
        transform.localScale = new Vector3(0, 0, 0);
        transform.DOScale(new Vector3(1, 1, 1), 1).SetEase(Ease.OutElastic);
    }

    public void GetGoldByAd()
    {
        // Only requests the video, and this panel stays open and grants no gold itself.
        GameManager.instance.ShowRewardVideo();
    }

    public void Close()
    {
        gameObject.SetActive(false);
    }
}
