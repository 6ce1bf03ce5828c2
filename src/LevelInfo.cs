using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Shows the level's picture and the current level number, as Starter.Level1 does by hand.
/// </summary>
public class LevelInfo
{
    public LevelInfo(string name)
    {
        Image mainImg = GameObject.Find("MainImage").GetComponent<Image>();
        Text levelTxt = GameObject.Find("TopPanel/LevelTxt").GetComponent<Text>();

        mainImg.sprite = Resources.Load<Sprite>(name);
        levelTxt.text = "مرحله " + Guide.PersianDigits(GameAssets._ga.levelNo);
    }
}
