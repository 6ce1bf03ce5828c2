/*
 * Builds level 11 from fixed data: both arrays and the one-item list go to LevelShaper, the int
 * array also goes to TagList, and Guides follow.
 */
using UnityEngine;
using System.Collections.Generic;

using UnityEngine.UI;
public partial class Herfei : MonoBehaviour
{
    public void Level11()
    {
        // Holds 37 ascending values from 5 to 102, matched in count by the 37 strings of v11_herf.
        int[] v11_tool = { 5, 6, 7, 8, 17, 26, 29, 38, 41, 42, 43, 44, 45, 50, 52, 56, 62, 64, 68, 72, 73, 74, 75, 76, 77, 78, 79, 80, 86, 88, 90, 92, 93, 94, 95, 98, 102 };
        string[] v11_herf = { "ق", "ا", "ش", "ق", "ا", "س", "ر", "ب", "چ", "ن", "گ", "ا", "ل", "ز", "ف", "س", "ی", "ل", "ت", "گ", "و", "ج", "ه", "ف", "ر", "ن", "گ", "ی", "ا", "ل", "م", "ک", "ا", "ر", "د", "ت", "ک" };
        // 29 appears in v11_tool at index 6.
        List<int> auto_show11 = new List<int> { 29 };

        LevelInfo levelInfo = new LevelInfo("315");
        LevelShaper levelShaper = new LevelShaper( v11_tool , v11_herf, auto_show11);
        TagList tagList = new TagList( v11_tool );
        OptionList optionList = new OptionList();

        // Nine Guides with indices 0 to 8, each taking two arguments; their second arguments sum
        // to 45.
        Guide guide = new Guide(0, 4); guide = new Guide(1, 5); guide = new Guide(2, 9); guide = new Guide(3, 4); guide = new Guide(4, 4);
        guide = new Guide(5, 7); guide = new Guide(6, 5); guide = new Guide(7, 4); guide = new Guide(8, 3); 
    }
}
