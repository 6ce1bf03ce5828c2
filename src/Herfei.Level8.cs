/*
 * Builds level 8 from fixed data: LevelShaper takes both arrays and the one-item list, TagList
 * takes the int array, and eight Guides are then created.
 */
using UnityEngine;
using System.Collections.Generic;

using UnityEngine.UI;
public partial class Herfei : MonoBehaviour
{
    public void Level8()
    {
        // Holds 40 ascending values from 1 to 93, and v8_herf matches them with 40 strings.
        int[] v8_tool = { 1, 4, 12, 13, 14, 15, 16, 17, 19, 22, 25, 28, 31, 34, 37, 40, 43, 44, 45, 46, 47, 48, 49, 50, 51, 52, 53, 54, 55, 58, 61, 64, 67, 79, 88, 89, 90, 91, 92, 93 };
        string[] v8_herf = { "د", "پ", "خ", "و", "د", "ک", "ا", "ر", "خ", "ع", "ر", "پ", "ب", "ی", "ب", "ی", "ر", "س", "ا", "ن", "ه", "م", "ی", "ک", "ر", "و", "ف", "و", "ن", "ک", "ن", "ن", "گ", "ا", "د", "ف", "ت", "ر", "چ", "ه" };
        
        // 15 is in v8_tool at index 5.
        List<int> auto_show8 = new List<int> { 15 };

        LevelInfo levelInfo = new LevelInfo("312");
        LevelShaper levelShaper = new LevelShaper( v8_tool , v8_herf, auto_show8);
        TagList tagList = new TagList( v8_tool );
        OptionList optionList = new OptionList();

        // Words 0 to 7, each given two arguments. Only the final Guide stays referenced by guide.
        Guide guide = new Guide(0, 6); guide = new Guide(1, 5); guide = new Guide(2, 8); guide = new Guide(3, 6); guide = new Guide(4, 6);
        // The second arguments of the eight Guides add up to 48, with 8 from Guide 2.
        guide = new Guide(5, 6); guide = new Guide(6, 7); guide = new Guide(7, 4); 
    }
}
