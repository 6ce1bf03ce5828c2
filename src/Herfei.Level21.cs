/*
 * Builds level 21 from fixed data: both arrays and the one-item list go to LevelShaper, the int
 * array goes to TagList, and then a Guide is made for each index.
 */
using UnityEngine;
using System.Collections.Generic;

using UnityEngine.UI;
public partial class Herfei : MonoBehaviour
{
    public void Level21()
    {
        // Holds 36 ascending values from 6 to 105, matched in count by the 36 strings of v21_herf.
        int[] v21_tool = { 6, 9, 15, 16, 17, 18, 19, 21, 27, 30, 33, 37, 38, 39, 42, 43, 44, 45, 46, 51, 54, 57, 60, 61, 62, 63, 67, 68, 69, 70, 81, 90, 91, 92, 93, 105 };
        string[] v21_herf = { "س", "د", "ج", "ز", "ی", "ر", "ه", "ز", "م", "ب", "د", "گ", "ن", "ج", "ن", "ا", "خ", "د", "ا", "م", "د", "ر", "ص", "خ", "ر", "ه", "ق", "ا", "ی", "ق", "ا", "ک", "ش", "ت", "ی", "ی" };
        
        // 62 is in v21_tool at index 24.
        List<int> auto_show21 = new List<int> { 62 };

        LevelInfo levelInfo = new LevelInfo("325");
        LevelShaper levelShaper = new LevelShaper( v21_tool , v21_herf, auto_show21);
        TagList tagList = new TagList( v21_tool );
        OptionList optionList = new OptionList();

        // Words 0 to 8, with word 7 of length 9. Every assignment replaces the Guide held by
        // guide.
        Guide guide = new Guide(0, 5); guide = new Guide(1, 3); guide = new Guide(2, 5); guide = new Guide(3, 4); guide = new Guide(4, 4); 
        // The second arguments of all nine Guides sum to 44, with 9 from Guide 7.
        guide = new Guide(5, 4); guide = new Guide(6, 5); guide = new Guide(7, 9); guide = new Guide(8, 5); 
    }
}
