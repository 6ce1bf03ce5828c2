/*
 * Sets up level 24 from literal data: LevelInfo gets its string, LevelShaper gets both arrays and
 * the one-item list, TagList gets the int array, and eight Guides follow.
 */
using UnityEngine;
using System.Collections.Generic;

using UnityEngine.UI;
public partial class Herfei : MonoBehaviour
{
    public void Level24()
    {
        // Holds 34 strictly ascending values from 5 to 103, and v24_herf has 34 entries to match.
        int[] v24_tool = { 5, 14, 17, 26, 27, 28, 29, 30, 36, 38, 43, 48, 49, 50, 51, 52, 53, 54, 55, 60, 62, 67, 72, 74, 77, 78, 79, 80, 81, 84, 91, 101, 102, 103 };
        string[] v24_herf = { "د", "م", "س", "ن", "ش", "س", "ت", "ن", "ک", "گ", "ب", "ش", "ل", "و", "ا", "ر", "ج", "ی", "ن", "ی", "ل", "د", "د", "ه", "ا", "س", "ک", "ی", "ت", "ن", "ف", "ک", "ف", "ش" };
        // 80 is v24_tool[27].
        List<int> auto_show24 = new List<int> { 80 };

        LevelInfo levelInfo = new LevelInfo("328");
        LevelShaper levelShaper = new LevelShaper( v24_tool , v24_herf, auto_show24);
        TagList tagList = new TagList( v24_tool );
        OptionList optionList = new OptionList();

        // Guides 1 and 7 have a third argument. Words 0 to 7, and only the final Guide remains in
        // guide.
        Guide guide = new Guide(0, 5); guide = new Guide(1, 5, 3); guide = new Guide(2, 5); guide = new Guide(3, 3); guide = new Guide(4, 3);
        // Across all eight Guides the second arguments total 35.
        guide = new Guide(5, 6); guide = new Guide(6, 5); guide = new Guide(7, 3, 3);  
    }
}
