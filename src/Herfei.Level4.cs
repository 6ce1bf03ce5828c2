/*
 * Builds level 4 from fixed data: LevelShaper receives both arrays and the one-item list, TagList
 * receives the int array, and seven Guides are then created.
 */
using UnityEngine;
using System.Collections.Generic;

using UnityEngine.UI;
public partial class Herfei : MonoBehaviour
{
    public void Level4()
    {
        // Holds 32 ascending values from 4 to 100, and v4_herf holds the same count of 32.
        int[] v4_tool = { 4, 14, 15, 16, 21, 28, 33, 39, 40, 41, 42, 43, 44, 45, 52, 54, 57, 60, 61, 62, 63, 64, 66, 68, 69, 70, 71, 76, 78, 81, 88, 100 };
        string[] v4_herf = { "آ", "م", "غ", "ز", "خ", "م", "و", "د", "ا", "ن", "ش", "م", "ن", "د", "ی", "ع", "ک", "د", "س", "ت", "ک", "ش", "ل", "م", "ا", "ی", "ع", "گ", "ه", "ر", "ا", "ه" };
        // 62 is v4_tool[19].
        List<int> auto_show4 = new List<int> { 62 };

        LevelInfo levelInfo = new LevelInfo("308");
        LevelShaper levelShaper = new LevelShaper( v4_tool , v4_herf, auto_show4);
        TagList tagList = new TagList( v4_tool );
        OptionList optionList = new OptionList();

        // Words 0 to 6. The lengths include 9 for word 4, and each assignment replaces the
        // previous Guide in guide.
        Guide guide = new Guide(0, 3); guide = new Guide(1, 7); guide = new Guide(2, 5); guide = new Guide(3, 4); guide = new Guide(4, 9);
        // The second arguments of all seven Guides add up to 38.
        guide = new Guide(5, 6); guide = new Guide(6, 4); 
    }
}
