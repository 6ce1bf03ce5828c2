/*
 * Sets up level 18 from literal data: LevelInfo gets a string, LevelShaper gets both arrays and
 * the one-item list, TagList gets the int array, and ten Guides follow.
 */
using UnityEngine;
using System.Collections.Generic;

using UnityEngine.UI;
public partial class Herfei : MonoBehaviour
{
    public void Level18()
    {
        // Holds 37 strictly ascending values from 3 to 104, matched by 37 strings in v18_herf.
        int[] v18_tool = { 3, 4, 5, 8, 17, 20, 27, 28, 29, 30, 31, 32, 33, 40, 44, 52, 55, 56, 57, 58, 64, 73, 74, 75, 76, 77, 79, 85, 88, 91, 97, 99, 100, 101, 102, 103, 104 };
        string[] v18_herf = { "ع", "ا", "ج", "ک", "ف", "ب", "ک", "ش", "ت", "ی", "ن", "و", "ح", "ا", "ت", "خ", "گ", "ر", "ب", "ه", "گ", "م", "ی", "م", "و", "ن", "ف", "و", "ز", "ی", "ز", "ز", "ن", "گ", "و", "ل", "ه" };

        // 57 appears in v18_tool at index 18.
        List<int> auto_show18 = new List<int> { 57 };

        LevelInfo levelInfo = new LevelInfo("322");
        LevelShaper levelShaper = new LevelShaper( v18_tool , v18_herf, auto_show18);
        TagList tagList = new TagList( v18_tool );
        OptionList optionList = new OptionList();

        // Guides 1 and 7 use three arguments. Indices run 0 to 9, and each Guide replaces the
        // previous one in guide.
        Guide guide = new Guide(0, 3); guide = new Guide(1, 4, 3); guide = new Guide(2, 4); guide = new Guide(3, 5); guide = new Guide(4, 6); 
        // Across the ten Guides the second arguments sum to 39, for example 4 from Guide 1.
        guide = new Guide(5, 3); guide = new Guide(6, 5); guide = new Guide(7, 3, 4); guide = new Guide(8, 3); guide = new Guide(9, 3);
    }
}
