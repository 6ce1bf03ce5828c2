/*
 * Sets up twenty-five puzzle levels, one per parameterless method, Level1 through Level25. Each
 * method declares its data as local arrays and passes it to the LevelInfo, LevelShaper, TagList,
 * OptionList and Guide constructors, always in that order. The class declares no fields, so no
 * state is kept in it from one level method to the next. Within a method, the cell numbers and
 * letters are matched only by position, so both arrays have the same length and a shown cell's
 * letter is found by looking up the cell's index in cells. The Guide calls take a running index
 * that starts at 0, followed by one or two more numbers.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Each LevelN method builds one puzzle level from fixed data. cells names the occupied grid cells
/// and alphabet gives the letter for each one, position by position. The shownCells list picks the
/// three cells that start with their letter shown. The Guide calls describe the words in order.
/// </summary>
public class Teltavia : MonoBehaviour
{
    #region Action 1
    /// <summary>
    /// Builds the level labelled "61" from 37 cells and 37 letters. Counting both arrays shows they
    /// are the same length, and the position-by-position pairing relies on that.
    /// </summary>
    public void Level1()
    {
            // Cell numbers rise strictly, from 0 to 102. To add a cell, insert its letter in
            // alphabet at the same index; otherwise every later letter moves onto the wrong cell.
            int[] cells = { 0, 1, 2, 3, 8, 14, 20, 25, 26, 27, 32, 38, 40, 41, 42, 43, 44, 46, 50, 56, 58, 62, 64, 65, 66, 67, 68, 69, 70, 74, 75, 76, 80, 88, 100, 101, 102 };
            // Parallel to cells: alphabet[i] is the letter of cell cells[i]. For
            // example, cell 32 is the eleventh entry (index 10), so its letter is alphabet[10].
            string[] alphabet = { "ب", "و", "ت", "ه", "ق", "ی", "ل", "م", "و", "ج", "ع", "پ", "پ", "ر", "ن", "د", "ه", "س", "ش", "ش", "ط", "ن", "د", "ر", "خ", "ت", "ن", "خ", "ل", "ا", "ب", "ر", "ی", "ی", "ا", "ف", "ق" };

            // Each shown cell is one of the cells listed in cells, so a letter exists for it in
            // alphabet. A shown cell that is not in that array has no letter to show.
            List<int> shownCells = new List<int> { 32, 38, 65 };

            // Build order: the level label first, then the grid shape from cells, letters and
            // shown cells, then tags keyed by the same cell array, then the option list.
            LevelInfo info = new LevelInfo("61");
            // Takes all three arrays together. Shown cell 38 is at index 11 and shown cell 65 is
            // at index 23, so they read alphabet[11] and alphabet[23].
            LevelShaper levelShaper = new LevelShaper(cells, alphabet, shownCells);
            // Only the cell array is passed here, without letters or shown cells, so any change to
            // cells affects both this object and the shaper above.
            TagList tagList = new TagList(cells);
            OptionList optionList = new OptionList();

            // The single local is reassigned by each call below. Indexes run from 0 to 9 with no
            // gap, and the calls for indexes 3, 6 and 7 pass a third number.
            Guide guide;
            guide = new Guide(0, 4);
            guide = new Guide(1, 3);
            guide = new Guide(2, 5);
            guide = new Guide(3, 4, 3);


            // Index 4 picks up directly from index 3; the blank lines above do not split the
            // sequence.
            guide = new Guide(4, 3);
            guide = new Guide(5, 3);
            guide = new Guide(6, 4, 3);
            guide = new Guide(7, 4, 3);
            guide = new Guide(8, 3);
            guide = new Guide(9, 4);


        }
    #endregion

    #region Action 2

    /// <summary>
    /// Level2 sets up the level labelled "62". It follows the same layout as Level1: cells,
    /// letters, three shown cells, then the word guides.
    /// </summary>
    public void Level2()
        {
            // Holds 28 cells in rising order, each paired by position with one of the 28 letters
            // on the next line.
            int[] cells = {23,26,27,28,31,35,40,43,47,52,55,56,57,58,59,64,67,70,72,73,74,75,76,77,78,79,82,91};
            // Worked lookup for the shown cells: 52 is at index 9 of cells, 57 at index 12 and 74
            // at index 20. Their letters are therefore alphabet[9], alphabet[12] and alphabet[20].
            string[] alphabet = {"ن","س","ن","گ","ب","ر","و","ا","د","ر","ز","ر","ا","ف","ه","خ","د","ی","ع","ک","س","گ","ر","و","ه","ی","ل","د"};

            // All three shown cells (52, 57, 74) appear in the cell list above.
            List<int> shownCells = new List<int>{52,57,74};

            LevelInfo info = new LevelInfo("62");
            // Uses the same construction order as Level1, only with shorter local names.
            LevelShaper shaper = new LevelShaper(cells, alphabet, shownCells);
            TagList tagl = new TagList(cells);
            OptionList option = new OptionList();

            // Seven calls with indexes 0 to 6. Only the call for index 2 takes a third number.
            Guide guid;
            guid = new Guide(0, 3);

            guid = new Guide(1, 5);
            guid = new Guide(2, 3, 5);
            guid = new Guide(3, 4);
            guid = new Guide(4, 5);
            guid = new Guide(5, 6);
            guid = new Guide(6, 3);
        }

        #endregion

        #region Action 3

        /// <summary>
        /// Builds the level labelled "63" in the same way, from 30 cells and 30 letters.
        /// </summary>
        public void Level3()
        {
            int[] cells = {8,15,17,18,19,20,21,24,25,26,27,28,32,39,44,50,51,52,53,54,55,56,57,58,65,68,77,78,79,89};
            // Shown cells 19, 26 and 57 are at indexes 4, 9 and 22 of cells, so their letters come
            // from alphabet[4], alphabet[9] and alphabet[22].
            string[] alphabet = {"ر","ب","پ","ر","و","ا","ز","آ","س","م","ا","ن","ه","ز","ر","ع","ی","ن","ک","م","ح","ا","ف","ظ","ل","ه","ا","ب","ر","ه"};

            List<int> shownCells = new List<int>{19,26,57};

            LevelInfo info = new LevelInfo("63");
            LevelShaper shaper = new LevelShaper(cells, alphabet, shownCells);
            TagList tagl = new TagList(cells);
            OptionList option = new OptionList();

            // Indexes run from 0 to 6, and index 2 is the only call with a third number.
            Guide guid;
            guid = new Guide(0, 5);
            guid = new Guide(1, 5);
            guid = new Guide(2, 4, 5);
            guid = new Guide(3, 3);
            guid = new Guide(4, 6);
            guid = new Guide(5, 4);
            guid = new Guide(6, 4);
        }

        #endregion

        #region Action 4

        /// <summary>
        /// Builds the level labelled "64" from 32 cells and 32 letters.
        /// </summary>
        public void Level4()
        {
            int[] cells = {2,10,14,22,24,25,26,27,28,29,34,38,46,50,51,52,53,54,55,56,57,58,62,67,70,74,78,79,80,86,91,98};
            // Shown cells 25, 46 and 53 are at indexes 5, 12 and 16 of cells, which gives
            // alphabet[5], alphabet[12] and alphabet[16].
            string[] alphabet = {"ش","ذ","ر","ر","ن","ع","ل","ب","ک","ی","ه","و","ب","ک","ل","ا","ه","ش","ک","ا","ر","ی","ه","ل","ن","ل","پ","ی","پ","م","د","ز"};

            List<int> shownCells = new List<int>{25,46,53};

            LevelInfo info = new LevelInfo("64");
            LevelShaper shaper = new LevelShaper(cells, alphabet, shownCells);
            TagList tagl = new TagList(cells);
            OptionList option = new OptionList();

            // Six calls with indexes 0 to 5. Indexes 1 and 3 pass a third number, and in each case
            // it differs from the second.
            Guide guid;
            guid = new Guide(0, 6);
            guid = new Guide(1, 4, 5);
            guid = new Guide(2, 3);
            guid = new Guide(3, 5, 4);
            guid = new Guide(4, 6);
            guid = new Guide(5, 4);
        }

        #endregion

        #region Action 5

        /// <summary>
        /// Builds the level labelled "65" from 26 cells and 26 letters.
        /// </summary>
        public void Level5()
        {
            int[] cells = {6,18,20,26,27,28,29,30,32,40,44,51,52,53,54,55,56,64,76,77,78,79,91,101,102,103};
            // Shown cells 27, 44 and 54 are at indexes 4, 10 and 14 of cells. Those are the
            // alphabet entries this level shows first.
            string[] alphabet = {"ز","ی","چ","گ","ل","د","ا","ن","ک","ی","م","د","و","چ","ر","خ","ه","ا","ر","ک","ا","ب","ی","س","ط","ل"};

            List<int> shownCells = new List<int>{27,44,54};

            LevelInfo info = new LevelInfo("65");
            LevelShaper shaper = new LevelShaper(cells, alphabet, shownCells);
            TagList tagl = new TagList(cells);
            OptionList option = new OptionList();

            // Eight calls with indexes 0 to 7. None of them passes a third number.
            Guide guid;
            guid = new Guide(0, 5);
            guid = new Guide(1, 6);
            guid = new Guide(2, 4);
            guid = new Guide(3, 3);
            guid = new Guide(4, 3);
            guid = new Guide(5, 5);
            guid = new Guide(6, 4);
            guid = new Guide(7, 3);
        }
        #endregion

        #region Action 6

        /// <summary>
        /// Builds the level labelled "66" from 33 cells and 33 letters.
        /// </summary>
        public void Level6()
        {
            int[] cells = {16,17,18,23,30,31,32,33,34,35,42,47,49,54,59,60,61,62,63,64,65,66,71,73,78,79,80,81,86,87,88,89,90};
            // Shown cells 47, 65 and 88 are at indexes 11, 20 and 30 of cells, so they use
            // alphabet[11], alphabet[20] and alphabet[30].
            string[] alphabet = {"گ","و","ش","ع","ا","ن","ت","ظ","ا","ر","ل","و","ج","گ","س","ر","ی","ل","ق","ط","ا","ر","ک","ب","د","ک","م","ه","چ","م","د","ا","ن"};

            List<int> shownCells = new List<int>{47,65,88};

            LevelInfo info = new LevelInfo("66");
            LevelShaper shaper = new LevelShaper(cells, alphabet, shownCells);
            TagList tagl = new TagList(cells);
            OptionList option = new OptionList();

            // Indexes run from 0 to 7, and the calls for indexes 2 and 5 pass a third number.
            Guide guid;
            guid = new Guide(0, 3);
            guid = new Guide(1, 6);
            guid = new Guide(2, 3, 4);
            guid = new Guide(3, 4);
            guid = new Guide(4, 5);
            guid = new Guide(5, 3, 4);
            guid = new Guide(6, 5);
            guid = new Guide(7, 3);
        }

        #endregion

        #region Action 7

        /// <summary>
        /// Builds the level labelled "67" from 30 cells and 30 letters.
        /// </summary>
        public void Level7()
        {
            int[] cells = {2,14,26,38,39,40,41,42,45,51,53,55,56,57,58,63,65,69,75,77,78,79,80,81,82,89,98,99,100,101};
            // Shown cells 26, 65 and 80 are at indexes 2, 16 and 22 of cells, which gives
            // alphabet[2], alphabet[16] and alphabet[22].
            string[] alphabet = {"س","ب","ی","ل","ب","خ","ن","د","خ","ی","ا","ه","و","ی","ج","ن","ن","ا","ی","ت","خ","م","م","ر","غ","س","ص","و","ر","ت"};

            List<int> shownCells = new List<int>{26,65,80};

            LevelInfo info = new LevelInfo("67");
            LevelShaper shaper = new LevelShaper(cells, alphabet, shownCells);
            TagList tagl = new TagList(cells);
            OptionList option = new OptionList();

            // Indexes run from 0 to 7, and only index 6 passes a third number.
            Guide guid;
            guid = new Guide(0, 5);
            guid = new Guide(1, 4);
            guid = new Guide(2, 6);
            guid = new Guide(3, 4);
            guid = new Guide(4, 4);
            guid = new Guide(5, 4);
            guid = new Guide(6, 3, 3);
            guid = new Guide(7, 4);
        }

        #endregion

        #region Action 8

        /// <summary>
        /// Builds the level labelled "68" from 33 cells and 33 letters. Cells 15 to 27 form an
        /// unbroken run of thirteen.
        /// </summary>
        public void Level8()
        {
            int[] cells = {9,13,15,16,17,18,19,20,21,22,23,24,25,26,27,33,37,39,44,45,46,50,51,52,53,54,63,73,74,75,76,77,78};
            // Shown cells 22, 53 and 63 are at indexes 9, 24 and 26 of cells, so their letters are
            // alphabet[9], alphabet[24] and alphabet[26].
            string[] alphabet = {"م","م","ک","ا","غ","ذ","م","چ","ا","ل","ه","ق","ی","چ","ی","و","ز","ب","چ","س","ب","ن","و","ش","ت","ن","ر","خ","و","د","ک","ا","ر"};

            List<int> shownCells = new List<int>{22,53,63};

            LevelInfo info = new LevelInfo("68");
            LevelShaper shaper = new LevelShaper(cells, alphabet, shownCells);
            TagList tagl = new TagList(cells);
            OptionList option = new OptionList();

            // Indexes run from 0 to 7. Here the very first call, index 0, is the one that passes a
            // third number.
            Guide guid;
            guid = new Guide(0, 4, 5);
            guid = new Guide(1, 4);
            guid = new Guide(2, 3);
            guid = new Guide(3, 5);
            guid = new Guide(4, 6);
            guid = new Guide(5, 4);
            guid = new Guide(6, 3);
            guid = new Guide(7, 6);
        }

        #endregion

        #region Action 9

        /// <summary>
        /// Builds the level labelled "69" from 37 cells and 37 letters.
        /// </summary>
        public void Level9()
        {
            int[] cells = {3,6,7,8,15,19,26,27,28,29,30,31,39,43,53,55,58,65,67,70,77,78,79,80,81,82,83,89,91,94,96,97,98,99,100,101,102};
            // Shown cells 29, 80 and 99 are at indexes 9, 23 and 33 of cells, which gives
            // alphabet[9], alphabet[23] and alphabet[33].
            string[] alphabet = {"ب","ک","ش","و","خ","ن","پ","ا","ن","د","و","ل","ر","ق","ک","ر","و","ا","م","ص","م","ی","ز","ع","س","ل","ی","و","ی","ه","ت","خ","ت","خ","و","ا","ب"};

            List<int> shownCells = new List<int>{29,80,99};

            LevelInfo info = new LevelInfo("69");
            LevelShaper shaper = new LevelShaper(cells, alphabet, shownCells);
            TagList tagl = new TagList(cells);
            OptionList option = new OptionList();

            // Indexes run from 0 to 7, and only index 2 passes a third number.
            Guide guid;
            guid = new Guide(0, 3);
            guid = new Guide(1, 6);
            guid = new Guide(2, 3, 4);
            guid = new Guide(3, 7);
            guid = new Guide(4, 4);
            guid = new Guide(5, 8);
            guid = new Guide(6, 5);
            guid = new Guide(7, 4);
        }

        #endregion

        #region Action 10

        public void Level10()
        {
            // Holds 34 cells. The grouping into lines is only for layout: the sixth line holds
            // five cells, while the matching line of alphabet holds three letters.
            int[] cells = 
            {
                2,4,7,10,
                14, 15, 16, 17,
                18, 19, 20, 21,
                22, 24, 25, 26,
                28, 31, 34, 40,
                43, 49, 50, 51, 52,   
                55,
                67, 77, 78, 79,
                91,
                102, 103, 104
            };

            // Also holds 34 entries. Because the lines do not line up with those of cells, count
            // by index, not by line. For example, shown cell 17 is at index 7, 50 at index 22 and
            // 55 at index 25.
            string[] alphabet = 
            {
                "ت", "س", "ت", "ف",
                "ا", "ب", "ر", "ق",
                "ه", "ر", "م", "ا",
                "ن", "ا", "س", "ب",
                "س", "ا", "ر", "ر",
                "م", "ب", "ش",
                "ک", "ه", "پ", "و",
                "ف", "ی", "ل", "ی",
                "ش", "ن", "ل"
            };

            // The shown cells do not have to be in ascending order: 55 comes before 50 here. Each one
            // still has to be an occupied cell.
            List<int> shownCells = new List<int>
            {
                17, 55, 50
            };

            LevelInfo info = new LevelInfo("70");
            LevelShaper levelShaper = new LevelShaper(cells, alphabet, shownCells);
            TagList tagList = new TagList(cells);
            OptionList optionList = new OptionList();

            // Nine calls with indexes 0 to 8. Two of them, for indexes 0 and 7, pass 9 as the
            // second number.
            Guide guide;
            guide = new Guide(0, 9);
            guide = new Guide(1, 3);
            guide = new Guide(2, 4);
            guide = new Guide(3, 3);
            guide = new Guide(4, 3);
            guide = new Guide(5, 3);
            guide = new Guide(6, 5);
            guide = new Guide(7, 9);
            guide = new Guide(8, 3);

        }
        #endregion

        #region Action 11

        public void Level11()
        {
            // Holds 29 cells. Here each line of cells has the same count as the matching line of
            // alphabet, so a row can be read across both arrays directly.
            int[] cells = 
            {
                14, 18, 26, 30,
                37, 38, 39, 40, 41, 42, 43,
                50, 55,
                57, 61,
                62, 63, 64,
                65,
                67, 69, 74,
                79, 81,
                90, 91, 92, 93, 94
            };

            string[] alphabet = 
            {
                "ش", "ج", "ل", "غ",
                "خ", "و", "ا", "ب", "ی", "د", "ن",
                "ا", "ی",
                "ح", "پ",
                "ر", "و", "ا",
                "ز",
                "م", "ص", "ک",
                "ک", "ا",
                "س", "ت", "ا", "ر", "ه"
            };

            // Shown cell 40 is at index 7 of cells, 63 at index 16 and 79 at index 22, so their
            // letters are alphabet[7], alphabet[16] and alphabet[22].
            List<int> shownCells = new List<int>
            {
                40, 63, 79
            };

            LevelInfo info = new LevelInfo("71");
            LevelShaper levelShaper = new LevelShaper(cells, alphabet, shownCells);
            TagList tagList = new TagList(cells);
            OptionList optionList = new OptionList();

            // Seven calls with indexes 0 to 6. None of them passes a third number.
            Guide guide;
            guide = new Guide(0, 7);
            guide = new Guide(1, 5);
            guide = new Guide(2, 5);
            guide = new Guide(3, 6);
            guide = new Guide(4, 3);
            guide = new Guide(5, 5);
            guide = new Guide(6, 4);
        }
        #endregion

        #region Action 12

        public void Level12()
        {
            // Holds 37 cells, including the unbroken runs 36 to 41 and 73 to 80.
            int[] cells = 
            {
                8, 14, 15, 16, 17,
                19, 20, 21, 22,
                26, 32,
                36, 37, 38, 39, 40, 41,
                44, 50,
                52, 55, 56, 57, 58,
                62, 64, 68,
                73, 74, 75, 76, 77, 78, 79, 80,
                88, 100
            };

            // Holds 37 letters. The line breaks and blank lines follow no rule shared with cells
            // (the second line has five letters against four cells), so map them by counting
            // indexes only.
            string[] alphabet = 
            {
                "س", "د", "ر", "خ",
                "ت", "ع", "ی", "ن", "ک",
                "م", "ب", 

                "خ", "و", "ا", "ن", "د", "ن",
                "ق", "س", "ر", "گ", "ر",
                "ب", 

                "ه", "ب", "ی", "م", "ز",
                "ی", "ر", "ا", "ن", "د", "ا", "ز",
                "چ", "ه"
            };

            // Shown cells 16, 44 and 88 are at indexes 3, 17 and 35 of cells, which gives
            // alphabet[3], alphabet[17] and alphabet[35].
            List<int> shownCells = new List<int>
            {
                16, 44, 88
            };

            LevelInfo info = new LevelInfo("72");
            LevelShaper levelShaper = new LevelShaper(cells, alphabet, shownCells);
            TagList tagList = new TagList(cells);
            OptionList optionList = new OptionList();

            // Indexes run from 0 to 7. Index 4 passes 8, and index 5 is the only call with a third
            // number.
            Guide guide;
            guide = new Guide(0, 4);
            guide = new Guide(1, 4);
            guide = new Guide(2, 6);
            guide = new Guide(3, 4);
            guide = new Guide(4, 8);
            guide = new Guide(5, 3, 4);
            guide = new Guide(6, 6);
            guide = new Guide(7, 6);

        }
        #endregion

        #region Action 13

        public void Level13()
        {
            // Holds 34 cells, reaching 105, and line for line it matches the grouping of alphabet.
            int[] cells = 
            {
                1, 12, 13,
                14, 15, 16, 17,
                25, 29,
                37,
                39,
                41,
                43, 51,
                52, 53, 54, 55, 56, 
                63,
                65,
                67, 75,
                77, 78, 79, 80, 81, 82, 83,
                89,
                93,
                101, 105
            };

            // Holds 34 letters. The comma after the last entry is allowed in a C# array
            // initializer and adds no element.
            string[] alphabet = 
            {
                "پ", "چ", "ر",
                "خ", "ف", "ل", "ک",
                "چ","و",
                "م",
                "د",
                "ل",
                "چ", "ر",
                "ا", "ه", "ر", "ا", "ه", 
                "خ",
                "پ",
                "د", "ت",
                "ش", "ه", "ر", "ب", "ا", "ز", "ی",
                "ت",
                "س",
                "ی",  "ب",
            };
            // Shown cells 15, 54 and 82 are at indexes 4, 16 and 28 of cells, so they read
            // alphabet[4], alphabet[16] and alphabet[28].
            List<int> shownCells = new List<int>
            {
                15, 54, 82
            };


            LevelInfo info = new LevelInfo("73");
            LevelShaper levelShaper = new LevelShaper(cells, alphabet, shownCells);
            TagList tagList = new TagList(cells);
            OptionList optionList = new OptionList();

            // Indexes run from 0 to 7, none with a third number.
            Guide guide;
            guide = new Guide(0, 6);
            guide = new Guide(1, 6);
            guide = new Guide(2, 7);
            guide = new Guide(3, 4);
            guide = new Guide(4, 8);
            guide = new Guide(5, 4);
            guide = new Guide(6, 4);
            guide = new Guide(7, 3);

        }
        #endregion

        #region Action 14

        public void Level14()
        {
            // Holds 31 cells, grouped exactly like the 31 letters in alphabet.
            int[] cells = 
            {
                8, 14, 15, 16, 17,
                20,
                29,
                32,
                41, 42, 43, 44, 45,
                50, 51, 52, 53,
                57,
                65, 67, 68, 69, 70,
                77,
                81,
                87, 88, 89, 90, 91,
                101
            };

            // The blank lines inside the initializer add no entries. Shown cells 29, 52 and 70 are
            // at indexes 6, 15 and 22 of cells.
            string[] alphabet = 
            {
                "ع", "م", "د", "ا", "د",
                "ی",
                "ا",
                "ن",

                "ن", "ی", "م", "ک", "ت",
                "خ", "ط", "ک", "ش",
                "ر",

                "آ", "ک", "ل", "ا", "س",
                "م",
                "ش",
                "د", "ی", "و", "ا", "ر", 
                "ز"
            };

            // Each shown cell sits on its own line, but this is still a three-element list.
            List<int> shownCells = new List<int>
            {
                29,   
                52,
                70    
            };

            LevelInfo info = new LevelInfo("74");
            LevelShaper levelShaper = new LevelShaper(cells, alphabet, shownCells);
            TagList tagList = new TagList(cells);
            OptionList optionList = new OptionList();

            // Indexes run from 0 to 7, and index 6 passes 8. None of the calls passes a third
            // number.
            Guide guide;
            guide = new Guide(0, 4);
            guide = new Guide(1, 5);
            guide = new Guide(2, 4);
            guide = new Guide(3, 4);
            guide = new Guide(4, 5);
            guide = new Guide(5, 4);
            guide = new Guide(6, 8);
            guide = new Guide(7, 4);

        }
        #endregion

        #region Action 15

        public void Level15()
        {
            // Holds 34 cells, with runs at 15 to 19, 65 to 70 and 88 to 93.
            int[] cells = 
            {
                9,
                15, 16, 17, 18, 19,
                21,
                27,
                30,
                33,
                37, 38, 39, 40,
                42,
                45,
                51,
                54,
                57,
                65, 66, 67, 68, 69, 70,
                76,
                81,
                88, 89, 90, 91, 92, 93,
                100
            };

            // Holds 34 letters, grouped line for line like cells.
            string[] alphabet = 
            {
                "ت", 
                "گ", "ل", "ا", "ب", "ی",
                "و",
                "ل",
                "ش",
                "ت",
                "ک", "ا", "ر", "د",
                "ق",
                "ف",
                "ز",
                "ا",
                "ر",
                "ص", "ب", "ح", "ا", "ن", "ه",
                "ب",
                "گ",
                "ر", "و", "م", "ی", "ز", "ی",
                "گ"
            };

            // Shown cells 17, 33 and 90 are at indexes 3, 9 and 29 of cells, so their letters are
            // alphabet[3], alphabet[9] and alphabet[29].
            List<int> shownCells = new List<int>
            {
                17,   
                33,   
                90    
            };

            LevelInfo info = new LevelInfo("75");
            LevelShaper levelShaper = new LevelShaper(cells, alphabet, shownCells);
            TagList tagList = new TagList(cells);
            OptionList optionList = new OptionList();

            // Indexes run from 0 to 7. Index 5 passes the pair 2, 2, and it is the only call with
            // a third number.
            Guide guide;
            guide = new Guide(0, 5);
            guide = new Guide(1, 4);
            guide = new Guide(2, 6);
            guide = new Guide(3, 6);
            guide = new Guide(4, 8);
            guide = new Guide(5, 2, 2);
            guide = new Guide(6, 5);
            guide = new Guide(7, 3);

        }
        #endregion

        #region Action 16

        public void Level16()
        {
            // Holds 27 cells, with the longest run, 25 to 33, holding nine cells.
            int[] cells = 
            {
                9,
                15,
                19,
                21,
                25, 26, 27, 28, 29, 30, 31, 32, 33,
                39,
                43,
                45,
                51,
                55,
                61, 62, 63,
                73,
                75, 76, 77,
                85,
                87
            };

            // Holds 27 letters, but from cells 61 to 63 onward the lines split differently: a line
            // of four letters stands against three cells. Counting indexes is what holds; for
            // example, shown cell 77 is at index 24.
            string[] alphabet = 
            {
                "ق",
                "پ",
                "م",
                "ا",
                "ک", "ل", "ا", "ه", "ح", "ص", "ی", "ر", "ی",
                "ر",
                "و",
                "ق",
                "و",
                "ه",
                "م", "و", "ز", "و",
                "د",
                "س", "ت", 
                "ج", 
                "ن"
            };

            // Shown cells 28 and 43 are at indexes 7 and 14 of cells, so they take alphabet[7] and
            // alphabet[14].
            List<int> shownCells = new List<int>
            {
                28,   
                43,   
                77    
            };

            LevelInfo info = new LevelInfo("76");
            LevelShaper levelShaper = new LevelShaper(cells, alphabet, shownCells);
            TagList tagList = new TagList(cells);
            OptionList optionList = new OptionList();

            // Seven calls with indexes 0 to 6. Indexes 0 and 4 pass a third number.
            Guide guide;
            guide = new Guide(0, 4, 5);
            guide = new Guide(1, 3);
            guide = new Guide(2, 3);
            guide = new Guide(3, 4);
            guide = new Guide(4, 4, 3);
            guide = new Guide(5, 4);
            guide = new Guide(6, 3);

        }
        #endregion

        #region Action 17

        public void Level17()
        {
            // Holds 33 cells.
            int[] cells = 
            {
                6,
                18,
                26, 27, 28, 29, 30, 31, 32,
                34,
                42,
                46,
                54,
                56,
                58,
                61, 62, 63, 64,
                66, 67, 68, 69, 70,
                75,
                78,
                80,
                87, 88, 89, 90,
                92,
                99
            };

            string[] alphabet = 
            {
                "ش",
                "ک",
                "پ", "ن", "ج", "ض", "ل", "ع", "ی",
                "ج",
                "ه",
                "ل",
                "ن",
                "گ",
                "س",
                "ق", "ر", "م", "ز",
                "د", 
                "ا", "ی", "ر", "ه", "ر", 
                "س",
                "ا",
                "ب",
                "ی", "ض", "ی", "ه", "ع"
            };

            // The comma after 69 is allowed in a collection initializer and adds no element. Shown
            // cells 28, 62 and 69 are at indexes 4, 16 and 22 of cells.
            List<int> shownCells = new List<int>
            {
                28,
                62,
                69,    
            };

            LevelInfo info = new LevelInfo("77");
            LevelShaper levelShaper = new LevelShaper(cells, alphabet, shownCells);
            TagList tagList = new TagList(cells);
            OptionList optionList = new OptionList();

            // Indexes run from 0 to 7, and only index 4 passes a third number.
            Guide guide;
            guide = new Guide(0, 7);
            guide = new Guide(1, 4);
            guide = new Guide(2, 5);
            guide = new Guide(3, 4);
            guide = new Guide(4, 3, 5);
            guide = new Guide(5, 4);
            guide = new Guide(6, 4);
            guide = new Guide(7, 4);

        }
        #endregion

        #region Action 18

        public void Level18()
        {
            // Holds 29 cells.
            int[] cells = 
            {
                8,
                18,
                20,
                30,
                32,
                41, 42, 43, 44,
                52,
                54,
                62, 63, 64,
                66,
                69,
                76, 77, 78, 79, 80, 81, 82,
                85, 86, 87, 88,
                93,
                100
            };

            // Holds 29 letters. The line of six letters stands against seven cells (76 to 82), so
            // the lines below it are off by one from those of cells. Shown cells 30, 80 and 87 are
            // at indexes 3, 20 and 25.
            string[] alphabet = 
            {
                "گ",
                "خ",
                "ی",
                "ط",
                "ر",
                "ن", "ق", "ش", "ه",
                "ض",
                "ر",
                "ص", "ف", "ر",
                "م",
                "ت",
                "ب", "ا", "ز", "ی", "د", "و",
                "ز",
                "م", "د", "ا", "د",
                "پ",
                "ر"
            };

            List<int> shownCells = new List<int>
            {
                30,
                80,
                87,    
            };

            LevelInfo info = new LevelInfo("78");
            LevelShaper levelShaper = new LevelShaper(cells, alphabet, shownCells);
            TagList tagList = new TagList(cells);
            OptionList optionList = new OptionList();

            // Indexes run from 0 to 7. Indexes 2 and 5 pass a third number.
            Guide guide;
            guide = new Guide(0, 4);
            guide = new Guide(1, 3);
            guide = new Guide(2, 4, 3);
            guide = new Guide(3, 4);
            guide = new Guide(4, 4);
            guide = new Guide(5, 2, 4);
            guide = new Guide(6, 5);
            guide = new Guide(7, 3);

        }
        #endregion

        #region Action 19

        public void Level19()
        {
            // Holds 34 cells, including the eleven-cell run 78 to 88.
            int[] cells = 
            {
                15,
                19, 20, 21,
                24, 25, 26, 27, 28, 29, 30, 31,
                39,
                43,
                51,
                53, 54, 55, 56,
                63,
                67,
                75,
                78, 79, 80, 81, 82, 83, 84, 85, 86, 87, 88,
                99
            };

            // Holds 34 letters, with a last line of twelve letters against eleven cells. Shown
            // cells 26, 43 and 81 are at indexes 6, 13 and 25 of cells.
            string[] alphabet = 
            {
                "چ",
                "پ", "ت", "و",
                "ک", "و", "ل", "ه", "پ", "ش", "ت", "ی",
                "ا",
                "ر",
                "ر", "چ", "ر", "ا",
                "غ",
                "خ", "ه", "ا",
                "ب", "ن", "د", "ک", "ف", "ش", "ل", "ب", "خ", "ن", "د", "ه"
            };

            List<int> shownCells = new List<int>
            {
                26,   
                43,   
                81    
            };

            LevelInfo info = new LevelInfo("79");
            LevelShaper levelShaper = new LevelShaper(cells, alphabet, shownCells);
            TagList tagList = new TagList(cells);
            OptionList optionList = new OptionList();

            // Seven calls with indexes 0 to 6. Index 3 passes a third number, and indexes 1 and 5
            // both pass 8.
            Guide guide;
            guide = new Guide(0, 3);
            guide = new Guide(1, 8);
            guide = new Guide(2, 4);
            guide = new Guide(3, 3, 3);
            guide = new Guide(4, 5);
            guide = new Guide(5, 8);
            guide = new Guide(6, 6);

        }
        #endregion

        #region Action 20

        public void Level20()
        {
            // Holds 35 cells. The run on one line skips 48, so it holds twelve cells, not
            // thirteen.
            int[] cells = 
            {
                1,
                11,
                13,
                18,
                23, 24, 25, 26,
                30,
                35,
                37,
                42,
                45,
                47, 49, 50, 51, 52, 53, 54, 55, 56, 57, 58, 59,
                64,
                69,
                71,
                76,
                81,
                83,
                87, 88, 89,
                100
            };

            // Holds 35 letters, grouped differently from cells. Shown cells 13, 58 and 76 are at
            // indexes 2, 23 and 28 of cells.
            string[] alphabet = 
            {
                "س",
                "خ",
                "ت",
                "پ",
                "و", "م", "ا", "ه",
                "ر",
                "ا",
                "ر",
                "چ",
                "ق",
                "ب",
                "ه",
                "و", "ا", "پ", "ی", "م", "ا", "م", "ل", "خ", "ی", "ن",
                "ع",
                "د",
                "ج",
                "ه",
                "ن",
                "ب",
                "ر", "ج", "ه"
            };

            List<int> shownCells = new List<int>
            {
                13,   
                58,   
                76    
            };

            LevelInfo info = new LevelInfo("81");
            LevelShaper levelShaper = new LevelShaper(cells, alphabet, shownCells);
            TagList tagList = new TagList(cells);
            OptionList optionList = new OptionList();

            // Indexes run from 0 to 7, and only index 1 passes a third number.
            Guide guide;
            guide = new Guide(0, 3);
            guide = new Guide(1, 7, 4);
            guide = new Guide(2, 3);
            guide = new Guide(3, 5);
            guide = new Guide(4, 7);
            guide = new Guide(5, 4);
            guide = new Guide(6, 4);
            guide = new Guide(7, 5);

        }
        #endregion

        #region Action  21

        public void Level21()
        {
            // Holds 35 cells.
            int[] cells = 
            {
                10,
                13, 14, 15, 16, 17, 18, 19,
                22,
                29,
                34,
                41, 42, 43, 44, 45, 46, 
                51,
                53,
                56,
                62, 63, 64, 65,
                68,
                75,
                77,
                80,
                87,
                89,
                92,
                100, 101, 102, 103
            };

            // Holds 35 letters. Shown cells 34, 43 and 75 are at indexes 10, 13 and 25 of cells,
            // so they read alphabet[10], alphabet[13] and alphabet[25].
            string[] alphabet = 
            {
                "س",
                "م", "ر", "ب", "ی", "ش", "ی", "ر",
                "ی",
                "ع", 
                "ر", "ب", "ا", "د", "ک", "ن", 
                "ک",
                "د",
                "د",
                "ب", "ح", "ل", "ق",
                "ه",
                "و", 
                "ق",
                "ب", 
                "ت",
                "ک", "ا", "ر", "و", "ز", "ن", "ه"
            };

            List<int> shownCells = new List<int>
            {
                34,   
                43,   
                75    
            };

            LevelInfo info = new LevelInfo("82");
            LevelShaper levelShaper = new LevelShaper(cells, alphabet, shownCells);
            TagList tagList = new TagList(cells);
            OptionList optionList = new OptionList();

            // Indexes run from 0 to 7, and only the first call, index 0, passes a third number.
            Guide guide;
            guide = new Guide(0, 4, 3);
            guide = new Guide(1, 6);
            guide = new Guide(2, 4);
            guide = new Guide(3, 4);
            guide = new Guide(4, 4);
            guide = new Guide(5, 8);
            guide = new Guide(6, 5);
            guide = new Guide(7, 4);

        }
        #endregion

        #region Action  22

        public void Level22()
        {
            // Holds 39 cells, reaching 105, with the run 80 to 90 holding eleven cells.
            int[] cells = 
            {
                18,
                25, 26, 27,
                29, 30, 31, 32, 33,
                39,
                42,
                51,
                53, 54, 55, 56, 57, 58,
                63,
                66,
                69,
                73,
                75,
                78,
                80, 81, 82, 83, 84, 85, 86, 87, 88, 89, 90,
                93,
                97,
                102,
                105
            };

            // Holds 39 letters. The lines break at different points from cells; for example, the
            // last line holds fourteen letters. Shown cells 42, 69 and 86 are at indexes 10, 20
            // and 30.
            string[] alphabet = 
            {
                "آ",
                "خ", "و", "ک",
                "خ", "ر", "گ", "و", "ش", 
                "ا",
                "ز",
                "ب",
                "ر", "و", "م", "ی", "ز", "ی", "ی",
                "ک",
                "ر",
                "ش",
                "ن",
                "ر",
                "ل",
                "ا", "م", "پ", "ک", "ی", "ک", "ت", "و", "ل", "د", "ف", "ر", "ن", "ه"
            };
            List<int> shownCells = new List<int>
            {
                42,    
                69,
                86    
            };


            LevelInfo info = new LevelInfo("83");
            LevelShaper levelShaper = new LevelShaper(cells, alphabet, shownCells);
            TagList tagList = new TagList(cells);
            OptionList optionList = new OptionList();

            // Nine calls with indexes 0 to 8. Indexes 4 and 5 pass a third number.
            Guide guide;
            guide = new Guide(0, 3);
            guide = new Guide(1, 5);
            guide = new Guide(2, 6);
            guide = new Guide(3, 4);
            guide = new Guide(4, 3, 4);
            guide = new Guide(5, 4, 4);
            guide = new Guide(6, 6);
            guide = new Guide(7, 5);
            guide = new Guide(8, 3);

        }
        #endregion

        #region Action  23

        public void Level23()
        {
            // Holds 37 cells.
            int[] cells = 
            {
                10,
                19,
                22,
                30, 31, 32, 33, 34, 35,
                37,
                43,
                46,
                48, 49, 50, 51,
                53, 54, 55, 56,
                61,
                67,
                73, 74, 75, 76, 77, 78, 79,
                85,
                91,
                97, 98, 99, 100, 101, 102
            };

            // Holds 37 letters, grouped differently from cells. Shown cells 33, 54 and 99 are at
            // indexes 6, 17 and 33 of cells.
            string[] alphabet = 
            {
                "م",
                "ر",
                "س",
                "د", "و", "ر", "ب", "ی", "ن",
                "ب", 
                "د",
                "ر",
                "ج", "ن", 
                "گ", 
                "ل",
                "د", "ر", "خ", "ت",
                "د", "ا", "ک", "و",
                "ه",
                "س", "ت", "ا", "ن", "ف", "ه", "ش", 
                "س", "ت", "د", "س", "ت"
            };

            List<int> shownCells = new List<int>
            {
                33,    
                54,
                99   
            };

            LevelInfo info = new LevelInfo("84");
            LevelShaper levelShaper = new LevelShaper(cells, alphabet, shownCells);
            TagList tagList = new TagList(cells);
            OptionList optionList = new OptionList();

            // Indexes run from 0 to 7. Indexes 4 and 7 both pass the pair 3, 3.
            Guide guide;
            guide = new Guide(0, 6);
            guide = new Guide(1, 4);
            guide = new Guide(2, 4);
            guide = new Guide(3, 7);
            guide = new Guide(4, 3, 3);
            guide = new Guide(5, 4);
            guide = new Guide(6, 7);
            guide = new Guide(7, 3, 3);

        }
        #endregion

        #region Action  24

        public void Level24()
        {
            // Holds 30 cells, with a thirteen-cell run from 55 to 67.
            int[] cells = 
            {
                20,
                31, 32, 33, 34,
                36,
                41,
                44,
                48,
                50,
                53,
                55, 56, 57, 58, 59, 60, 61, 62, 63, 64, 65, 66, 67,
                72,
                74,
                77,
                79,
                89,
                91
            };

            // Holds 30 letters. The long last line of nineteen letters covers the run 55 to 67
            // plus the six cells after it.
            string[] alphabet = 
            {
                "س",
                "ک", "ل", "ا", "ه",
                "ر",
                "د",
                "ف",
                "د",
                "ز",
                "س",
                "س", "ی", "ن", "م", "ا", "پ", "ر", "و", "ژ", "ک", "ت", "و", "ر", "ا", "ج", "ک", "م", "ش", "ا"
                
            };

            // Shown cells 33, 64 and 79 are at indexes 3, 20 and 27 of cells.
            List<int> shownCells = new List<int>
            {
                33,   
                64,   
                79    
            };

            LevelInfo info = new LevelInfo("85");
            LevelShaper levelShaper = new LevelShaper(cells, alphabet, shownCells);
            TagList tagList = new TagList(cells);
            OptionList optionList = new OptionList();

            // Indexes run from 0 to 7. Index 4 passes the pair 2, 2 and is the only call with a
            // third number.
            Guide guide;
            guide = new Guide(0, 4);
            guide = new Guide(1, 5);
            guide = new Guide(2, 8);
            guide = new Guide(3, 4);
            guide = new Guide(4, 2, 2);
            guide = new Guide(5, 5);
            guide = new Guide(6, 3);
            guide = new Guide(7, 4);

        }
        #endregion

        #region Action  25

        public void Level25()
        {
            // Holds 32 cells.
            int[] cells = 
            {
                6,
                8,
                18, 19, 20, 21,
                28, 29, 30,
                32,
                42,
                51,
                53, 54, 55, 56, 57, 58, 59,
                63,
                66,
                73, 74, 75, 76, 77, 78,
                87,
                96, 97, 98, 99
            };

            // Holds 32 letters. A line of eight letters stands against seven cells (53 to 59), so
            // count by index: shown cells 42, 56 and 57 are at indexes 10, 15 and 16.
            string[] alphabet = 
            {
                "گ",
                "ج",
                "و", "ک", "ی", "ل",
                "چ", "ک", "ش",
                "ب",
                "و",
                "ص",
                "ت", "ا", "ی", "پ", "ی", "س", "ت", "ن",
                "ر",
                "د", 
                "ا", "د", "گ", "ا", "ه", "ل", "ق",
                "ا",
                "ض", "ی"
                
               
            };

            // Two shown cells here, 56 and 57, are next to each other in the cell list.
            List<int> shownCells = new List<int>
            {
                42,   
                56,   
                57    
            };

            LevelInfo info = new LevelInfo("86");
            LevelShaper levelShaper = new LevelShaper(cells, alphabet, shownCells);
            TagList tagList = new TagList(cells);
            OptionList optionList = new OptionList();

            // Indexes run from 0 to 7, none with a third number.
            Guide guide;
            guide = new Guide(0, 4);
            guide = new Guide(1, 3);
            guide = new Guide(2, 7);
            guide = new Guide(3, 6);
            guide = new Guide(4, 4);
            guide = new Guide(5, 7);
            guide = new Guide(6, 3);
            guide = new Guide(7, 5);

        }
        #endregion

}
