/*
 * Sets up level 9 from literal data: LevelInfo gets its string, LevelShaper gets both arrays and
 * the one-item list, TagList gets the int array, and ten Guides follow.
 */
using UnityEngine;
using System.Collections.Generic;

using UnityEngine.UI;
public partial class Herfei : MonoBehaviour
{
    public void Level9()
    {
        // Holds 40 strictly ascending values from 4 to 105, and v9_herf also holds 40 strings.
        int[] v9_tool = { 4, 14, 16, 22, 26, 27, 28, 29, 30, 31, 32, 33, 34, 36, 37, 38, 40, 42, 46, 50, 52, 54, 57, 62, 65, 66, 67, 68, 69, 78, 81, 86, 87, 88, 89, 90, 92, 93, 94, 105 };
        string[] v9_herf = { "ا", "ت", "ش", "ا", "ع", "ل", "ا", "م", "ت", "ت", "ع", "ج", "ب", "ع", "ر", "ق", "ر", "ر", "ر", "ی", "ه", "س", "د", "ب", "م", "ی", "م", "و", "ن", "د", "د", "ق", "ل", "ا", "د", "ه", "خ", "ا", "ل", "ن" };
        // 67 appears in v9_tool at index 26.
        List<int> auto_show9 = new List<int> { 67 };

        LevelInfo levelInfo = new LevelInfo("313");
        LevelShaper levelShaper = new LevelShaper( v9_tool , v9_herf, auto_show9);
        TagList tagList = new TagList( v9_tool );
        OptionList optionList = new OptionList();

        // Guide 0 carries a third argument. Word indices must stay continuous, and guide ends with
        // Guide 9.
        Guide guide = new Guide(0, 5, 4); guide = new Guide(1, 3); guide = new Guide(2, 5); guide = new Guide(3, 5); guide = new Guide(4, 3);
        // Across all ten Guides the second arguments sum to 45, with 5 from Guide 0.
        guide = new Guide(5, 5); guide = new Guide(6, 5); guide = new Guide(7, 3); guide = new Guide(8, 6); guide = new Guide(9, 5); 
    }
}
