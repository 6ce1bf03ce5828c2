/*
 * Sets up level 5 from literal data: LevelInfo gets its string, LevelShaper gets both arrays and
 * the one-item list, TagList gets the int array, and eight Guides follow.
 */
using UnityEngine;
using System.Collections.Generic;

using UnityEngine.UI;
public partial class Herfei : MonoBehaviour
{
    public void Level5()
    {
        // Holds 32 strictly ascending values from 8 to 99, and v5_herf also has 32 entries.
        int[] v5_tool = { 8, 11, 17, 19, 20, 21, 22, 23, 29, 32, 35, 41, 44, 47, 51, 52, 53, 54, 55, 56, 59, 65, 68, 74, 75, 76, 77, 86, 96, 97, 98, 99 };
        string[] v5_herf = { "ب", "د", "پ", "ک", "ا", "م", "و", "ا", "س", "ف", "ی", "ت", "ت", "ر", "خ", "و", "ا", "ن", "د", "ن", "ه", "ن", "ی", "ع", "ی", "ن", "ک", "ص", "ز", "ب", "ا", "ن" };
        
        // 76 appears in v5_tool at index 25.
        List<int> auto_show5 = new List<int> { 76 };

        LevelInfo levelInfo = new LevelInfo("309");
        LevelShaper levelShaper = new LevelShaper( v5_tool , v5_herf, auto_show5);
        TagList tagList = new TagList( v5_tool );
        OptionList optionList = new OptionList();

        // Guides cover words 0 to 7, all with two arguments. guide ends holding only the last
        // Guide.
        Guide guide = new Guide(0, 5); guide = new Guide(1, 6); guide = new Guide(2, 4); guide = new Guide(3, 4); guide = new Guide(4, 6);
        // Across the eight Guides the second arguments sum to 39.
        guide = new Guide(5, 5); guide = new Guide(6, 6); guide = new Guide(7, 3); 
    }
}
