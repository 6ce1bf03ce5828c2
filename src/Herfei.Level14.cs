/*
 * Sets up level 14 from literal data: both arrays and the one-item list go to LevelShaper, the int
 * array goes to TagList, and seven Guides are then built.
 */
using UnityEngine;
using System.Collections.Generic;

using UnityEngine.UI;
public partial class Herfei : MonoBehaviour
{
    public void Level14()
    {
        // Holds 31 strictly ascending values from 33 to 103, and v14_herf also has 31 entries.
        int[] v14_tool = { 33, 41, 42, 43, 44, 45, 46, 47, 52, 57, 63, 64, 65, 66, 67, 69, 76, 79, 81, 88, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 103 };
        string[] v14_herf = { "ک", "ش", "م", "ع", "د", "ا", "ن", "ی", "پ", "ک", "گ", "ل", "د", "ا", "ن", "ت", "ک", "ر", "و", "ا", "د", "ر", "س", "ب", "ز", "ب", "ا", "ل", "ک", "ن", "ه" };
        // 98 is v14_tool[27].
        List<int> auto_show14 = new List<int> { 98 };

        LevelInfo levelInfo = new LevelInfo("318");
        LevelShaper levelShaper = new LevelShaper( v14_tool , v14_herf, auto_show14);
        TagList tagList = new TagList( v14_tool );
        OptionList optionList = new OptionList();

        // Guide 2 takes a third argument. Words run 0 to 6, and each assignment replaces guide.
        Guide guide = new Guide(0, 7); guide = new Guide(1, 5);  guide = new Guide(2, 2, 3); guide = new Guide(3, 5); guide = new Guide(4, 6);
        // The second arguments over all seven Guides sum to 34, for example 2 for Guide 2.
        guide = new Guide(5, 5); guide = new Guide(6, 4); 
    }
}
