using UnityEngine;
using System.Collections.Generic;

using UnityEngine.UI;
public partial class Herfei : MonoBehaviour
{
    /// <summary>
    /// Builds one level from literal data. The cell list, the letter list and the hint list must
    /// agree, and only the Guide calls carry the word lengths.
    /// </summary>
    public void Level1()
    {
        // Grid cells that hold letters. v1_herf[i] is the letter for cell v1_tool[i], so both
        // arrays must stay the same length and order.
        int[] v1_tool = { 10, 19, 22, 30, 31, 32, 33, 34, 41, 43, 53, 54, 55, 56, 57, 63, 64, 65, 67, 75, 77, 79, 80, 81, 85, 86, 87, 88, 91, 102, 103, 104 };
        string[] v1_herf = { "پ", "ا", "ر", "د", "س", "ت", "ک", "ش", "م", "ب", "ا", "ف", "س", "ا", "ر", "چ", "م", "ن", "و", "ش", "ع", "ا", "س", "ب", "چ", "ک", "م", "ه", "ر", "ز", "ی", "ن" };
        // 91 is one of the cells in v1_tool. A hint cell outside that list would name a cell with
        // no letter.
        List<int> auto_show1 = new List<int> { 91 };

        LevelInfo levelInfo = new LevelInfo("304");
        LevelShaper levelShaper = new LevelShaper( v1_tool , v1_herf, auto_show1);
        TagList tagList = new TagList( v1_tool );
        OptionList optionList = new OptionList();

        // Each call overwrites guide, so the local keeps only the last Guide. The first argument
        // runs 0 to 9 with no gaps, and the second is that word's length.
        Guide guide = new Guide(0, 5); guide = new Guide(1, 5); guide = new Guide(2, 3); guide = new Guide(3, 3); guide = new Guide(4, 4);
        guide = new Guide(5, 3); guide = new Guide(6, 3); guide = new Guide(7, 8); guide = new Guide(8, 4); guide = new Guide(9, 3);
    }
}
