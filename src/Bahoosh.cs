/*
 * Builds 25 puzzle levels, Level1 to Level25, from literal data and hands that data to the
 * constructors of LevelInfo, LevelShaper, TagList, OptionList and Guide. Every method follows the
 * same steps: a strictly ascending levelIndex array of integer positions, a levelString array of
 * single Persian-script letters of the same length, and a one-element startPoint list whose value
 * is always one of that method's positions. It then builds LevelInfo with an id string,
 * LevelShaper with all three collections, TagList with the positions alone, an OptionList, and a
 * run of Guide objects numbered from 0 upward with no gaps. Nothing is stored in fields and every
 * method returns void, so whatever a level sets up happens inside those constructors. A new level
 * should keep the same shape: equal array lengths, a start point taken from levelIndex, and
 * consecutive Guide numbers.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// A MonoBehaviour with no fields and no Unity message methods. Its public, parameterless void
/// methods can be called from other scripts or bound to a UnityEvent, such as a button click, in
/// the inspector.
/// </summary>
public class Bahoosh : MonoBehaviour {

    /// <summary>
    /// First level: 35 positions running from 19 to 95, start point 41, and seven guides.
    /// </summary>
    public void Level1()
    {

        // The values are strictly ascending. Here there are 35 of them, the lowest 19 and the
        // highest 95.
        int[] levelIndex = new int[] { 19, 31, 38, 39, 40, 41, 42, 43, 44, 45, 46, 47, 49, 51, 55, 61, 63, 65, 66, 67, 68, 72, 73, 74, 75, 76, 79, 87, 89, 90, 91, 92, 93, 94, 95 };
        // Holds exactly as many entries as levelIndex, 35 here, which is true in every method of
        // this class. Editing one array without the other breaks that equal count.
        string[] levelString = new string[] { "ن", "ق", "ک", "ا", "غ", "ذ", "ش", "ط", "ر", "ن", "ج", "ی", "د", "ش", "ه", "س", "ا", "پ", "ر", "چ", "م", "س", "ت", "ا", "ر", "ه", "ی", "ه", "ک", "ر", "ن", "و", "م", "ت", "ر" };

        // A list rather than a single int, although every method adds exactly one value to it.
        List<int> startPoint = new List<int>();
        // 41 is the sixth entry of levelIndex. Every level picks its start point from its own
        // position array.
        startPoint.Add(41);

        // The id is passed as a string, not a number. This level passes "170".
        LevelInfo levelInfo = new LevelInfo("170");
        // LevelShaper is the only constructor that receives the letters and the start point
        // together with the positions.
        LevelShaper levelShaped = new LevelShaper(levelIndex, levelString, startPoint);
        // TagList gets only the positions: the same array reference that LevelShaper received, and
        // no letters.
        TagList tagList = new TagList(levelIndex);
        OptionList options = new OptionList();

        // Guides are numbered 0 to 6. The first call passes a third argument (6) and so uses a
        // three-argument constructor, while the other six pass two. Each new Guide replaces the
        // last one in this local, which ends up holding Guide(6, 3).
        Guide guide = new Guide(0, 4,6);
        guide = new Guide(1, 4);
        guide = new Guide(2, 5);
        guide = new Guide(3, 7);
        guide = new Guide(4, 7);
        guide = new Guide(5, 5);
        guide = new Guide(6, 3);
    }


    /// <summary>
    /// Same steps as Level1, with 38 positions from 4 to 100 and start point 66, the 24th entry of
    /// levelIndex.
    /// </summary>
    public void Level2()
    {

        int[] levelIndex = new int[] { 4, 13, 16, 20, 25, 28, 31, 32, 33, 34, 35, 36, 37, 38, 39, 40, 44, 52, 56, 62, 63, 64, 65, 66, 67, 68, 69, 70, 71, 76, 80, 82, 87, 88, 89, 92, 94, 100 };
        string[] levelString = new string[] { "ص", "ت", "ح", "گ", "ا", "ن", "ع", "ر", "و", "س", "ک", "م", "ج", "س", "م", "ه", "د", "ن", "ن", "خ", "ی", "م", "ه", "ش", "ب", "ب", "ا", "ز", "ی", "ا", "ن", "ر", "ر", "ی", "ش", "د", "ه", "ش" };

        List<int> startPoint = new List<int>();
        startPoint.Add(66);

        // This level passes "171".
        LevelInfo levelInfo = new LevelInfo("171");
        LevelShaper levelShaped = new LevelShaper(levelIndex, levelString, startPoint);
        TagList tagList = new TagList(levelIndex);
        OptionList options = new OptionList();

        // Eight guides, numbered 0 to 7. Only guide 4 takes a third argument, and guide 2 passes
        // 10, the largest second argument in this method.
        Guide guide = new Guide(0, 5);
        guide = new Guide(1, 5);
        guide = new Guide(2, 10);
        guide = new Guide(3, 3);
        guide = new Guide(4, 4,5);
        guide = new Guide(5, 3);
        guide = new Guide(6, 6);
        guide = new Guide(7, 3);
    }


    /// <summary>
    /// 32 positions from 15 to 105, with start point 88 as the 29th entry.
    /// </summary>
    public void Level3()
    {

        int[] levelIndex = new int[] { 15, 25, 26, 27, 28, 29, 39, 41, 43, 46, 51, 53, 55, 58, 63, 64, 65, 66, 67, 68, 69, 70, 75, 77, 81, 85, 86, 87, 88, 93, 99, 105 };
        string[] levelString = new string[] { "ق", "ه", "د", "ف", "و", "ن", "س", "ق", "ز", "آ", "ه", "ا", "ی", "ب", "ک", "و", "ل", "ه", "پ", "ش", "ت", "ی", "ت", "ه", "ب", "م", "د", "ا", "د", "ل", "ب", "ت" };

        List<int> startPoint = new List<int>();
        startPoint.Add(88);

        // This level passes "172".
        LevelInfo levelInfo = new LevelInfo("172");
        LevelShaper levelShaped = new LevelShaper(levelIndex, levelString, startPoint);
        TagList tagList = new TagList(levelIndex);
        OptionList options = new OptionList();

        Guide guide = new Guide(0, 5);
        guide = new Guide(1, 8);
        guide = new Guide(2, 4);
        // Guide 3 is the only three-argument call here, and its third value (4) equals its second.
        guide = new Guide(3, 4,4);
        guide = new Guide(4, 5);
        guide = new Guide(5, 3);
        guide = new Guide(6, 3);
        guide = new Guide(7, 4);
    }

    /// <summary>
    /// 39 positions from 5 to 101. The start point 14 is only the 4th entry, near the front of the
    /// array rather than the middle.
    /// </summary>
    public void Level4()
    {

        int[] levelIndex = new int[] { 5, 12, 13, 14, 15, 17, 21, 27, 29, 33, 35, 39, 41, 43, 44, 45, 46, 47, 49, 50, 51, 52, 53, 57, 59, 65, 69, 71, 74, 75, 76, 77, 78, 79, 80, 81, 82, 89, 101 };
        string[] levelString = new string[] { "ص", "م", "ا", "و", "س", "ف", "خ", "ف", "ح", "و", "گ", "ی", "ه", "ص", "ن", "د", "ل", "ی", "گ", "ل", "د", "ا", "ن", "ک", "ا", "م", "ا", "ه", "د", "ی", "و", "ا", "ر", "آ", "ج", "ر", "ی", "ی", "ش" };

        List<int> startPoint = new List<int>();
        // 14 sits at index 3 of levelIndex, just after 5, 12 and 13.
        startPoint.Add(14);

        LevelInfo levelInfo = new LevelInfo("173");
        LevelShaper levelShaped = new LevelShaper(levelIndex, levelString, startPoint);
        TagList tagList = new TagList(levelIndex);
        OptionList options = new OptionList();

        Guide guide = new Guide(0, 4);
        guide = new Guide(1, 5);
        guide = new Guide(2, 5);
        // Eight guides. Guide 3 alone passes a third value, here 5 then 4.
        guide = new Guide(3, 5,4);
        guide = new Guide(4, 9);
        guide = new Guide(5, 4);
        guide = new Guide(6, 6);
        guide = new Guide(7, 4);
    }

    /// <summary>
    /// 33 positions from 5 to 98, start point 66, and seven guides.
    /// </summary>
    public void Level5()
    {

        int[] levelIndex = new int[] { 5, 14, 16, 17, 18, 19, 20, 26, 29, 38, 41, 47, 48, 49, 50, 53, 59, 62, 63, 64, 65, 66, 67, 68, 69, 70, 71, 74, 83, 86, 96, 97, 98 };
        string[] levelString = new string[] { "ک", "آ", "پ", "ا", "ر", "ک", "ت", "ش", "ن", "پ", "ا", "ک", "م", "ی", "ز", "پ", "و", "خ", "ا", "ن", "ه", "د", "و", "ب", "ل", "ک", "س", "ا", "ن", "ن", "پ", "ل", "ه" };

        List<int> startPoint = new List<int>();
        // 66 is the 22nd entry of levelIndex.
        startPoint.Add(66);

        LevelInfo levelInfo = new LevelInfo("174");
        LevelShaper levelShaped = new LevelShaper(levelIndex, levelString, startPoint);
        TagList tagList = new TagList(levelIndex);
        OptionList options = new OptionList();

        Guide guide = new Guide(0, 5);
        guide = new Guide(1, 3);
        // Guides 2 and 3 both use the three-argument form, one after the other. The remaining five
        // pass two values.
        guide = new Guide(2, 4,6);
        guide = new Guide(3, 5,3);
        guide = new Guide(4, 6);
        guide = new Guide(5, 8);
        guide = new Guide(6, 4);
    }
    /// <summary>
    /// 29 positions from 9 to 90, with start point 43 as the 15th entry.
    /// </summary>
    public void Level6()
    {

        int[] levelIndex = new int[] { 9, 19, 20, 21, 22, 28, 33, 36, 37, 38, 39, 40, 41, 42, 43, 44, 45, 52, 57, 58, 59, 64, 66, 67, 68, 69, 76, 78, 90 };
        string[] levelString = new string[] { "ش", "س", "ب", "ی", "ل", "خ", "ر", "ت", "خ", "م", "م", "ر", "غ", "ر", "ن", "گ", "ی", "گ", "ن", "ا", "ن", "و", "س", "ی", "ن", "ی", "ش", "ب", "د" };

        List<int> startPoint = new List<int>();
        // 43 falls inside the run of consecutive positions 36 to 45.
        startPoint.Add(43);

        LevelInfo levelInfo = new LevelInfo("175");
        LevelShaper levelShaped = new LevelShaper(levelIndex, levelString, startPoint);
        TagList tagList = new TagList(levelIndex);
        OptionList options = new OptionList();

        Guide guide = new Guide(0, 4);
        // Seven guides. Only guide 1 takes a third value.
        guide = new Guide(1, 6,4);
        guide = new Guide(2, 3);
        guide = new Guide(3, 4);
        guide = new Guide(4, 6);
        guide = new Guide(5, 5);
        guide = new Guide(6, 3);
    }

    /// <summary>
    /// Holds the longest arrays in the class: 41 positions from 2 to 105, with start point 51.
    /// </summary>
    public void Level7()
    {

        // 41 entries. The run 101 to 105 at the end is five consecutive positions.
        int[] levelIndex = new int[] { 2, 3, 4, 6, 15, 18, 27, 30, 37, 39, 41, 42, 43, 44, 45, 46, 49, 51, 54, 61, 63, 66, 69, 73, 74, 75, 76, 77, 78, 79, 81, 82, 83, 85, 90, 93, 101, 102, 103, 104, 105 };
        string[] levelString = new string[] { "ش", "ک", "م", "د", "ل", "ی", "ا", "و", "ص", "ه", "ر", "ا", "ه", "ر", "ا", "ه", "ن", "ش", "ر", "د", "ن", "س", "ح", "ل", "ب", "ا", "س", "ش", "ن", "ا", "و", "ا", "ن", "ی", "گ", "ل", "ش", "ی", "ر", "ج", "ه" };

        List<int> startPoint = new List<int>();
        startPoint.Add(51);

        LevelInfo levelInfo = new LevelInfo("176");
        LevelShaper levelShaped = new LevelShaper(levelIndex, levelString, startPoint);
        TagList tagList = new TagList(levelIndex);
        OptionList options = new OptionList();

        // Nine guides, numbered 0 to 8. Three of them (2, 5 and 6) use the three-argument form,
        // more than in any other method here.
        Guide guide = new Guide(0, 3);
        guide = new Guide(1, 6);
        guide = new Guide(2, 4,3);
        guide = new Guide(3, 3);
        guide = new Guide(4, 5);
        guide = new Guide(5, 4,3);
        guide = new Guide(6, 5,4);
        guide = new Guide(7, 5);
        guide = new Guide(8, 4);
    }

    /// <summary>
    /// 39 positions from 20 to 104, with start point 88 and eight guides.
    /// </summary>
    public void Level8()
    {

        int[] levelIndex = new int[] { 20, 29, 32, 34, 39, 40, 41, 42, 43, 44, 45, 46, 53, 56, 58, 61, 63, 65, 68, 70, 73, 75, 77, 80, 84, 85, 86, 87, 88, 89, 90, 92, 93, 94, 95, 97, 99, 101, 104 };
        string[] levelString = new string[] { "گ", "ن", "ی", "د", "پ", "ر", "و", "ژ", "ک", "ت", "و", "ر", "ا", "ا", "ا", "گ", "ص", "ز", "ر", "م", "ر", "ح", "ن", "ی", "خ", "و", "ا", "ن", "ن", "د", "ه", "س", "ا", "ی", "ه", "ه", "ه", "ه", "ت" };

        List<int> startPoint = new List<int>();
        // 88 is the 29th entry, inside the run 84 to 90.
        startPoint.Add(88);

        LevelInfo levelInfo = new LevelInfo("177");
        LevelShaper levelShaped = new LevelShaper(levelIndex, levelString, startPoint);
        TagList tagList = new TagList(levelIndex);
        OptionList options = new OptionList();

        // All eight guide calls here use the two-argument form. Guides 0 and 3 both pass 8.
        Guide guide = new Guide(0, 8);
        guide = new Guide(1, 7);
        guide = new Guide(2, 4);
        guide = new Guide(3, 8);
        guide = new Guide(4, 7);
        guide = new Guide(5, 4);
        guide = new Guide(6, 4);
        guide = new Guide(7, 4);
    }

    /// <summary>
    /// 37 positions from 3 to 104, with start point 68 as the 22nd entry.
    /// </summary>
    public void Level9()
    {

        int[] levelIndex = new int[] { 3, 10, 15, 22, 25, 26, 27, 28, 29, 34, 40, 44, 46, 52, 53, 54, 55, 56, 57, 58, 64, 68, 76, 80, 84, 85, 86, 87, 88, 90, 91, 92, 93, 94, 95, 100, 104 };
        string[] levelString = new string[] { "د", "ز", "و", "ب", "د", "و", "د", "ک", "ش", "ا", "ا", "ف", "ل", "ر", "و", "د", "خ", "ا", "ن", "ه", "خ", "ض", "ا", "ل", "م", "ا", "ش", "ی", "ن", "ت", "ر", "ا", "ف", "ی", "ک", "ه", "ب" };

        List<int> startPoint = new List<int>();
        startPoint.Add(68);

        // This level passes "178".
        LevelInfo levelInfo = new LevelInfo("178");
        LevelShaper levelShaped = new LevelShaper(levelIndex, levelString, startPoint);
        TagList tagList = new TagList(levelIndex);
        OptionList options = new OptionList();

        // Eight guides, all with two arguments. The second values range from 3 to 7.
        Guide guide = new Guide(0, 5);
        guide = new Guide(1, 7);
        guide = new Guide(2, 5);
        guide = new Guide(3, 6);
        guide = new Guide(4, 3);
        guide = new Guide(5, 5);
        guide = new Guide(6, 7);
        guide = new Guide(7, 6);
    }

    /// <summary>
    /// 28 positions from 18 to 98, the second-shortest arrays in the class, with start point 68.
    /// </summary>
    public void Level10()
    {

        int[] levelIndex = new int[] { 18, 29, 30, 31, 42, 52, 54, 57, 63, 64, 65, 66, 67, 68, 69, 70, 74, 76, 78, 81, 85, 86, 87, 88, 90, 91, 92, 98 };
        string[] levelString = new string[] { "س", "خ", "ر", "س", "خ", "ن", "پ", "م", "ت", "ی", "ر", "و", "ک", "م", "ا", "ن", "س", "ز", "س", "ه", "پ", "ن", "ج", "ه", "ت", "ب", "ر", "گ" };

        List<int> startPoint = new List<int>();
        // 68 is the 14th entry, inside the run 63 to 70.
        startPoint.Add(68);

        LevelInfo levelInfo = new LevelInfo("179");
        LevelShaper levelShaped = new LevelShaper(levelIndex, levelString, startPoint);
        TagList tagList = new TagList(levelIndex);
        OptionList options = new OptionList();

        // Eight guides, all with two arguments. Guide 1 passes 8, the largest value here.
        Guide guide = new Guide(0, 3);
        guide = new Guide(1, 8);
        guide = new Guide(2, 4);
        guide = new Guide(3, 3);
        guide = new Guide(4, 7);
        guide = new Guide(5, 4);
        guide = new Guide(6, 3);
        guide = new Guide(7, 3);
    }

    /// <summary>
    /// 36 positions from 24 to 106, with start point 77 as the 21st entry.
    /// </summary>
    public void Level11()
    {

        int[] levelIndex = new int[] { 24, 27, 29, 36, 39, 41, 48, 51, 53, 58, 60, 61, 62, 63, 64, 65, 68, 70, 72, 75, 77, 80, 82, 87, 89, 90, 91, 92, 93, 94, 96, 97, 98, 99, 101, 106 };
        string[] levelString = new string[] { "ز", "ه", "س", "و", "ن", "ا", "ن", "د", "ع", "ت", "ک", "ر", "ا", "و", "ا", "ت", "س", "ق", "ن", "ا", "ش", "ی", "و", "ن", "ن", "ع", "ل", "ب", "ک", "ی", "گ", "ر", "ب", "ه", "ی", "م" };

        List<int> startPoint = new List<int>();
        // Any start point value must be copied from levelIndex, as here: 77 appears there between
        // 75 and 80.
        startPoint.Add(77);

        LevelInfo levelInfo = new LevelInfo("180");
        LevelShaper levelShaped = new LevelShaper(levelIndex, levelString, startPoint);
        TagList tagList = new TagList(levelIndex);
        OptionList options = new OptionList();

        // Eight guides. Guide 5 alone passes a third value.
        Guide guide = new Guide(0, 6);
        guide = new Guide(1, 6);
        guide = new Guide(2, 4);
        guide = new Guide(3, 5);
        guide = new Guide(4, 7);
        guide = new Guide(5, 4,3);
        guide = new Guide(6, 5);
        guide = new Guide(7, 3);
    }

    /// <summary>
    /// 38 positions from 4 to 98, with start point 48 as the 18th entry.
    /// </summary>
    public void Level12()
    {

        int[] levelIndex = new int[] { 4, 6, 9, 16, 17, 18, 19, 20, 21, 22, 28, 30, 33, 40, 42, 45, 47, 48, 49, 50, 51, 52, 53, 57, 59, 62, 64, 69, 71, 74, 78, 79, 80, 81, 82, 83, 86, 98 };
        string[] levelString = new string[] { "ا", "ج", "ب", "ت", "ر", "ا", "ک", "ت", "و", "ر", "و", "د", "ل", "ب", "ه", "د", "خ", "ک", "ا", "م", "ی", "و", "ن", "و", "ا", "ا", "س", "ز", "ن", "ش", "د", "و", "چ", "ر", "خ", "ه", "ی", "ن" };

        List<int> startPoint = new List<int>();
        // 48 sits in the run 47 to 53.
        startPoint.Add(48);

        LevelInfo levelInfo = new LevelInfo("181");
        LevelShaper levelShaped = new LevelShaper(levelIndex, levelString, startPoint);
        TagList tagList = new TagList(levelIndex);
        OptionList options = new OptionList();

        // Eight guides, all in the two-argument form.
        Guide guide = new Guide(0, 7);
        guide = new Guide(1, 6);
        guide = new Guide(2, 6);
        guide = new Guide(3, 6);
        guide = new Guide(4, 4);
        guide = new Guide(5, 7);
        guide = new Guide(6, 4);
        guide = new Guide(7, 5);
    }

    /// <summary>
    /// 36 positions from 20 to 96, with start point 32. Because 32 is only the 5th entry, the start
    /// point lies early in the array.
    /// </summary>
    public void Level13()
    {

        int[] levelIndex = new int[] { 20, 21, 22, 23, 32, 36, 41, 42, 43, 44, 48, 56, 59, 60, 61, 62, 63, 64, 65, 66, 67, 68, 71, 72, 80, 83, 84, 85, 86, 90, 91, 92, 93, 94, 95, 96 };
        string[] levelString = new string[] { "ب", "ا", "ل", "ش", "س", "ب", "ت", "ا", "ن", "ک", "و", "ت", "م", "ل", "ن", "گ", "ه", "ج", "و", "ر", "ا", "ب", "د", "ی", "ا", "ا", "ن", "ع", "ل", "ب", "ا", "ل", "گ", "ر", "د", "گ" };

        List<int> startPoint = new List<int>();
        // 32 is an isolated value, with no neighbouring 31 or 33 in levelIndex.
        startPoint.Add(32);

        LevelInfo levelInfo = new LevelInfo("182");
        LevelShaper levelShaped = new LevelShaper(levelIndex, levelString, startPoint);
        TagList tagList = new TagList(levelIndex);
        OptionList options = new OptionList();

        // Eight guides. Only guide 2 uses the three-argument form.
        Guide guide = new Guide(0, 4);
        guide = new Guide(1, 4);
        guide = new Guide(2, 4,5);
        guide = new Guide(3, 3);
        guide = new Guide(4, 6);
        guide = new Guide(5, 7);
        guide = new Guide(6, 6);
        guide = new Guide(7, 4);
    }

    /// <summary>
    /// 38 positions from 10 to 101, with start point 65 as the 28th entry.
    /// </summary>
    public void Level14()
    {

        int[] levelIndex = new int[] { 10, 13, 14, 15, 16, 17, 18, 22, 29, 31, 32, 33, 34, 41, 46, 48, 49, 50, 51, 52, 53, 54, 55, 56, 57, 58, 60, 65, 70, 72, 77, 84, 85, 86, 87, 88, 89, 101 };
        string[] levelString = new string[] { "ذ", "ف", "و", "ت", "ب", "ا", "ل", "ر", "س", "خ", "ا", "ن", "ه", "ت", "ب", "ق", "ا", "ی", "ق", "ب", "ا", "د", "ب", "ا", "ن", "ی", "ل", "د", "ن", "ع", "ی", "ه", "ز", "ا", "ر", "ت", "و", "م" };

        List<int> startPoint = new List<int>();
        // 65 stands alone between 60 and 70 in levelIndex.
        startPoint.Add(65);

        LevelInfo levelInfo = new LevelInfo("183");
        LevelShaper levelShaped = new LevelShaper(levelIndex, levelString, startPoint);
        TagList tagList = new TagList(levelIndex);
        OptionList options = new OptionList();

        // Seven guides. Guide 2 passes a third value of 7.
        Guide guide = new Guide(0, 6);
        guide = new Guide(1, 4);
        guide = new Guide(2, 4,7);
        guide = new Guide(3, 6);
        guide = new Guide(4, 6);
        guide = new Guide(5, 8);
        guide = new Guide(6, 4);
    }

    /// <summary>
    /// Holds the shortest arrays in the class: 27 positions from 3 to 103, with start point 92 as
    /// the 24th entry.
    /// </summary>
    public void Level15()
    {

        // 27 entries here, matched by 27 letters on the next line.
        int[] levelIndex = new int[] { 3, 15, 26, 27, 28, 29, 40, 49, 52, 55, 60, 61, 62, 63, 64, 65, 66, 67, 68, 73, 76, 79, 91, 92, 93, 94, 103 };
        string[] levelString = new string[] { "پ", "س", "چ", "ر", "ا", "غ", "ب", "م", "ز", "پ", "ع", "ی", "ن", "ک", "ا", "ی", "م", "ن", "ی", "ز", "ر", "ج", "ر", "ب", "ا", "ت", "ه" };

        List<int> startPoint = new List<int>();
        startPoint.Add(92);

        LevelInfo levelInfo = new LevelInfo("184");
        LevelShaper levelShaped = new LevelShaper(levelIndex, levelString, startPoint);
        TagList tagList = new TagList(levelIndex);
        OptionList options = new OptionList();

        // Seven guides. Guide 1 alone has a third value.
        Guide guide = new Guide(0, 4);
        guide = new Guide(1, 4,5);
        guide = new Guide(2, 4);
        guide = new Guide(3, 3);
        guide = new Guide(4, 5);
        guide = new Guide(5, 3);
        guide = new Guide(6, 5);
    }

    /// <summary>
    /// 32 positions from 12 to 103, with start point 39. Its guide list is the shortest in the
    /// class, at six calls.
    /// </summary>
    public void Level16()
    {

        int[] levelIndex = new int[] { 12, 13, 14, 15, 16, 17, 29, 31, 36, 37, 38, 39, 40, 41, 42, 43, 53, 55, 65, 67, 77, 78, 79, 80, 81, 89, 91, 98, 99, 100, 101, 103 };
        string[] levelString = new string[] { "خ", "ر", "ی", "د", "ا", "ر", "گ", "پ", "چ", "و", "ب", "ل", "ب", "ا", "س", "ی", "ل", "ش", "ل", "خ", "ب", "ل", "و", "ن", "د", "ا", "ا", "م", "ا", "و", "س", "ن" };

        List<int> startPoint = new List<int>();
        // 39 is the 12th entry, inside the run 36 to 43.
        startPoint.Add(39);

        LevelInfo levelInfo = new LevelInfo("185");
        LevelShaper levelShaped = new LevelShaper(levelIndex, levelString, startPoint);
        TagList tagList = new TagList(levelIndex);
        OptionList options = new OptionList();

        // Guides numbered 0 to 5. Only guide 4 passes a third value, and that value equals its
        // second (4).
        Guide guide = new Guide(0, 6);
        guide = new Guide(1, 8);
        guide = new Guide(2, 5);
        guide = new Guide(3, 4);
        guide = new Guide(4, 4,4);
        guide = new Guide(5, 7);
    }

    /// <summary>
    /// 30 positions from 5 to 101, with start point 50 and eight guides.
    /// </summary>
    public void Level17()
    {

        int[] levelIndex = new int[] { 5, 17, 19, 28, 29, 30, 31, 32, 43, 48, 49, 50, 51, 52, 53, 54, 55, 56, 60, 63, 67, 72, 74, 75, 76, 77, 84, 89, 96, 101 };
        string[] levelString = new string[] { "چ", "م", "پ", "پ", "ن", "ج", "ر", "ه", "ن", "آ", "س", "ی", "ا", "ب", "ب", "ا", "د", "ی", "س", "ب", "ه", "م", "د", "ر", "خ", "ت", "ا", "پ", "ن", "ه" };

        List<int> startPoint = new List<int>();
        // 50 is the 12th entry, inside the run 48 to 56.
        startPoint.Add(50);

        // This level passes "187".
        LevelInfo levelInfo = new LevelInfo("187");
        LevelShaper levelShaped = new LevelShaper(levelIndex, levelString, startPoint);
        TagList tagList = new TagList(levelIndex);
        OptionList options = new OptionList();

        // Guide 1 is the only three-argument call here.
        Guide guide = new Guide(0, 5);
        guide = new Guide(1, 5,4);
        guide = new Guide(2, 4);
        guide = new Guide(3, 3);
        guide = new Guide(4, 5);
        guide = new Guide(5, 5);
        guide = new Guide(6, 3);
        guide = new Guide(7, 3);
    }


    /// <summary>
    /// 33 positions from 17 to 99, with start point 64 and nine guides.
    /// </summary>
    public void Level18()
    {

        int[] levelIndex = new int[] { 17, 20, 21, 22, 23, 27, 28, 29, 30, 31, 32, 41, 44, 51, 53, 56, 61, 62, 63, 64, 65, 67, 73, 75, 77, 79, 85, 87, 89, 90, 91, 92, 99 };
        string[] levelString = new string[] { "ص", "س", "ف", "ی", "د", "ط", "ر", "ح", "گ", "چ", "ی", "ن", "ا", "س", "ه", "ه", "ش", "ط", "ر", "ن", "ج", "ا", "ا", "ب", "ر", "س", "ه", "ا", "م", "ر", "ب", "ع", "ز" };

        List<int> startPoint = new List<int>();
        // 64 is the 20th entry, inside the run 61 to 65.
        startPoint.Add(64);

        LevelInfo levelInfo = new LevelInfo("188");
        LevelShaper levelShaped = new LevelShaper(levelIndex, levelString, startPoint);
        TagList tagList = new TagList(levelIndex);
        OptionList options = new OptionList();

        // Nine guides, numbered 0 to 8. Guides 1 and 4 use the three-argument form.
        Guide guide = new Guide(0, 4);
        guide = new Guide(1, 3,3);
        guide = new Guide(2, 5);
        guide = new Guide(3, 4);
        guide = new Guide(4, 4,3);
        guide = new Guide(5, 4);
        guide = new Guide(6, 5);
        guide = new Guide(7, 3);
        guide = new Guide(8, 3);
    }
    /// <summary>
    /// 38 positions from 17 to 92, with start point 54 as the 17th entry.
    /// </summary>
    public void Level19()
    {

        int[] levelIndex = new int[] { 17, 18, 19, 20, 25, 30, 33, 37, 40, 42, 44, 45, 46, 47, 49, 52, 54, 57, 60, 61, 62, 63, 64, 65, 66, 67, 68, 69, 73, 76, 78, 81, 87, 88, 89, 90, 91, 92 };
        string[] levelString = new string[] { "ک", "ت", "ا", "ب", "ن", "خ", "م", "و", "ر", "ت", "ب", "ا", "ل", "ش", "ز", "ا", "خ", "ش", "ک", "ا", "غ", "ذ", "د", "ی", "و", "ا", "ر", "ی", "د", "ی", "ا", "ن", "ف", "و", "ت", "ب", "ا", "ل" };

        List<int> startPoint = new List<int>();
        startPoint.Add(54);

        // This level passes "189".
        LevelInfo levelInfo = new LevelInfo("189");
        LevelShaper levelShaped = new LevelShaper(levelIndex, levelString, startPoint);
        TagList tagList = new TagList(levelIndex);
        OptionList options = new OptionList();

        // Eight guides, all in the two-argument form. Guide 2 passes 10, the same largest value
        // seen in Level2.
        Guide guide = new Guide(0, 4);
        guide = new Guide(1, 4);
        guide = new Guide(2, 10);
        guide = new Guide(3, 6);
        guide = new Guide(4, 7);
        guide = new Guide(5, 5);
        guide = new Guide(6, 5);
        guide = new Guide(7, 5);
    }

    /// <summary>
    /// 37 positions. Its lowest position, 1, is the smallest in the class, and its highest, 106,
    /// ties for the largest. The start point is 53.
    /// </summary>
    public void Level20()
    {

        int[] levelIndex = new int[] { 1, 4, 13, 16, 24, 25, 26, 27, 28, 31, 32, 33, 34, 37, 40, 43, 49, 52, 53, 54, 55, 56, 57, 58, 64, 70, 76, 77, 78, 79, 80, 81, 82, 83, 88, 94, 106 };
        string[] levelString = new string[] { "ج", "ع", "و", "ی", "گ", "ر", "م", "ک", "ن", "ک", "ل", "ا", "ه", "ا", "ک", "ش", "ب", "ا", "س", "ن", "و", "ب", "ر", "د", "س", "س", "ک", "و", "ل", "ه", "پ", "ش", "ت", "ی", "ی", "ک", "ش" };

        List<int> startPoint = new List<int>();
        // 53 is the 19th entry.
        startPoint.Add(53);

        LevelInfo levelInfo = new LevelInfo("190");
        LevelShaper levelShaped = new LevelShaper(levelIndex, levelString, startPoint);
        TagList tagList = new TagList(levelIndex);
        OptionList options = new OptionList();

        // Eight guides. Guide 5 alone takes a third value.
        Guide guide = new Guide(0, 5);
        guide = new Guide(1, 4);
        guide = new Guide(2, 7);
        guide = new Guide(3, 8);
        guide = new Guide(4, 5);
        guide = new Guide(5, 4,4);
        guide = new Guide(6, 3);
        guide = new Guide(7, 5);
    }

    /// <summary>
    /// 38 positions from 5 to 98, with start point 81 and nine guides.
    /// </summary>
    public void Level21()
    {

        int[] levelIndex = new int[] { 5, 17, 24, 25, 26, 27, 28, 29, 32, 36, 41, 44, 48, 50, 53, 56, 60, 62, 63, 64, 65, 66, 67, 68, 74, 80, 81, 82, 83, 84, 85, 86, 87, 89, 90, 91, 92, 98 };
        string[] levelString = new string[] { "ن", "ع", "ک", "ی", "ف", "پ", "و", "ل", "ش", "ا", "ب", "ی", "غ", "ف", "ک", "ر", "ذ", "ن", "و", "ش", "ی", "د", "ن", "ی", "ج", "ن", "ق", "ش", "ه", "ب", "خ", "ا", "ر", "ق", "و", "ر", "ی", "ن" };

        List<int> startPoint = new List<int>();
        // 81 is the 27th entry, inside the run 80 to 87.
        startPoint.Add(81);

        LevelInfo levelInfo = new LevelInfo("191");
        LevelShaper levelShaped = new LevelShaper(levelIndex, levelString, startPoint);
        TagList tagList = new TagList(levelIndex);
        OptionList options = new OptionList();

        // Guides numbered 0 to 8, all in the two-argument form.
        Guide guide = new Guide(0, 6);
        guide = new Guide(1, 7);
        guide = new Guide(2, 4);
        guide = new Guide(3, 4);
        guide = new Guide(4, 4);
        guide = new Guide(5, 6);
        guide = new Guide(6, 4);
        guide = new Guide(7, 6);
        guide = new Guide(8, 5);
    }

    /// <summary>
    /// 35 positions from 15 to 100, with start point 63 and eight guides.
    /// </summary>
    public void Level22()
    {

        int[] levelIndex = new int[] { 15, 16, 17, 18, 19, 30, 32, 42, 44, 52, 53, 54, 55, 56, 57, 58, 59, 60, 61, 62, 63, 64, 68, 74, 76, 80, 86, 88, 90, 91, 92, 93, 94, 98, 100 };
        string[] levelString = new string[] { "پ", "ا", "ک", "ک", "ن", "ا", "خ", "ت", "ط", "گ", "ی", "ر", "ه", "ک", "ا", "غ", "ذ", "ق", "ل", "م", "م", "و", "ش", "ث", "ن", "ت", "ل", "ی", "د", "ا", "ی", "ر", "ه", "ث", "ا" };

        List<int> startPoint = new List<int>();
        // 63 is the 21st entry, inside the long run 52 to 64.
        startPoint.Add(63);

        LevelInfo levelInfo = new LevelInfo("192");
        LevelShaper levelShaped = new LevelShaper(levelIndex, levelString, startPoint);
        TagList tagList = new TagList(levelIndex);
        OptionList options = new OptionList();

        // Guides 1 and 5 use the three-argument form. The other six pass two values.
        Guide guide = new Guide(0, 5);
        guide = new Guide(1, 4,4);
        guide = new Guide(2, 5);
        guide = new Guide(3, 5);
        guide = new Guide(4, 4);
        guide = new Guide(5, 4,2);
        guide = new Guide(6, 5);
        guide = new Guide(7, 4);
    }

    /// <summary>
    /// 31 positions from 4 to 103, with start point 79 and seven guides.
    /// </summary>
    public void Level23()
    {

        int[] levelIndex = new int[] { 4, 16, 27, 28, 29, 31, 37, 39, 43, 49, 51, 55, 60, 61, 62, 63, 64, 65, 66, 67, 68, 73, 79, 89, 90, 91, 92, 93, 94, 95, 103 };
        string[] levelString = new string[] { "ع", "ک", "چ", "س", "ب", "آ", "ل", "ک", "ت", "و", "م", "ش", "ک", "ل", "ا", "ه", "ا", "ی", "م", "ن", "ی", "ه", "ش", "ف", "ض", "ا", "ن", "و", "ر", "د", "ن" };

        List<int> startPoint = new List<int>();
        // 79 is the 23rd entry and stands alone between 73 and 89.
        startPoint.Add(79);

        LevelInfo levelInfo = new LevelInfo("193");
        LevelShaper levelShaped = new LevelShaper(levelIndex, levelString, startPoint);
        TagList tagList = new TagList(levelIndex);
        OptionList options = new OptionList();

        // Guide 1 is the only three-argument call here.
        Guide guide = new Guide(0, 3);
        guide = new Guide(1, 4,5);
        guide = new Guide(2, 7);
        guide = new Guide(3, 3);
        guide = new Guide(4, 4);
        guide = new Guide(5, 7);
        guide = new Guide(6, 4);
    }

    /// <summary>
    /// 33 positions from 7 to 105, with start point 41 as the 10th entry.
    /// </summary>
    public void Level24()
    {

        int[] levelIndex = new int[] { 7, 16, 19, 28, 31, 36, 38, 39, 40, 41, 42, 43, 48, 50, 55, 57, 60, 61, 62, 67, 69, 74, 77, 78, 79, 80, 81, 82, 84, 85, 86, 93, 105 };
        string[] levelString = new string[] { "ک", "ع", "ل", "ص", "ا", "س", "ش", "و", "ا", "ل", "ی", "ه", "پ", "م", "خ", "ج", "ر", "ی", "ش", "و", "ن", "ی", "ج", "ا", "د", "و", "گ", "ر", "ت", "ب", "ر", "ج", "و" };

        List<int> startPoint = new List<int>();
        // 41 sits inside the run 38 to 43.
        startPoint.Add(41);

        LevelInfo levelInfo = new LevelInfo("194");
        LevelShaper levelShaped = new LevelShaper(levelIndex, levelString, startPoint);
        TagList tagList = new TagList(levelIndex);
        OptionList options = new OptionList();

        // Nine guides, numbered 0 to 8, all in the two-argument form.
        Guide guide = new Guide(0, 6);
        guide = new Guide(1, 3);
        guide = new Guide(2, 6);
        guide = new Guide(3, 3);
        guide = new Guide(4, 7);
        guide = new Guide(5, 3);
        guide = new Guide(6, 3);
        guide = new Guide(7, 5);
        guide = new Guide(8, 5);
    }

    /// <summary>
    /// 35 positions from 6 to 104. Here the start point is the last and largest entry of
    /// levelIndex.
    /// </summary>
    public void Level25()
    {

        int[] levelIndex = new int[] { 6, 9, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 28, 30, 33, 40, 42, 45, 50, 51, 52, 54, 66, 68, 78, 79, 80, 81, 90, 92, 99, 100, 101, 102, 104 };
        string[] levelString = new string[] { "ک", "ق", "ف", "ل", "ف", "ل", "د", "ل", "م", "ه", "ا", "ی", "ی", "م", "ر", "م", "ب", "چ", "ک", "د", "و", "ر", "و", "ه", "ک", "ی", "و", "ی", "ل", "ی", "س", "ب", "ز", "ی", "ج" };

        List<int> startPoint = new List<int>();
        // 104 is the 35th and final entry. A start point need not lie in the middle of the
        // position array.
        startPoint.Add(104);

        LevelInfo levelInfo = new LevelInfo("195");
        LevelShaper levelShaped = new LevelShaper(levelIndex, levelString, startPoint);
        TagList tagList = new TagList(levelIndex);
        OptionList options = new OptionList();

        // Eight guides. Guide 0 and guide 4 both use the three-argument form, each with 6 as the
        // third value.
        Guide guide = new Guide(0, 4,6);
        guide = new Guide(1, 3);
        guide = new Guide(2, 4);
        guide = new Guide(3, 4);
        guide = new Guide(4, 3,6);
        guide = new Guide(5, 4);
        guide = new Guide(6, 4);
        guide = new Guide(7, 4);
    }
}
