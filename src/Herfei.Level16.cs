/*
 * Sets up level 16 from literal data: LevelInfo gets a string, LevelShaper gets both arrays and
 * the one-item list, TagList gets the int array, and eight Guides follow.
 */
using UnityEngine;
using System.Collections.Generic;

using UnityEngine.UI;
public partial class Herfei : MonoBehaviour
{
    public void Level16()
    {
        // Holds 35 strictly ascending values from 1 to 99, and v16_herf has the same count.
        int[] v16_tool = { 1, 5, 13, 17, 25, 27, 29, 31, 36, 37, 38, 39, 40, 41, 43, 51, 55, 57, 61, 62, 63, 64, 65, 66, 67, 68, 69, 70, 71, 75, 81, 85, 86, 87, 99 };
        string[] v16_herf = { "گ", "خ", "ی", "ا", "ا", "س", "ن", "م", "س", "ه", "پ", "ا", "ی", "ه", "د", "ع", "ا", "م", "د", "ف", "ت", "ر", "ی", "ا", "د", "د", "ا", "ش", "ت", "س", "گ", "س", "ی", "ب", "ز" };
        // 43 is in v16_tool at index 14.
        List<int> auto_show16 = new List<int> { 43 };

        LevelInfo levelInfo = new LevelInfo("320");
        LevelShaper levelShaper = new LevelShaper( v16_tool , v16_herf, auto_show16);
        TagList tagList = new TagList( v16_tool );
        OptionList optionList = new OptionList();

        // Guides 1 and 5 take three arguments. Indices run 0 to 7, and each assignment overwrites
        // guide.
        Guide guide = new Guide(0, 6); guide = new Guide(1, 4, 7); guide = new Guide(2, 3); guide = new Guide(3, 4);
        // Summing the second argument of every Guide gives 32.
        guide = new Guide(4, 4); guide = new Guide(5, 4, 3); guide = new Guide(6, 4); guide = new Guide(7, 3); 
    }
}
