/*
 * Holds twenty-five level-building methods, Level1 to Level25, on a Unity component. Each method
 * declares an ascending list of numbers and a list of single Persian letters of the same length,
 * and copies two of those numbers into a shown-cells list. It then passes these values to the
 * LevelInfo, LevelShaper, TagList, OptionList and Guide constructors, in that order in every
 * method. The methods share no fields, so they can run in any order, and each call rebuilds its
 * level from literals. Every object created lives only in a local variable and is dropped on
 * return, so any lasting effect of a level has to come from inside those constructors.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// As a MonoBehaviour this is attached to a GameObject rather than built with new. It declares no
/// fields, and none of its methods carries a Unity message name such as Awake or Start, so Unity
/// does not call them on its own and a level is built only when other code invokes one of them.
/// </summary>
public class Moshtagh : MonoBehaviour
{
    /****************************************Level1****************************************/
    public void Level1()
    {
        // The entries run 29 to 99 in ascending order with gaps, 32 in all. This same array object
        // is handed to LevelShaper and later to TagList, because arrays pass by reference.
        int[] puzzleNumberList = new int[] { 29, 32, 34, 39, 41, 44, 45, 46, 47, 51, 53, 56, 58, 63, 64, 65, 66, 67, 68, 69, 70, 73, 75, 80, 82, 84, 85, 86, 87, 88, 97, 99 };
        // Holds 32 strings, the same count as puzzleNumberList, so position i here lines up with
        // position i there. Adding or removing an entry in one array without the other shifts
        // every later pairing; every level in this class keeps the two lengths equal.
        string[] puzzleLetterList = new string[] { "ص", "ل", "پ", "د", "و", "ب", "ی", "ن", "ی", "س", "ر", "خ", "ک", "ت", "و", "ت", "ف", "ر", "ن", "گ", "ی", "چ", "م", "د", "ک", "ب", "ش", "ق", "ا", "ب", "م", "ل"  };
        // Starts empty and receives exactly two values, as in every level here. Both come from
        // puzzleNumberList: 67 sits at index 17 and 86 at index 27.
        List<int> shownCells = new List<int>();
        shownCells.Add(67);
        shownCells.Add(86);

        // The argument is a string of digits, not an int. Across the class it runs from "87" to
        // "113" and skips "89" and "102", so it cannot be derived from the method number by adding
        // a constant.
        LevelInfo levelInfo = new LevelInfo("87");

        // Takes the numbers, the letters and the shown list in that order. Since all three are
        // references, later changes to them in this method would be seen by anything that kept
        // them.
        LevelShaper levelShaper = new LevelShaper(puzzleNumberList, puzzleLetterList, shownCells);

        // Gets only the numbers and no letters, and it gets the same array object that LevelShaper
        // received.
        TagList tags = new TagList(puzzleNumberList);
        // The only constructor in each level called without arguments, so nothing level-specific
        // reaches it from this method.
        OptionList optionList = new OptionList();

        // Each later assignment replaces the reference held in guide. After eight calls the
        // variable holds only Guide(7, 3). The first argument counts up by one from 0, and the
        // second ranges from 3 to 8 in this level.
        Guide guide = new Guide(0, 4);
        guide = new Guide(1, 8);
        guide = new Guide(2, 5);
        guide = new Guide(3, 4);
        guide = new Guide(4, 5);
        guide = new Guide(5, 5);
        guide = new Guide(6, 6);
        guide = new Guide(7, 3);

    }

    /****************************************Level2****************************************/
    public void Level2()
    {
        // There are 31 entries from 18 to 99, and 51 through 58 form an unbroken run.
        int[] puzzleNumberList = new int[] { 18, 19, 20, 21, 22, 23, 32, 42, 44, 51, 52, 53, 54, 55, 56, 57, 58, 61, 63, 66, 68, 73, 75, 78, 80, 85, 86, 87, 88, 90, 99};
        // Holds 31 letters, one for each number above.
        string[] puzzleLetterList = new string[] { "ل", "ا", "ک", "پ", "ش", "ت", "ف", "ز", "د", "م", "ا", "ه", "ی", "ق", "ر", "م", "ز", "س", "ر", "ر", "ی", "ط", "ج", "آ", "ا", "ح", "ب", "ا", "ب", "ب", "ن" };
        List<int> shownCells = new List<int>();
        // 32 sits at index 6 of the number list and 75 at index 22.
        shownCells.Add(32);
        shownCells.Add(75);

        // "88" directly follows Level1's "87".
        LevelInfo levelInfo = new LevelInfo("88");

        LevelShaper levelShaper = new LevelShaper(puzzleNumberList, puzzleLetterList, shownCells);

        TagList tags = new TagList(puzzleNumberList);
        OptionList optionList = new OptionList();

        // Seven calls, 0 through 6. Calls 1, 3 and 4 pass a third integer, so Guide is usable with
        // both two and three arguments.
        Guide guide = new Guide(0, 6);
        guide = new Guide(1, 4, 4);
        guide = new Guide(2, 4);
        guide = new Guide(3, 2, 4);
        guide = new Guide(4, 3, 2);
        guide = new Guide(5, 5);
        guide = new Guide(6, 3);
    }

    /****************************************Level3****************************************/
    public void Level3()
    {
        // There are 30 entries, and 77 through 87 form an unbroken run of eleven numbers.
        int[] puzzleNumberList = new int[] { 18, 30, 39, 42, 50, 51, 52, 53, 54, 55, 58, 60, 63, 66, 70, 72, 75, 77, 78, 79, 80, 81, 82, 83, 84, 85, 86, 87, 94, 96 };
        string[] puzzleLetterList = new string[] { "آ", "ب", "پ", "ر", "ا", "ن", "ع", "ک", "ا", "س", "ق", "خ", "ج", "ه", "ا", "ا", "ر", "ش", "ه", "ر", "و", "ن", "ی", "ز", "ن", "ر", "د", "ه", "ق", "ه" };
        List<int> shownCells = new List<int>();
        // 52 sits at index 6 and 80 at index 20.
        shownCells.Add(52);
        shownCells.Add(80);

        // Jumps from Level2's "88" to "90"; no method in the class uses "89".
        LevelInfo levelInfo = new LevelInfo("90");

        LevelShaper levelShaper = new LevelShaper(puzzleNumberList, puzzleLetterList, shownCells);

        TagList tags = new TagList(puzzleNumberList);
        OptionList optionList = new OptionList();

        Guide guide = new Guide(0, 6);
        // Only Guide 1 carries a third argument in this level.
        guide = new Guide(1, 3, 4);
        guide = new Guide(2, 4);
        guide = new Guide(3, 6);
        guide = new Guide(4, 5);
        guide = new Guide(5, 4);
        guide = new Guide(6, 4);
    }

    /****************************************Level4****************************************/
    public void Level4()
    {
        // There are 39 entries and the list starts at 0, so zero is a valid value in these lists.
        // 0 through 4 and 25 through 34 are unbroken runs, and the list ends at 102.
        int[] puzzleNumberList = new int[] { 0, 1, 2, 3, 4, 15, 17, 19, 25, 26, 27, 28, 29, 30, 31, 32, 33, 34, 39, 41, 43, 51, 54, 55, 56, 57, 63, 74, 75, 76, 77, 78, 79, 87, 98, 99, 100, 101, 102 };
        string[] puzzleLetterList = new string[] { "ل", "پ", "ت", "ا", "پ", "ش", "ش", "س", "چ", "ر", "ا", "غ", "م", "ط", "ا", "ل", "ع", "ه", "ر", "ع", "ع", "ه", "ک", "ت", "ا", "ب", "ک", "پ", "ر", "ت", "ق", "ا", "ل", "د", "ز", "ن", "ج", "ی", "ر" };

        List<int> shownCells = new List<int>();
        // 1 sits at index 1, just after the 0 entry, and 77 sits at index 30.
        shownCells.Add(1);
        shownCells.Add(77);

        LevelInfo levelInfo = new LevelInfo("91");

        LevelShaper levelShaper = new LevelShaper(puzzleNumberList, puzzleLetterList, shownCells);

        TagList tags = new TagList(puzzleNumberList);
        OptionList optionList = new OptionList();

        // Eight calls. Guide 1 and Guide 5 take a third argument, 6 and 4.
        Guide guide = new Guide(0, 5);
        guide = new Guide(1, 4, 6);
        guide = new Guide(2, 4);
        guide = new Guide(3, 6);
        guide = new Guide(4, 5);
        guide = new Guide(5, 5, 4);
        guide = new Guide(6, 3);
        guide = new Guide(7, 4);
    }

    /****************************************Level5****************************************/
    public void Level5()
    {
        // The shortest list in the class, with 23 entries from 28 to 90.
        int[] puzzleNumberList = new int[] { 28, 32, 33, 34, 35, 40, 42, 44, 52, 53, 54, 55, 56, 57, 61, 62, 63, 64, 66, 73, 78, 85, 90  };
        // Holds 23 letters to match.
        string[] puzzleLetterList = new string[] { "ت", "س", "ی", "ن", "ی", "خ", "س", "ی", "ت", "خ", "م", "م", "ر", "غ", "ک", "ا", "س", "ه", "ا", "د", "و", "و", "ر"  };

        List<int> shownCells = new List<int>();
        shownCells.Add(34);
        // 34 sits at index 3 and 63 at index 16.
        shownCells.Add(63);

        LevelInfo levelInfo = new LevelInfo("92");

        LevelShaper levelShaper = new LevelShaper(puzzleNumberList, puzzleLetterList, shownCells);

        TagList tags = new TagList(puzzleNumberList);
        OptionList optionList = new OptionList();

        // Seven calls, all with two arguments.
        Guide guide = new Guide(0, 4);
        guide = new Guide(1, 6);
        guide = new Guide(2, 4);
        guide = new Guide(3, 4);
        guide = new Guide(4, 3);
        guide = new Guide(5, 5);
        guide = new Guide(6, 3);
    }

    /****************************************Level6****************************************/
    public void Level6()
    {
        // There are 34 entries. 24 through 30 form a run of seven, and 86 through 95 a run of ten.
        int[] puzzleNumberList = new int[] { 4, 16, 24, 25, 26, 27, 28, 29, 30, 36, 40, 47, 48, 52, 59, 62, 63, 64, 65, 69, 71, 76, 81, 83, 86, 87, 88, 89, 90, 91, 92, 93, 94, 95 };
        string[] puzzleLetterList = new string[] { "چ", "ه", "ت", "م", "ا", "ش", "ا", "چ", "ی", "و", "ر", "ن", "پ", "ز", "ش", "ک", "ت", "ا", "ب", "ج", "س", "ن", "غ", "ت", "ع", "ر", "و", "س", "ک", "گ", "ر", "د", "ا", "ن"  };

        List<int> shownCells = new List<int>();
        shownCells.Add(27);
        // 27 sits at index 5 and 91 at index 29.
        shownCells.Add(91);

        LevelInfo levelInfo = new LevelInfo("93");

        LevelShaper levelShaper = new LevelShaper(puzzleNumberList, puzzleLetterList, shownCells);

        TagList tags = new TagList(puzzleNumberList);
        OptionList optionList = new OptionList();

        Guide guide = new Guide(0, 7);
        guide = new Guide(1, 4);
        // Guide 2 passes 10 as its second argument, the largest in this level.
        guide = new Guide(2, 10);
        guide = new Guide(3, 8);
        guide = new Guide(4, 3);
        guide = new Guide(5, 5);
        guide = new Guide(6, 3);
    }

    /****************************************Level7****************************************/
    public void Level7()
    {
        // There are 33 entries. 2 through 10 and 37 through 43 are unbroken runs, and the list
        // ends with 100 through 103.
        int[] puzzleNumberList = new int[] { 2, 3, 4, 5, 6, 7, 8, 9, 10, 19, 31, 37, 38, 39, 40, 41, 42, 43, 51, 55, 63, 67, 75, 77, 78, 79, 80, 87, 91, 100, 101, 102, 103 };
        string[] puzzleLetterList = new string[] { "ع", "ل", "ا", "م", "ت", "ت", "ع", "ج", "ب", "س", "م", "چ", "ر", "خ", "د", "ن", "د", "ه", "ط", "ن", "ک", "ق", "ش", "ر", "ب", "ا", "ت", "ی", "ل", "ج", "ا", "د", "ه" };

        List<int> shownCells = new List<int>();
        // 8 sits at index 6 and 75 at index 22.
        shownCells.Add(8);
        shownCells.Add(75);

        LevelInfo levelInfo = new LevelInfo("94");

        LevelShaper levelShaper = new LevelShaper(puzzleNumberList, puzzleLetterList, shownCells);

        TagList tags = new TagList(puzzleNumberList);
        OptionList optionList = new OptionList();

        // Only six calls here, 0 through 5. Guide 0 and Guide 4 carry third arguments, 4 and 5.
        Guide guide = new Guide(0, 5, 4);
        guide = new Guide(1, 7);
        guide = new Guide(2, 4);
        guide = new Guide(3, 4);
        guide = new Guide(4, 4, 5);
        guide = new Guide(5, 5);

    }

    /****************************************Level8****************************************/
    public void Level8()
    {
        // There are 27 entries from 6 to 100, with unbroken runs at 52 through 57 and 86 through
        // 90.
        int[] puzzleNumberList = new int[] { 6, 18, 28, 30, 38, 40, 42, 44, 50, 52, 53, 54, 55, 56, 57, 62, 63, 64, 68, 76, 80, 86, 87, 88, 89, 90, 100 };
        string[] puzzleLetterList = new string[] { "ج", "م", "ف", "ع", "ب", "ر", "ی", "ع", "ن", "و", "ی", "ت", "ر", "ی", "ن", "ر", "ی", "ش", "ن", "گ", "ک", "س", "ت", "ا", "ر", "ه", "ه" };

        List<int> shownCells = new List<int>();
        // 30 sits at index 3 and 76 at index 19.
        shownCells.Add(30);
        shownCells.Add(76);

        LevelInfo levelInfo = new LevelInfo("95");

        LevelShaper levelShaper = new LevelShaper(puzzleNumberList, puzzleLetterList, shownCells);

        TagList tags = new TagList(puzzleNumberList);
        OptionList optionList = new OptionList();

        // Seven calls, all with two arguments. The second value ranges from 3 to 7.
        Guide guide = new Guide(0, 6);
        guide = new Guide(1, 3);
        guide = new Guide(2, 5);
        guide = new Guide(3, 5);
        guide = new Guide(4, 7);
        guide = new Guide(5, 3);
        guide = new Guide(6, 4);

    }

    /****************************************Level9****************************************/
    public void Level9()
    {
        // There are 36 entries ending at 106, which ties with Level18 for the highest value in the
        // class.
        int[] puzzleNumberList = new int[] { 2, 5, 14, 16, 17, 18, 19, 20, 26, 29, 34, 36, 37, 38, 39, 40, 41, 46, 53, 54, 55, 56, 57, 58, 59, 62, 63, 64, 65, 67, 70, 79, 82, 91, 94, 106 };
        string[] puzzleLetterList = new string[] { "گ", "س", "و", "د", "و", "د", "ک", "ش", "ز", "ر", "آ", "آ", "ب", "ن", "ب", "ا", "ت", "د", "م", "ا", "ه", "ک", "ا", "م", "ل", "د", "ک", "م", "ه", "و", "ب", "ی", "ر", "ج", "ف", "ی"  };

        List<int> shownCells = new List<int>();
        shownCells.Add(29);
        // 29 sits at index 9 and 56 at index 21.
        shownCells.Add(56);

        LevelInfo levelInfo = new LevelInfo("96");

        LevelShaper levelShaper = new LevelShaper(puzzleNumberList, puzzleLetterList, shownCells);

        TagList tags = new TagList(puzzleNumberList);
        OptionList optionList = new OptionList();

        Guide guide = new Guide(0, 5);
        guide = new Guide(1, 6);
        // Guide 2 is the only call in this level with a third argument.
        guide = new Guide(2, 3, 4);
        guide = new Guide(3, 4);
        guide = new Guide(4, 4);
        guide = new Guide(5, 6);
        guide = new Guide(6, 7);
        guide = new Guide(7, 4);


    }

    /****************************************Level10****************************************/
    public void Level10()
    {
        // The longest list in the class, with 40 entries. 84 through 93 form an unbroken run.
        int[] puzzleNumberList = new int[] { 16, 22, 26, 27, 28, 29, 30, 34, 37, 40, 43, 46, 48, 49, 50, 51, 52, 54, 55, 56, 57, 58, 61, 64, 67, 73, 76, 79, 84, 85, 86, 87, 88, 89, 90, 91, 92, 93, 97, 103 };
        // Holds 40 letters to match.
        string[] puzzleLetterList = new string[] { "گ", "ن", "ج", "و", "ر", "ا", "ب", "ق", "خ", "د", "ر", "ش", "ن", "و", "ش", "ت", "ن", "پ", "ا", "ش", "ن", "ه", "د", "ب", "ه", "ک", "ن", "ر", "ک", "ا", "غ", "ذ", "د", "ی", "و", "ا", "ر", "ی", "ر", "ه"  };

        List<int> shownCells = new List<int>();
        shownCells.Add(56);
        // 56 sits at index 19 and 87 at index 31.
        shownCells.Add(87);

        LevelInfo levelInfo = new LevelInfo("97");

        LevelShaper levelShaper = new LevelShaper(puzzleNumberList, puzzleLetterList, shownCells);

        TagList tags = new TagList(puzzleNumberList);
        OptionList optionList = new OptionList();

        Guide guide = new Guide(0, 5);
        guide = new Guide(1, 5);
        guide = new Guide(2, 5);
        // Guide 3 passes 10 as its second argument.
        guide = new Guide(3, 10);
        guide = new Guide(4, 7);
        guide = new Guide(5, 4);
        guide = new Guide(6, 6);
        guide = new Guide(7, 6);
    }

    /****************************************Level11****************************************/
    public void Level11()
    {
        // There are 37 entries. 36 through 47 run without a gap except for 40.
        int[] puzzleNumberList = new int[] { 7, 15, 16, 17, 18, 19, 26, 31, 34, 36, 37, 38, 39, 41, 42, 43, 44, 45, 46, 47, 50, 53, 55, 58, 62, 63, 64, 65, 66, 70, 77, 82, 89, 91, 92, 93, 94 };
        string[] puzzleLetterList = new string[] { "ق", "ز", "ن", "ب", "ی", "ل", "گ", "ا", "ک", "م", "ی", "و", "ه", "ب", "ا", "د", "ن", "ج", "ا", "ن", "ش", "ا", "ه", "ل", "ت", "ر", "ا", "ز", "و", "س", "ا", "ک", "ر", "غ", "ر", "ف", "ه" };

        List<int> shownCells = new List<int>();
        shownCells.Add(16);
        // 16 sits at index 2 and 44 at index 16.
        shownCells.Add(44);

        LevelInfo levelInfo = new LevelInfo("98");

        LevelShaper levelShaper = new LevelShaper(puzzleNumberList, puzzleLetterList, shownCells);

        TagList tags = new TagList(puzzleNumberList);
        OptionList optionList = new OptionList();

        // Nine calls, 0 through 8, the most in any level of this class.
        Guide guide = new Guide(0, 5);
        guide = new Guide(1, 4);
        guide = new Guide(2, 7);
        guide = new Guide(3, 5);
        guide = new Guide(4, 4);
        guide = new Guide(5, 5);
        guide = new Guide(6, 4);
        guide = new Guide(7, 6);
        guide = new Guide(8, 5);
    }

    /****************************************Level12****************************************/
    public void Level12()
    {
        // There are 38 entries, with unbroken runs at 14 through 21 and 72 through 78.
        int[] puzzleNumberList = new int[] { 4, 7, 9, 14, 15, 16, 17, 18, 19, 20, 21, 28, 31, 33, 40, 43, 45, 50, 52, 54, 57, 62, 64, 66, 69, 72, 73, 74, 75, 76, 77, 78, 80, 81, 82, 86, 90, 98 };
        string[] puzzleLetterList = new string[] { "خ", "ل", "م", "ف", "ل", "ا", "م", "ی", "ن", "گ", "و", "ل", "گ", "ج", "ک", "ر", "س", "ق", "و", "ک", "و", "ل", "ب", "ل", "ا", "ه", "و", "ا", "پ", "ی", "م", "ا", "ب", "ر", "گ", "د", "ه", "ه" };

        List<int> shownCells = new List<int>();
        shownCells.Add(33);
        // 33 and 40 sit at indexes 13 and 14, next to each other in the number list.
        shownCells.Add(40);

        LevelInfo levelInfo = new LevelInfo("99");

        LevelShaper levelShaper = new LevelShaper(puzzleNumberList, puzzleLetterList, shownCells);

        TagList tags = new TagList(puzzleNumberList);
        OptionList optionList = new OptionList();

        // Eight calls with two arguments each. Guide 0 has the largest second value, 8.
        Guide guide = new Guide(0, 8);
        guide = new Guide(1, 7);
        guide = new Guide(2, 3);
        guide = new Guide(3, 7);
        guide = new Guide(4, 4);
        guide = new Guide(5, 7);
        guide = new Guide(6, 5);
        guide = new Guide(7, 4);
    }

    /****************************************Level13****************************************/
    public void Level13()
    {
        // There are 32 entries, with runs at 51 through 58, 85 through 89 and 91 through 94.
        int[] puzzleNumberList = new int[] { 3, 15, 19, 20, 21, 27, 31, 39, 43, 51, 52, 53, 54, 55, 56, 57, 58, 64, 67, 70, 76, 82, 85, 86, 87, 88, 89, 91, 92, 93, 94, 100 };
        string[] puzzleLetterList = new string[] { "ل", "ی", "م", "ی", "ز", "و", "ع", "ا", "م", "ن", "گ", "ه", "د", "ا", "ش", "ت", "ن", "و", "ر", "ق", "ن", "ش", "آ", "س", "ت", "ی", "ن", "ق", "ه", "و", "ه", "ا"  };

        List<int> shownCells = new List<int>();
        shownCells.Add(53);
        // 53 sits at index 11 and 70 at index 19.
        shownCells.Add(70);

        LevelInfo levelInfo = new LevelInfo("100");

        LevelShaper levelShaper = new LevelShaper(puzzleNumberList, puzzleLetterList, shownCells);

        TagList tags = new TagList(puzzleNumberList);
        OptionList optionList = new OptionList();

        Guide guide = new Guide(0, 3);
        // Guide 1 is the only three-argument call in this level.
        guide = new Guide(1, 3, 5);
        guide = new Guide(2, 5);
        guide = new Guide(3, 4);
        guide = new Guide(4, 5);
        guide = new Guide(5, 5);
        guide = new Guide(6, 5);
        guide = new Guide(7, 4);
    }

    /****************************************Level14****************************************/
    public void Level14()
    {
        // There are 31 entries and, like Level4, the list starts at 0. 49 through 58 form an
        // unbroken run.
        int[] puzzleNumberList = new int[] { 0, 1, 2, 14, 19, 24, 25, 26, 27, 31, 38, 43, 49, 50, 51, 52, 53, 54, 55, 56, 57, 58, 62, 67, 74, 76, 77, 78, 79, 88, 100 };
        string[] puzzleLetterList = new string[] { "ف", "ض", "ا", "ق", "ک", "م", "ر", "ی", "خ", "ه", "ا", "ک", "م", "ن", "ظ", "و", "م", "ه", "ش", "م", "س", "ی", "و", "ا", "س", "ز", "م", "ی", "ن", "ح", "ل"  };

        List<int> shownCells = new List<int>();
        shownCells.Add(14);
        // 14 sits at index 3 and 54 at index 17.
        shownCells.Add(54);

        // The next method uses "103", not "102".
        LevelInfo levelInfo = new LevelInfo("101");

        LevelShaper levelShaper = new LevelShaper(puzzleNumberList, puzzleLetterList, shownCells);

        TagList tags = new TagList(puzzleNumberList);
        OptionList optionList = new OptionList();

        Guide guide = new Guide(0, 3);
        guide = new Guide(1, 4);
        guide = new Guide(2, 6, 4);
        guide = new Guide(3, 4);
        guide = new Guide(4, 7);
        guide = new Guide(5, 6);
        guide = new Guide(6, 3);
    }

    /****************************************Level15****************************************/
    public void Level15()
    {
        // There are 29 entries, with runs at 49 through 56 and 97 through 102.
        int[] puzzleNumberList = new int[] { 1, 13, 25, 26, 27, 37, 49, 50, 51, 52, 53, 54, 55, 56, 66, 69, 78, 81, 90, 91, 92, 93, 94, 97, 98, 99, 100, 101, 102 };
        string[] puzzleLetterList = new string[] { "ب", "ا", "ز", "و", "ج", "ا", "ر", "گ", "ا", "ل", "ل", "ب", "ا", "س", "ا", "ک", "ل", "ف", "ک", "ا", "پ", "ش", "ن", "خ", "ن", "د", "ی", "د", "ن" };

        List<int> shownCells = new List<int>();
        shownCells.Add(52);
        // 52 sits at index 9 and 92 at index 20.
        shownCells.Add(92);

        // Level16 continues with "104" after this.
        LevelInfo levelInfo = new LevelInfo("103");

        LevelShaper levelShaper = new LevelShaper(puzzleNumberList, puzzleLetterList, shownCells);

        TagList tags = new TagList(puzzleNumberList);
        OptionList optionList = new OptionList();

        Guide guide = new Guide(0, 3);
        guide = new Guide(1, 4, 4);
        guide = new Guide(2, 5);
        guide = new Guide(3, 6);
        guide = new Guide(4, 5);
        guide = new Guide(5, 5);
        guide = new Guide(6, 3);
    }

    /****************************************Level16****************************************/
    public void Level16()
    {
        // There are 27 entries from 13 to 79, and 25 through 34 form an unbroken run.
        int[] puzzleNumberList = new int[] { 13, 17, 25, 26, 27, 28, 29, 30, 31, 32, 33, 34, 37, 41, 43, 49, 53, 55, 61, 67, 68, 69, 70, 73, 74, 75, 79 };
        string[] puzzleLetterList = new string[] { "ا", "و", "س", "ق", "ف", "ش", "ی", "ر", "و", "ا", "ن", "ی", "ک", "ل", "ر", "ن", "ا", "و", "ا", "د", "ر", "خ", "ت", "س", "ک", "ه", "ی" };

        List<int> shownCells = new List<int>();
        shownCells.Add(27);
        // 27 sits at index 4 and 68 at index 20.
        shownCells.Add(68);

        LevelInfo levelInfo = new LevelInfo("104");

        LevelShaper levelShaper = new LevelShaper(puzzleNumberList, puzzleLetterList, shownCells);

        TagList tags = new TagList(puzzleNumberList);
        OptionList optionList = new OptionList();

        // Six calls, as in Level7. Guide 0 takes a third argument of 7.
        Guide guide = new Guide(0, 3, 7);
        guide = new Guide(1, 4);
        guide = new Guide(2, 3);
        guide = new Guide(3, 6);
        guide = new Guide(4, 4);
        guide = new Guide(5, 5);
    }

    /****************************************Level17****************************************/
    public void Level17()
    {
        // There are 28 entries, beginning with the unbroken run 16 through 23.
        int[] puzzleNumberList = new int[] { 16, 17, 18, 19, 20, 21, 22, 23, 29, 32, 41, 44, 45, 46, 53, 54, 55, 56, 62, 63, 64, 65, 74, 86, 96, 97, 98, 99 };
        string[] puzzleLetterList = new string[] { "ز", "م", "ی", "ن", "ب", "ا", "ز", "ی", "د", "و", "ر", "ت", "ا", "ب", "س", "ا", "ی", "ه", "ح", "ل", "ق", "ه", "ص", "ا", "ص", "خ", "ر", "ه"  };

        List<int> shownCells = new List<int>();
        shownCells.Add(21);
        // 21 sits at index 5 and 64 at index 20.
        shownCells.Add(64);

        LevelInfo levelInfo = new LevelInfo("105");

        LevelShaper levelShaper = new LevelShaper(puzzleNumberList, puzzleLetterList, shownCells);

        TagList tags = new TagList(puzzleNumberList);
        OptionList optionList = new OptionList();

        // Eight calls, and only Guide 0 has a third argument.
        Guide guide = new Guide(0, 4, 4);
        guide = new Guide(1, 3);
        guide = new Guide(2, 4);
        guide = new Guide(3, 4);
        guide = new Guide(4, 4);
        guide = new Guide(5, 5);
        guide = new Guide(6, 4);
        guide = new Guide(7, 4);
    }

    /****************************************Level18****************************************/
    public void Level18()
    {
        // There are 36 entries from 7 to 106, with a run at 62 through 68.
        int[] puzzleNumberList = new int[] { 7, 18, 19, 20, 21, 31, 38, 41, 43, 46, 50, 53, 55, 58, 62, 63, 64, 65, 66, 67, 68, 70, 74, 77, 79, 82, 84, 85, 86, 90, 91, 92, 93, 94, 95, 106 };
        string[] puzzleLetterList = new string[] { "ج", "س", "ا", "ع", "ت", "ر", "آ", "ه", "و", "ک", "ب", "م", "ب", "ا", "پ", "ر", "ی", "ز", "ب", "ر", "ق", "ب", "ا", "ن", "ق", "ی", "ف", "ر", "ش", "پ", "ی", "ش", "ب", "ن", "د", "ت"  };

        List<int> shownCells = new List<int>();
        shownCells.Add(31);
        // 31 sits at index 5 and 64 at index 16. 64 is also shown in Level17, but each method
        // builds its own list, so the two levels do not share the value.
        shownCells.Add(64);

        LevelInfo levelInfo = new LevelInfo("106");

        LevelShaper levelShaper = new LevelShaper(puzzleNumberList, puzzleLetterList, shownCells);

        TagList tags = new TagList(puzzleNumberList);
        OptionList optionList = new OptionList();

        Guide guide = new Guide(0, 4);
        // Guide 1 and Guide 4 take third arguments, 3 and 4.
        guide = new Guide(1, 4, 3);
        guide = new Guide(2, 3);
        guide = new Guide(3, 6);
        guide = new Guide(4, 4, 4);
        guide = new Guide(5, 5);
        guide = new Guide(6, 4);
        guide = new Guide(7, 6);
    }

    /****************************************Level19****************************************/
    public void Level19()
    {
        // There are 31 entries, with runs at 51 through 57 and 90 through 95.
        int[] puzzleNumberList = new int[] { 1, 13, 21, 25, 26, 27, 28, 31, 32, 33, 34, 37, 39, 45, 51, 52, 53, 54, 55, 56, 57, 67, 69, 79, 90, 91, 92, 93, 94, 95, 103 };
        string[] puzzleLetterList = new string[] { "ق", "ی", "ل", "چ", "ک", "م", "ه", "ج", "ع", "ب", "ه", "ی", "ی", "خ", "ز", "ن", "گ", "ت", "ل", "ف", "ن", "پ", "د", "ت", "ر", "ا", "ه", "ر", "ا", "ه", "پ" };

        List<int> shownCells = new List<int>();
        shownCells.Add(26);
        // 26 sits at index 4 and 92 at index 26.
        shownCells.Add(92);

        LevelInfo levelInfo = new LevelInfo("107");

        LevelShaper levelShaper = new LevelShaper(puzzleNumberList, puzzleLetterList, shownCells);

        TagList tags = new TagList(puzzleNumberList);
        OptionList optionList = new OptionList();

        Guide guide = new Guide(0, 4);
        guide = new Guide(1, 4);
        // Guide 2 is the only three-argument call here.
        guide = new Guide(2, 3, 4);
        guide = new Guide(3, 6);
        guide = new Guide(4, 4);
        guide = new Guide(5, 5);
        guide = new Guide(6, 3);
        guide = new Guide(7, 5);
    }

    /****************************************Level20****************************************/
    public void Level20()
    {
        // There are 35 entries, with an unbroken run at 85 through 92.
        int[] puzzleNumberList = new int[] { 5, 17, 19, 20, 21, 22, 25, 27, 28, 29, 30, 31, 37, 43, 49, 53, 54, 55, 56, 61, 65, 67, 73, 77, 79, 85, 86, 87, 88, 89, 90, 91, 92, 97, 101 };
        string[] puzzleLetterList = new string[] { "ا", "ش", "پ", "ل", "ی", "س", "ز", "خ", "ط", "ک", "ش", "ی", "ا", "ا", "ن", "ج", "ا", "د", "ه", "و", "ر", "ه", "ز", "ی", "ر", "د", "ر", "خ", "ت", "م", "ی", "و", "ه", "ن", "ه" };

        List<int> shownCells = new List<int>();
        shownCells.Add(20);
        // 20 sits at index 3 and 87 at index 27.
        shownCells.Add(87);

        LevelInfo levelInfo = new LevelInfo("108");

        LevelShaper levelShaper = new LevelShaper(puzzleNumberList, puzzleLetterList, shownCells);

        TagList tags = new TagList(puzzleNumberList);
        OptionList optionList = new OptionList();

        // Guide 3 and Guide 6 take third arguments.
        Guide guide = new Guide(0, 4);
        guide = new Guide(1, 5);
        guide = new Guide(2, 4);
        guide = new Guide(3, 4, 4);
        guide = new Guide(4, 3);
        guide = new Guide(5, 7);
        guide = new Guide(6, 4, 3);
        guide = new Guide(7, 5);
    }

    /****************************************Level21****************************************/
    public void Level21()
    {
        // There are 29 entries ending at 105, and 74 through 82 form an unbroken run.
        int[] puzzleNumberList = new int[] { 4, 16, 17, 18, 28, 37, 38, 39, 40, 52, 55, 56, 57, 62, 64, 67, 74, 75, 76, 77, 78, 79, 80, 81, 82, 86, 93, 98, 105 };
        string[] puzzleLetterList = new string[] { "د", "س", "ک", "ه", "ت", "ق", "ل", "ع", "ه", "د", "س", "ب", "ز", "پ", "ی", "گ", "ر", "ن", "گ", "ی", "ن", "ک", "م", "ا", "ن", "چ", "ب", "م", "ر" };

        List<int> shownCells = new List<int>();
        shownCells.Add(52);
        // 52 sits at index 9 and 93 at index 26.
        shownCells.Add(93);

        LevelInfo levelInfo = new LevelInfo("109");

        LevelShaper levelShaper = new LevelShaper(puzzleNumberList, puzzleLetterList, shownCells);

        TagList tags = new TagList(puzzleNumberList);
        OptionList optionList = new OptionList();

        Guide guide = new Guide(0, 3);
        guide = new Guide(1, 4);
        guide = new Guide(2, 3);
        // Guide 3 passes 9 as its second argument.
        guide = new Guide(3, 9);
        guide = new Guide(4, 4, 3);
        guide = new Guide(5, 3);
        guide = new Guide(6, 4);
        guide = new Guide(7, 3);
    }

    /****************************************Level22****************************************/
    public void Level22()
    {
        // There are 37 entries, with runs at 41 through 47 and 86 through 91.
        int[] puzzleNumberList = new int[] { 7, 14, 19, 23, 24, 25, 26, 27, 31, 35, 38, 41, 42, 43, 44, 45, 46, 47, 50, 53, 55, 59, 61, 62, 63, 64, 65, 67, 71, 79, 86, 87, 88, 89, 90, 91, 103 };
        string[] puzzleLetterList = new string[] { "آ", "ب", "س", "م", "ح", "ص", "ا", "ر", "ی", "ز", "ل", "ت", "ر", "ا", "ک", "ت", "و", "ر", "ک", "پ", "ب", "ع", "پ", "ن", "ج", "ر", "ه", "ب", "ه", "ا", "گ", "و", "س", "ف", "ن", "د", "ی"  };

        List<int> shownCells = new List<int>();
        shownCells.Add(45);
        // 45 sits at index 15 and 88 at index 32.
        shownCells.Add(88);

        LevelInfo levelInfo = new LevelInfo("110");

        LevelShaper levelShaper = new LevelShaper(puzzleNumberList, puzzleLetterList, shownCells);

        TagList tags = new TagList(puzzleNumberList);
        OptionList optionList = new OptionList();

        Guide guide = new Guide(0, 4);
        guide = new Guide(1, 7);
        guide = new Guide(2, 5);
        guide = new Guide(3, 6);
        // Guide 4 is the only call here with a third argument.
        guide = new Guide(4, 5, 4);
        guide = new Guide(5, 5);
        guide = new Guide(6, 5);
        guide = new Guide(7, 3);
    }

    /****************************************Level23****************************************/
    public void Level23()
    {
        // There are 35 entries, with runs at 12 through 17 and 41 through 46.
        int[] puzzleNumberList = new int[] { 3, 12, 13, 14, 15, 16, 17, 19, 27, 29, 31, 33, 39, 41, 42, 43, 44, 45, 46, 49, 50, 51, 53, 55, 57, 65, 69, 74, 75, 76, 77, 78, 81, 89, 101 };
        string[] puzzleLetterList = new string[] { "م", "د", "س", "ت", "ه", "گ", "ل", "ک", "م", "ب", "ا", "د", "ا", "ا", "ز", "د", "و", "ا", "ج", "ج", "ش", "ن", "س", "و", "م", "ع", "ا", "گ", "ل", "ب", "ر", "گ", "د", "و", "س"  };

        List<int> shownCells = new List<int>();
        shownCells.Add(14);
        // 14 sits at index 3 and 57 at index 24.
        shownCells.Add(57);

        LevelInfo levelInfo = new LevelInfo("111");

        LevelShaper levelShaper = new LevelShaper(puzzleNumberList, puzzleLetterList, shownCells);

        TagList tags = new TagList(puzzleNumberList);
        OptionList optionList = new OptionList();

        // Guide 0 takes a third argument of 2 and Guide 5 one of 4. This is the only level with
        // two three-argument calls where one of them is Guide 0.
        Guide guide = new Guide(0, 4, 2);
        guide = new Guide(1, 6);
        guide = new Guide(2, 3);
        guide = new Guide(3, 5);
        guide = new Guide(4, 5);
        guide = new Guide(5, 4, 4);
        guide = new Guide(6, 4);
        guide = new Guide(7, 5);
    }

    /****************************************Level24****************************************/
    public void Level24()
    {
        // There are 35 entries, and 60 through 70 form an unbroken run of eleven.
        int[] puzzleNumberList = new int[] { 5, 6, 7, 17, 22, 29, 31, 34, 40, 41, 42, 43, 46, 51, 55, 58, 60, 61, 62, 63, 64, 65, 66, 67, 68, 69, 70, 75, 79, 82, 87, 91, 92, 93, 103 };
        string[] puzzleLetterList = new string[] { "ص", "د", "ف", "ن", "خ", "د", "ت", "و", "ط", "ل", "و", "ع", "ر", "غ", "ط", "ش", "س", "ت", "ا", "ر", "ه", "د", "ر", "ی", "ا", "ی", "ی", "و", "ل", "د", "ب", "ا", "ف", "ق", "ت"  };

        List<int> shownCells = new List<int>();
        shownCells.Add(46);
        // 46 sits at index 12 and 62 at index 18.
        shownCells.Add(62);

        LevelInfo levelInfo = new LevelInfo("112");

        LevelShaper levelShaper = new LevelShaper(puzzleNumberList, puzzleLetterList, shownCells);

        TagList tags = new TagList(puzzleNumberList);
        OptionList optionList = new OptionList();

        Guide guide = new Guide(0, 3);
        guide = new Guide(1, 4);
        // The second argument 11 is the largest passed to any Guide in the class.
        guide = new Guide(2, 11);
        guide = new Guide(3, 3);
        guide = new Guide(4, 4);
        guide = new Guide(5, 6);
        guide = new Guide(6, 7);
        guide = new Guide(7, 4);
    }

    /****************************************Level25****************************************/
    public void Level25()
    {
        // There are 28 entries ending at 104, and 52 through 58 form an unbroken run.
        int[] puzzleNumberList = new int[] { 21, 27, 28, 29, 30, 33, 40, 42, 45, 52, 53, 54, 55, 56, 57, 58, 61, 62, 63, 64, 69, 76, 78, 79, 80, 81, 92, 104 };
        string[] puzzleLetterList = new string[] {"د", "ق", "ا", "ی", "ق", "ر", "س", "ل", "ی", "ک", "و", "ه", "س", "ت", "ا", "ن", "ج", "ن", "گ", "ل", "چ", "ه", "ک", "ل", "ب", "ه", "ر", "ف"  };

        List<int> shownCells = new List<int>();
        shownCells.Add(29);
        // 29 sits at index 3 and 56 at index 13. This is the same pair of values Level9 shows,
        // though here they sit at different indexes.
        shownCells.Add(56);

        // "113" is the highest string passed to LevelInfo in the class.
        LevelInfo levelInfo = new LevelInfo("113");

        LevelShaper levelShaper = new LevelShaper(puzzleNumberList, puzzleLetterList, shownCells);

        TagList tags = new TagList(puzzleNumberList);
        OptionList optionList = new OptionList();

        // Eight calls, all with two arguments. After the last one, guide refers only to Guide(7,
        // 3) until the method returns.
        Guide guide = new Guide(0, 4);
        guide = new Guide(1, 7);
        guide = new Guide(2, 4);
        guide = new Guide(3, 4);
        guide = new Guide(4, 6);
        guide = new Guide(5, 5);
        guide = new Guide(6, 3);
        guide = new Guide(7, 3);
    }
}
