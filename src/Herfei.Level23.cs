using UnityEngine;
using System.Collections.Generic;

using UnityEngine.UI;
public partial class Herfei : MonoBehaviour
{
    /// <summary>
    /// Level23 pairs 33 cells with letters by index.
    /// </summary>
    public void Level23()
    {
        // Cells 85 to 92 are one run of eight, and word 3 has length 8. Keep v23_herf in the same
        // order.
        int[] v23_tool = { 3, 15, 16, 17, 18, 25, 27, 37, 38, 39, 40, 41, 42, 43, 49, 51, 54, 63, 66, 67, 68, 69, 75, 78, 85, 86, 87, 88, 89, 90, 91, 92, 102 };
        string[] v23_herf = { "آ", "س", "ا", "ح", "ل", "ت", "م", "ا", "ل", "ا", "ک", "ل", "ن", "گ", "ب", "ن", "ر", "آ", "د", "ر", "ی", "ا", "ب", "ب", "ز", "م", "ی", "ن", "ب", "ا", "ز", "ی", "ن" };
        
        // Cell 88 is present in v23_tool, so the hint reveals a letter.
        List<int> auto_show23 = new List<int> { 88 };

        LevelInfo depari = new LevelInfo("327");
        LevelShaper Shapeh = new LevelShaper( v23_tool , v23_herf, auto_show23);
        TagList ChezMamnoe = new TagList( v23_tool );
        OptionList StoreInfo = new OptionList();

        // Guide 4 takes three arguments. Indices run 0 to 6, and each assignment overwrites jahat.
        Guide jahat = new Guide(0, 4); jahat = new Guide(1, 7);  jahat = new Guide(2, 4); jahat = new Guide(3, 8); jahat = new Guide(4, 5, 3);
        jahat = new Guide(5, 3); jahat = new Guide(6, 6);  
    }
}
