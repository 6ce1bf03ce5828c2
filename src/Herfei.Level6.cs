/*
 * Builds level 6 from fixed data: both arrays and the one-item list go to LevelShaper, the int
 * array goes to TagList, and then a Guide is made for each index.
 */
using UnityEngine;
using System.Collections.Generic;

using UnityEngine.UI;
public partial class Herfei : MonoBehaviour
{
    public void Level6()
    {
        // Holds 31 ascending values from 11 to 103, paired in count with the 31 strings of
        // v6_herf.
        int[] v6_tool = { 11, 20, 21, 22, 23, 25, 26, 27, 28, 33, 35, 38, 45, 47, 50, 51, 52, 53, 54, 55, 56, 57, 58, 67, 69, 79, 89, 90, 91, 92, 103 };
        string[] v6_herf = { "خ", "ر", "د", "پ", "ا", "م", "س", "ی", "ر", "و", "ن", "ن", "د", "ه", "گ", "ل", "غ", "و", "ل", "پ", "ی", "ک", "ر", "ن", "ش", "ج", "ق", "ا", "ر", "چ", "ه" };
        // 52 sits in v6_tool at index 16.
        List<int> auto_show6 = new List<int> { 52 };

        LevelInfo levelInfo = new LevelInfo("310");
        LevelShaper levelShaper = new LevelShaper( v6_tool , v6_herf, auto_show6);
        TagList tagList = new TagList( v6_tool );
        OptionList optionList = new OptionList();

        // Guide 2 uses a third argument. Words are numbered 0 to 7, and guide retains only the
        // last Guide.
        Guide guide = new Guide(0, 4); guide = new Guide(1, 4); guide = new Guide(2, 2, 7); guide = new Guide(3, 4); guide = new Guide(4, 4);
        // The second arguments of the eight Guides total 31, including 2 from Guide 2.
        guide = new Guide(5, 5); guide = new Guide(6, 3); guide = new Guide(7, 5); 
    }
}
