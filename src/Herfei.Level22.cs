/*
 * Sets up level 22 from literal data: LevelInfo gets a string, LevelShaper gets both arrays and
 * the one-item list, TagList gets the int array, and eight Guides follow.
 */
using UnityEngine;
using System.Collections.Generic;

using UnityEngine.UI;
public partial class Herfei : MonoBehaviour
{
    public void Level22()
    {
        // Holds 40 strictly ascending values from 6 to 102, and v22_herf also has 40 strings.
        int[] v22_tool = { 6, 12, 13, 14, 15, 16, 17, 18, 22, 25, 30, 34, 36, 37, 38, 42, 46, 51, 54, 58, 62, 63, 64, 65, 66, 67, 68, 70, 75, 78, 82, 87, 90, 91, 92, 93, 94, 95, 99, 102 };
        string[] v22_herf = { "ر", "س", "ا", "خ", "ت", "م", "ا", "ن", "ش", "ب", "گ", "ی", "ز", "ر", "د", "ی", "ش", "د", "ن", "ه", "د", "ر", "خ", "ت", "ک", "ا", "ج", "ج", "خ", "م", "ل", "ش", "ا", "ت", "و", "ب", "و", "س", "ش", "ن" };

        // 75 is v22_tool[28].
        List<int> auto_show22 = new List<int> { 75 };

        LevelInfo levelInfo = new LevelInfo("326");
        LevelShaper levelShaper = new LevelShaper( v22_tool , v22_herf, auto_show22);
        TagList tagList = new TagList( v22_tool );
        OptionList optionList = new OptionList();

        // Guides 2 and 6 carry a third argument. Words run 0 to 7, and guide keeps only the final
        // Guide.
        Guide guide = new Guide(0, 7); guide = new Guide(1, 3); guide = new Guide(2, 4, 3); guide = new Guide(3, 6); guide = new Guide(4, 9); 
        // Summing the second argument of each of the eight Guides gives 41, with 9 from Guide 4.
        guide = new Guide(5, 3); guide = new Guide(6, 4, 3); guide = new Guide(7, 5); 
    }
}
