/*
 * Builds level 19 from fixed data: LevelShaper receives both arrays and the one-item list, TagList
 * receives the int array, and seven Guides are then created.
 */
using UnityEngine;
using System.Collections.Generic;

using UnityEngine.UI;
public partial class Herfei : MonoBehaviour
{
    public void Level19()
    {
        // Holds 32 ascending values from 4 to 97, and v19_herf also holds 32 strings.
        int[] v19_tool = { 4, 7, 13, 16, 19, 25, 26, 27, 28, 29, 30, 31, 37, 43, 49, 50, 51, 52, 53, 54, 55, 61, 64, 67, 73, 74, 75, 76, 77, 85, 88, 97 };
        string[] v19_herf = { "م", "پ", "س", "ا", "و", "گ", "ر", "ب", "ه", "س", "ب", "ز", "خ", "خ", "ا", "س", "ت", "خ", "و", "ا", "ن", "ل", "ف", "د", "د", "ن", "د", "ا", "ن", "ا", "ش", "ر" };
        // 29 is v19_tool[9].
        List<int> auto_show19 = new List<int> { 29 };

        LevelInfo levelInfo = new LevelInfo("323");
        LevelShaper levelShaper = new LevelShaper( v19_tool , v19_herf, auto_show19);
        TagList tagList = new TagList( v19_tool );
        OptionList optionList = new OptionList();

        // Guides 0 and 5 take a third argument. Words 0 to 6, with guide ending on the last Guide.
        Guide guide = new Guide(0, 4, 3); guide = new Guide(1, 7); guide = new Guide(2, 5); guide = new Guide(3, 3); 
        // The second arguments of all seven Guides add up to 31.
        guide = new Guide(4, 6); guide = new Guide(5, 2, 6); guide = new Guide(6, 4);
    }
}
