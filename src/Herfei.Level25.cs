/*
 * Builds level 25 from fixed data: both arrays and the one-item list go to LevelShaper, the int
 * array also goes to TagList, and then a Guide is made for each index.
 */
using UnityEngine;
using System.Collections.Generic;

using UnityEngine.UI;
public partial class Herfei : MonoBehaviour
{
    public void Level25()
    {
        // Holds 30 ascending values from 12 to 105, and v25_herf also holds 30 strings.
        int[] v25_tool = { 12, 13, 14, 21, 26, 31, 33, 37, 38, 39, 40, 41, 43, 45, 50, 52, 55, 57, 64, 65, 66, 67, 68, 69, 76, 79, 81, 91, 93, 105 };
        string[] v25_herf = { "ب", "ر", "گ", "ک", "ر", "ش", "ف", "د", "و", "ی", "د", "ن", "ل", "ش", "ه", "ر", "و", "و", "خ", "ط", "ع", "ا", "ب", "ر", "ت", "ر", "ز", "ک", "ش", "ی" };
        
        // 45 sits in v25_tool at index 13.
        List<int> auto_show25 = new List<int> { 45 };

        LevelInfo levelInfo = new LevelInfo("329");
        LevelShaper levelShaper = new LevelShaper( v25_tool , v25_herf, auto_show25);
        TagList tagList = new TagList( v25_tool );
        OptionList optionList = new OptionList();

        // Guides 2 and 4 use a third argument. Indices run 0 to 6, and guide ends holding Guide 6.
        Guide guide = new Guide(0, 3); guide = new Guide(1, 5); guide = new Guide(2, 2, 4); guide = new Guide(3, 4); guide = new Guide(4, 3, 5);
        // The second arguments of the seven Guides sum to 27.
        guide = new Guide(5, 6); guide = new Guide(6, 4); 
    }
}
