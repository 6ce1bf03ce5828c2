/*
 * Sets up level 7 from literal data: LevelInfo gets a string, LevelShaper gets both arrays and the
 * one-item list, TagList gets the int array, and eight Guides follow.
 */
using UnityEngine;
using System.Collections.Generic;

using UnityEngine.UI;
public partial class Herfei : MonoBehaviour
{
    public void Level7()
    {
        // Holds 37 strictly ascending values from 5 to 94, and v7_herf has the same 37 entries.
        int[] v7_tool = { 5, 7, 10, 12, 13, 14, 15, 16, 17, 19, 22, 29, 31, 32, 33, 34, 41, 43, 46, 53, 55, 58, 64, 65, 66, 67, 68, 69, 70, 71, 77, 82, 90, 91, 92, 93, 94 };
        string[] v7_herf = { "خ", "ق", "ج", "پ", "ی", "ش", "ب", "ن", "د", "ا", "ا", "م", "ب", "خ", "ا", "ر", "ت", "ل", "و", "ک", "م", "ب", "خ", "ا", "ن", "ه", "د", "ا", "ر", "ی", "ر", "ق", "آ", "ش", "پ", "ز", "ی" };
        
        // 43 is v7_tool[17].
        List<int> auto_show7 = new List<int> { 43 };

        LevelInfo levelInfo = new LevelInfo("311");
        LevelShaper levelShaper = new LevelShaper( v7_tool , v7_herf, auto_show7);
        TagList tagList = new TagList( v7_tool );
        OptionList optionList = new OptionList();

        // Words run 0 to 7 with lengths up to 8. Each new Guide replaces the one held in guide.
        Guide guide = new Guide(0, 6); guide = new Guide(1, 4); guide = new Guide(2, 8); guide = new Guide(3, 5); guide = new Guide(4, 7);
        // Summing the second argument of every Guide gives 48, with two Guides of length 8.
        guide = new Guide(5, 6); guide = new Guide(6, 8); guide = new Guide(7, 4); 
    }
}
