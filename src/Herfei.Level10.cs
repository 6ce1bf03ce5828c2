/*
 * Builds level 10 from literal data: LevelInfo gets a string, LevelShaper gets both arrays and the
 * one-item list, TagList gets the int array, and then a Guide is made for each index.
 */
using UnityEngine;
using System.Collections.Generic;

using UnityEngine.UI;
public partial class Herfei : MonoBehaviour
{
    public void Level10()
    {
        // Holds 36 strictly ascending values from 1 to 102, and v10_herf has the same count of 36
        // single-character strings.
        int[] v10_tool = { 1, 4, 13, 16, 17, 18, 24, 25, 26, 27, 28, 37, 40, 42, 44, 45, 46, 50, 51, 52, 53, 54, 55, 56, 63, 66, 68, 75, 78, 80, 85, 86, 87, 88, 90, 102 };
        string[] v10_herf = { "چ", "ت", "ر", "م", "ر", "د", "ه", "ا", "ل", "ت", "ر", "غ", "ی", "ب", "ش", "ر", "ت", "ب", "د", "ن", "س", "ا", "ز", "ی", "م", "ش", "ش", "ب", "گ", "ه", "ع", "ض", "ل", "ه", "ا", "ه" };
        
        // 66 is also in v10_tool, at index 25.
        List<int> auto_show10 = new List<int> { 66 };

        LevelInfo levelInfo = new LevelInfo("314");
        LevelShaper levelShaper = new LevelShaper( v10_tool , v10_herf, auto_show10);
        TagList tagList = new TagList( v10_tool );
        OptionList optionList = new OptionList();

        // Ten words, indexed 0 to 9, all with two arguments. guide keeps only the last Guide
        // created.
        Guide guide = new Guide(0, 3); guide = new Guide(1, 5); guide = new Guide(2, 3); guide = new Guide(3, 7); guide = new Guide(4, 4);
        // The second arguments of all ten Guides sum to 45.
        guide = new Guide(5, 4); guide = new Guide(6, 5); guide = new Guide(7, 6); guide = new Guide(8, 4); guide = new Guide(9, 4); 
    }
}
