/*
 * Sets up level 12 from literal data: LevelShaper takes both arrays and the one-item list, TagList
 * takes the int array, and eight Guides are then created.
 */
using UnityEngine;
using System.Collections.Generic;

using UnityEngine.UI;
public partial class Herfei : MonoBehaviour
{
    public void Level12()
    {
        // Holds 32 strictly ascending values from 16 to 100, and v12_herf also holds 32 entries.
        int[] v12_tool = { 16, 17, 18, 19, 30, 34, 42, 46, 50, 52, 53, 54, 55, 56, 58, 62, 66, 70, 74, 76, 78, 79, 80, 81, 82, 85, 86, 87, 88, 89, 90, 100 };
        string[] v12_herf = { "گ", "ر", "ب", "ه", "غ", "ن", "ل", "ش", "ب", "ک", "ف", "ک", "ف", "ش", "س", "ی", "ر", "ت", "ن", "ب", "د", "ن", "د", "ا", "ن", "پ", "ی", "ر", "ا", "ه", "ن", "غ" };
        
        // 17 is v12_tool[1].
        List<int> auto_show12 = new List<int> { 17 };

        LevelInfo levelInfo = new LevelInfo("316");
        LevelShaper levelShaper = new LevelShaper( v12_tool , v12_herf, auto_show12);
        TagList tagList = new TagList( v12_tool );
        OptionList optionList = new OptionList();

        // Guides 1 and 4 take a third argument. Indices run 0 to 7, and only the final Guide
        // remains in guide.
        Guide guide = new Guide(0, 4); guide = new Guide(1, 2, 3); guide = new Guide(2, 5); guide = new Guide(3, 6);
        // Across all eight Guides the second arguments sum to 32, counting only the middle value
        // of each three-argument call.
        guide = new Guide(4, 3, 4); guide = new Guide(5, 5); guide = new Guide(6, 4);  guide = new Guide(7, 3);
    }
}
