/*
 * Builds level 17 from fixed data: both arrays and the one-item list go to LevelShaper, the int
 * array also goes to TagList, and then nine Guides are made, one per index.
 */
using UnityEngine;
using System.Collections.Generic;

using UnityEngine.UI;
public partial class Herfei : MonoBehaviour
{
    public void Level17()
    {
        // Holds 41 ascending values from 3 to 101, which is the most entries in any level here,
        // and v17_herf matches with 41 strings.
        int[] v17_tool = { 3, 6, 7, 8, 15, 19, 24, 27, 29, 31, 36, 37, 38, 39, 40, 41, 42, 43, 48, 51, 53, 59, 60, 62, 63, 64, 65, 71, 72, 75, 77, 78, 79, 80, 81, 82, 83, 87, 89, 99, 101 };
        string[] v17_herf = { "ج", "م", "ب", "ل", "ع", "ط", "ه", "ب", "پ", "ر", "د", "س", "ت", "ه", "ب", "ا", "ز", "ی", "ف", "پ", "ی", "پ", "و", "ش", "ی", "ش", "ه", "س", "ن", "ت", "م", "ا", "ن", "ی", "ت", "و", "ر", "ز", "ی", "ا", "ز" };
        // 48 is v17_tool[18].
        List<int> auto_show17 = new List<int> { 48 };

        LevelInfo levelInfo = new LevelInfo("321");
        LevelShaper levelShaper = new LevelShaper( v17_tool , v17_herf, auto_show17);
        TagList tagList = new TagList( v17_tool );
        OptionList optionList = new OptionList();

        // Guides 1, 4 and 7 carry a third argument. Words are numbered 0 to 8, and guide retains
        // only the final Guide.
        Guide guide = new Guide(0, 3); guide = new Guide(1, 4, 4); guide = new Guide(2, 4); guide = new Guide(3, 7);
        // The nine Guides' second arguments total 38.
        guide = new Guide(4, 4, 5); guide = new Guide(5, 4); guide = new Guide(6, 5); guide = new Guide(7, 4, 3); guide = new Guide(8, 3);  
    }
}
