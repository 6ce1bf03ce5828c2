using UnityEngine;
using System.Collections.Generic;

using UnityEngine.UI;
public partial class Herfei : MonoBehaviour
{
    /// <summary>
    /// Level2 data. Changing one cell means editing v2_tool and v2_herf at the same index.
    /// </summary>
    public void Level2()
    {
        // There are 31 cells here. v2_herf must list 31 letters in the same order, because each
        // letter pairs with the cell at its index.
        int[] v2_tool = { 9, 21, 26, 27, 28, 29, 33, 36, 37, 38, 41, 43, 45, 50, 51, 52, 53, 55, 57, 62, 65, 67, 69, 76, 77, 78, 79, 80, 81, 89, 93 };
        string[] v2_herf = { "و", "ص", "د", "خ", "ت", "ر", "ل", "پ", "س", "ر", "ا", "ب", "ه", "خ", "ا", "ن", "ه", "ا", "آ", "ت", "ر", "ز", "ر", "پ", "ا", "پ", "ی", "و", "ن", "ه", "ج" };
        // Cell 28 is listed in v2_tool, so the starting hint falls on a lettered cell.
        List<int> auto_show2 = new List<int> { 28 };

        LevelInfo levelInfo = new LevelInfo("305");
        LevelShaper levelShaper = new LevelShaper( v2_tool , v2_herf, auto_show2);
        TagList tagList = new TagList( v2_tool );
        OptionList optionList = new OptionList();

        // Guide 4 passes a third argument while the others pass two. Indices run 0 to 7, and only
        // the last Guide stays in guide.
        Guide guide = new Guide(0, 4); guide = new Guide(1, 3); guide = new Guide(2, 4); guide = new Guide(3, 6); guide = new Guide(4, 4, 4);
        guide = new Guide(5, 4); guide = new Guide(6, 6); guide = new Guide(7, 4);
    }
}
