/*
 * Sets up level 20 from literal data: LevelInfo gets its string, LevelShaper gets both arrays and
 * the one-item list, TagList gets the int array, and Guides follow.
 */
using UnityEngine;
using System.Collections.Generic;

using UnityEngine.UI;
public partial class Herfei : MonoBehaviour
{
    public void Level20()
    {
        // Holds 36 strictly ascending values from 3 to 102, and v20_herf has the same 36 entries.
        int[] v20_tool = { 3, 6, 13, 14, 15, 16, 17, 18, 19, 20, 21, 27, 30, 37, 38, 39, 42, 44, 51, 54, 56, 63, 64, 65, 66, 67, 68, 69, 78, 85, 86, 87, 88, 89, 90, 102 };
        string[] v20_herf = { "پ", "ک", "ک", "ل", "ا", "ه", "ا", "ی", "م", "ن", "ی", "ش", "و", "پ", "ر", "ش", "س", "ش", "آ", "ک", "ن", "ب", "س", "ک", "ت", "ب", "ا", "ل", "ل", "چ", "و", "ب", "گ", "ل", "ف", "ن" };
        // 16 sits in v20_tool at index 5.
        List<int> auto_show20 = new List<int> { 16 };

        LevelInfo levelInfo = new LevelInfo("324");
        LevelShaper levelShaper = new LevelShaper( v20_tool , v20_herf, auto_show20);
        TagList tagList = new TagList( v20_tool );
        OptionList optionList = new OptionList();
        
        // Five of the seven Guides take a third argument. Indices run 0 to 6, and only the last
        // Guide stays in guide.
        Guide guide = new Guide(0, 4, 5); guide = new Guide(1, 3); guide = new Guide(2, 7); guide = new Guide(3, 3, 3); guide = new Guide(4, 4, 2);
        // The second arguments over all seven Guides total 29, the middle value in each
        // three-argument call.
        guide = new Guide(5, 5, 4); guide = new Guide(6, 3);  
    }
}
