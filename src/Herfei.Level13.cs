/*
 * Builds level 13 from fixed data: LevelInfo gets its string, LevelShaper gets both arrays and the
 * one-item list, TagList gets the int array, and Guides follow.
 */
using UnityEngine;
using System.Collections.Generic;

using UnityEngine.UI;
public partial class Herfei : MonoBehaviour
{
    public void Level13()
    {
        // Holds 31 ascending values from 17 to 99, and v13_herf has 31 strings to match.
        int[] v13_tool = { 17, 25, 29, 30, 31, 32, 37, 38, 39, 40, 41, 44, 49, 56, 57, 58, 59, 61, 63, 68, 71, 73, 75, 83, 84, 85, 86, 87, 88, 97, 99 };
        string[] v13_herf = { "ت", "س", "پ", "ر", "چ", "م", "ا", "س", "ک", "ل", "ه", "ر", "خ", "د", "ر", "ی", "ا", "ت", "ق", "م", "ب", "م", "ا", "ر", "م", "ا", "ش", "ی", "ن", "ن", "ق" };
        // 58 sits in v13_tool at index 15.
        List<int> auto_show13 = new List<int> { 58 };

        LevelInfo levelInfo = new LevelInfo("317");
        LevelShaper levelShaper = new LevelShaper( v13_tool , v13_herf, auto_show13);
        TagList tagList = new TagList( v13_tool );
        OptionList optionList = new OptionList();

        // Nine words, indexed 0 to 8, each with two arguments. guide ends with the last Guide.
        Guide guide = new Guide(0, 4); guide = new Guide(1, 5); guide = new Guide(2, 4); guide = new Guide(3, 5);
        // The second arguments of the nine Guides add up to 39.
        guide = new Guide(4, 3); guide = new Guide(5, 7); guide = new Guide(6, 4); guide = new Guide(7, 3); guide = new Guide(8, 4);  
    }
}
