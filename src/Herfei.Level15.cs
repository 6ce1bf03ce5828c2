/*
 * Builds level 15 from fixed data: LevelShaper takes both arrays and the one-item list, TagList
 * takes the int array, and a Guide follows for each index.
 */
using UnityEngine;
using System.Collections.Generic;

using UnityEngine.UI;
public partial class Herfei : MonoBehaviour
{
    public void Level15()
    {
        // Holds 33 ascending values from 4 to 106, paired in count with the 33 strings of
        // v15_herf.
        int[] v15_tool = { 4, 5, 6, 7, 8, 19, 26, 31, 36, 37, 38, 41, 42, 43, 44, 45, 50, 55, 61, 62, 63, 64, 65, 66, 67, 68, 74, 79, 91, 103, 104, 105, 106 };
        string[] v15_herf = { "ب", "ل", "و", "ن", "د", "و", "آ", "ر", "چ", "و", "ب", "ل", "ب", "خ", "ن", "د", "پ", "و", "م", "ا", "ه", "ی", "گ", "ی", "ر", "ی", "ش", "ش", "ی", "د", "خ", "ت", "ر" };
        
        // 65 appears in v15_tool at index 22.
        List<int> auto_show15 = new List<int> { 65 };

        LevelInfo levelInfo = new LevelInfo("319");
        LevelShaper levelShaper = new LevelShaper( v15_tool , v15_herf, auto_show15);
        TagList tagList = new TagList( v15_tool );
        OptionList optionList = new OptionList();
        
        // Words 0 to 6. Guide 5 has an extra argument, and guide keeps only the last Guide.
        Guide guide = new Guide(0, 5); guide = new Guide(1, 3); guide = new Guide(2, 5); guide = new Guide(3, 8); guide = new Guide(4, 4);
        // The second arguments of Guides 0 to 6 sum to 33.
        guide = new Guide(5, 3 ,6); guide = new Guide(6, 5);  
    }
}
