/*
 * Sets up level 3 from literal data: LevelInfo gets a string, LevelShaper gets both arrays and the
 * one-item list, TagList gets the int array, and nine Guides follow.
 */
using UnityEngine;
using System.Collections.Generic;

using UnityEngine.UI;
public partial class Herfei : MonoBehaviour
{
    public void Level3()
    {
        // Holds 34 strictly ascending values from 5 to 100, matched by 34 strings in v3_herf.
        int[] v3_tool = { 5, 6, 7, 8, 13, 14, 15, 16, 18, 28, 30, 39, 40, 41, 42, 43, 44, 45, 52, 54, 57, 62, 63, 64, 69, 76, 78, 79, 80, 81, 86, 87, 88, 100 };
        string[] v3_herf = { "ق", "ا", "ش", "ق", "ف", "ل", "ف", "ل", "د", "و", "و", "س", "ب", "ز", "ی", "ج", "ا", "ت", "ی", "ه", "خ", "غ", "ذ", "ا", "ت", "س", "د", "ا", "ن", "ه", "چ", "و", "ب", "ز" };
        // 43 is in v3_tool at index 15.
        List<int> auto_show3 = new List<int> { 43 };

        LevelInfo levelInfo = new LevelInfo("306");
        LevelShaper levelShaper = new LevelShaper( v3_tool , v3_herf, auto_show3);
        TagList tagList = new TagList( v3_tool );
        OptionList optionList = new OptionList();

        // Words are indexed 0 to 8. Guide 7 takes an extra argument, and guide holds only the
        // final Guide.
        Guide guide = new Guide(0, 4); guide = new Guide(1, 4); guide = new Guide(2, 7); guide = new Guide(3, 3); guide = new Guide(4, 4);
        // Summing the second argument of each of the nine Guides gives 39, with 5 from Guide 7.
        guide = new Guide(5, 3); guide = new Guide(6, 5); guide = new Guide(7, 5, 3); guide = new Guide(8, 4); 
    }
}
