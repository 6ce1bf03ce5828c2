/*
 * Builds level 23 from fixed data: LevelShaper takes both arrays and the one-item list, TagList
 * takes the int array, and seven Guides are then created.
 */
using UnityEngine;
using System.Collections.Generic;

using UnityEngine.UI;
public partial class Herfei : MonoBehaviour
{
    public void Level23()
    {
        // Holds 33 ascending values from 3 to 102, paired in count with the 33 strings of
        // v23_herf.
        int[] v23_tool = { 3, 15, 16, 17, 18, 25, 27, 37, 38, 39, 40, 41, 42, 43, 49, 51, 54, 63, 66, 67, 68, 69, 75, 78, 85, 86, 87, 88, 89, 90, 91, 92, 102 };
        string[] v23_herf = { "آ", "س", "ا", "ح", "ل", "ت", "م", "ا", "ل", "ا", "ک", "ل", "ن", "گ", "ب", "ن", "ر", "آ", "د", "ر", "ی", "ا", "ب", "ب", "ز", "م", "ی", "ن", "ب", "ا", "ز", "ی", "ن" };
        
        // 88 appears in v23_tool at index 27.
        List<int> auto_show23 = new List<int> { 88 };

        LevelInfo levelInfo = new LevelInfo("327");
        LevelShaper levelShaper = new LevelShaper( v23_tool , v23_herf, auto_show23);
        TagList tagList = new TagList( v23_tool );
        OptionList optionList = new OptionList();

        // Guide 4 takes three arguments. Indices run 0 to 6, and each assignment overwrites guide.
        Guide guide = new Guide(0, 4); guide = new Guide(1, 7);  guide = new Guide(2, 4); guide = new Guide(3, 8); guide = new Guide(4, 5, 3);
        // The second arguments of the seven Guides add up to 37.
        guide = new Guide(5, 3); guide = new Guide(6, 6);  
    }
}
