using UnityEngine;
using System.Collections.Generic;

using UnityEngine.UI;
public partial class Herfei : MonoBehaviour
{
    /// <summary>
    /// Level10 has 36 cells. The same array feeds both LevelShaper and TagList, so both see the
    /// same cell set.
    /// </summary>
    public void Level10()
    {
        // The letter for each of these cells is at the same index in v10_herf. Keep both arrays in
        // step.
        int[] v10_tool = { 1, 4, 13, 16, 17, 18, 24, 25, 26, 27, 28, 37, 40, 42, 44, 45, 46, 50, 51, 52, 53, 54, 55, 56, 63, 66, 68, 75, 78, 80, 85, 86, 87, 88, 90, 102 };
        string[] v10_herf = { "چ", "ت", "ر", "م", "ر", "د", "ه", "ا", "ل", "ت", "ر", "غ", "ی", "ب", "ش", "ر", "ت", "ب", "د", "ن", "س", "ا", "ز", "ی", "م", "ش", "ش", "ب", "گ", "ه", "ع", "ض", "ل", "ه", "ا", "ه" };
        
        // Cell 66 is present in v10_tool, so the hint reveals a letter.
        List<int> auto_show10 = new List<int> { 66 };

        LevelInfo depari = new LevelInfo("314");
        LevelShaper Shapeh = new LevelShaper( v10_tool , v10_herf, auto_show10);
        TagList ChezMamnoe = new TagList( v10_tool );
        OptionList StoreInfo = new OptionList();

        // Ten words, indexed 0 to 9, all with two arguments. jahat keeps only the last Guide
        // created.
        Guide jahat = new Guide(0, 3); jahat = new Guide(1, 5); jahat = new Guide(2, 3); jahat = new Guide(3, 7); jahat = new Guide(4, 4);
        jahat = new Guide(5, 4); jahat = new Guide(6, 5); jahat = new Guide(7, 6); jahat = new Guide(8, 4); jahat = new Guide(9, 4); 
    }
}
