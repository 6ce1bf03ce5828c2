/*
 * Holds the data for twenty-five levels, one public method per level, and builds each level by
 * passing that data to constructors. Every LevelN method fills three locals: an ascending int
 * array of cell numbers, a string array read in step with it, and a one-entry list naming a hint
 * cell taken from that array. It then constructs, in the same order each time, a LevelInfo from a
 * numeric string, a LevelShaper from all three locals, a TagList from the cell array alone, an
 * OptionList with no arguments, and a run of Guide objects numbered from 0. No constructed object
 * is stored, and the methods share no state.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The LevelN methods take no parameters and do not call one another, so which level's data is used
/// depends only on which method is invoked.
/// </summary>
public class Kheradmand : MonoBehaviour {
    public Kheradmand() {
    }
    /// <summary>
    /// Worked example of the data layout: cells[0] is cell 12 and letters[0] is its letter. Cell 40
    /// appears both in cells and in hintCells, so it is the revealed hint cell.
    /// </summary>
    public void Level1() {
        // Cell numbers are in ascending order with no repeats, in this method and in every other
        // LevelN. Here they run from 12 to 103; across the class the smallest is 0 and the largest
        // is 106.
        int[] cells = {12, 13, 14, 15, 16, 17, 24, 29, 36, 38, 39, 40, 41, 42, 53, 57, 59, 65, 67, 69, 71, 77, 78, 79, 80, 81, 82, 83, 91, 93, 95, 103};
        // This array is read in step with cells: letters[i] is the letter for cell cells[i]. Both
        // arrays must have the same length, here 32 entries each. Adding or removing a cell means
        // editing both arrays at the same position.
        string[] letters = {"ب", "ا", "غ", "و", "ح", "ش", "چ", "ت", "ه", "ت", "ی", "ش", "ر", "ت", "م", "ح", "ع", "ر", "م", "ص", "ی", "غ", "ذ", "ا", "د", "ا", "د", "ن", "د", "ر", "ک", "ر"};
        // The single hint index is a cell number from cells, not a position within it. Here 40 is
        // a cell in the list, while position 40 would be past the end of a 32-entry array.
        List<int> hintCells = new List<int>{40};

        // The string goes up by one per level, from "224" in Level1 to "248" in Level25. LevelN
        // therefore passes the text of 223 + N; for Level1 that is 223 + 1 = 224.
        new LevelInfo("224");
        // The cell list, letter list and hint list all go to LevelShaper together. This call is
        // where the pairing of cells and letters and the choice of hint cell come together.
        new LevelShaper(cells, letters, hintCells);
        // TagList receives the same cells array that LevelShaper just received, but not the
        // letters or the hint list.
        new TagList(cells);
        // OptionList is built with no arguments, so nothing from this level's arrays reaches it
        // directly.
        new OptionList();
        // The first Guide argument starts at 0 and rises by one with no gaps. Level1 has eight
        // calls, numbered 0 to 7, and the count differs between levels. A call takes either two
        // ints or, as in Guide(2, 3, 4) below, three.
        new Guide(0, 6);
        new Guide(1, 5);
        new Guide(2, 3, 4);
        new Guide(3, 3);
        new Guide(4, 6);
        new Guide(5, 4);
        new Guide(6, 4);
        new Guide(7, 4);
    }
    /// <summary>
    /// Follows the same sequence as Level1 with its own data: fill cells, letters and hint, then
    /// construct LevelInfo, LevelShaper, TagList, OptionList and the Guides.
    /// </summary>
    public void Level2() {
        // This level has 44 cells, and letters also has 44 entries, which keeps the
        // position-by-position pairing intact.
        int[] cells = {4, 9, 16, 19, 21, 24, 25, 26, 27, 28, 29, 30, 31, 32, 33, 34, 38, 40, 43, 50, 54, 55, 56, 57, 58, 62, 67, 69, 71, 73, 74, 75, 76, 79, 80, 81, 82, 83, 86, 91, 93, 95, 98, 105};
        string[] letters = {"گ", "م", "ی", "ق", "ب", "د", "س", "ت", "م", "ا", "ل", "ت", "و", "ا", "ل", "ت", "ا", "ه", "ط", "ب", "پ", "ی", "ت", "ز", "ا", "ل", "ر", "ب", "س", "ص", "و", "ر", "ت", "ن", "ق", "ا", "ش", "ی", "ک", "گ", "ل", "م", "ج", "ه"};
        // Hint cell 54 is in this level's cells.
        List<int> hintCells = new List<int>{54};

        new LevelInfo("225");
        // Hint cell 54 is at position 20 of cells, so letters[20] is the entry that belongs to it.
        new LevelShaper(cells, letters, hintCells);
        new TagList(cells);
        new OptionList();
        // This is the first Guide in Level2 with a third argument. Level2 has ten Guide calls,
        // numbered 0 to 9, the most of any level, matched only by Level4.
        new Guide(0, 6, 5);
        new Guide(1, 5);
        new Guide(2, 4);
        new Guide(3, 5);
        new Guide(4, 4);
        new Guide(5, 3);
        new Guide(6, 4, 3);
        // The third argument can be as small as 2 here; Level20 also uses 2 as a third argument.
        new Guide(7, 5, 2);
        new Guide(8, 5);
        new Guide(9, 3);
    }
    public void Level3() {
        // There are 28 cells and 28 letters, the shortest pair of arrays in the class.
        int[] cells = {7, 17, 19, 29, 30, 31, 32, 41, 51, 52, 53, 54, 63, 65, 69, 73, 74, 75, 77, 78, 79, 80, 81, 82, 87, 91, 93, 103};
        string[] letters = {"ا", "ل", "ب", "ب", "ط", "ر", "ی", "ن", "پ", "ن", "ی", "ر", "ا", "ا", "ک", "ش", "ی", "ر", "ت", "خ", "م", "م", "ر", "غ", "چ", "ی", "ه", "ز"};
        // Hint cell 74 is at position 16 of cells, which pairs it with letters[16].
        List<int> hintCells = new List<int>{74};

        new LevelInfo("226");
        new LevelShaper(cells, letters, hintCells);
        new TagList(cells);
        new OptionList();
        new Guide(0, 4);
        new Guide(1, 4);
        new Guide(2, 3);
        new Guide(3, 6);
        new Guide(4, 3);
        new Guide(5, 6);
        new Guide(6, 4);
        new Guide(7, 3);
        new Guide(8, 3);
    }
    public void Level4() {
        // There are 44 cells and 44 letters. The cells include the consecutive run 38 through 48,
        // which pairs with letters[13] through letters[23].
        int[] cells = {8, 9, 10, 12, 13, 14, 15, 20, 23, 27, 32, 35, 36, 38, 39, 40, 41, 42, 43, 44, 45, 46, 47, 48, 51, 54, 56, 59, 60, 61, 62, 63, 66, 68, 71, 72, 78, 80, 83, 89, 90, 91, 92, 95};
        string[] letters = {"چ", "ت", "ر", "ح", "م", "ا", "م", "ه", "پ", "س", "ا", "ر", "ب", "ت", "و", "ا", "ل", "ت", "ف", "ر", "ن", "گ", "ی", "خ", "ا", "ر", "پ", "ز", "ا", "ر", "د", "ک", "ا", "ا", "ب", "ر", "ز", "ی", "ر", "ح", "و", "ل", "ه", "ق"};
        // Hint cell 62 is at position 30 of cells, just after the run 59, 60, 61.
        List<int> hintCells = new List<int>{62};

        new LevelInfo("227");
        new LevelShaper(cells, letters, hintCells);
        new TagList(cells);
        new OptionList();
        new Guide(0, 3);
        new Guide(1, 4);
        new Guide(2, 5, 5);
        new Guide(3, 4);
        new Guide(4, 4);
        new Guide(5, 8);
        new Guide(6, 5);
        new Guide(7, 4, 3);
        new Guide(8, 4);
        new Guide(9, 5);
    }
    public void Level5() {
        // There are 33 cells, including the consecutive run 61 through 68, and letters has 33
        // entries to match.
        int[] cells = {4, 16, 20, 24, 25, 26, 27, 28, 29, 32, 34, 37, 44, 45, 46, 47, 49, 56, 58, 61, 62, 63, 64, 65, 66, 67, 68, 70, 73, 79, 85, 91, 103};
        string[] letters = {"م", "ر", "ف", "ر", "ا", "ن", "ن", "د", "ه", "ر", "ب", "ت", "م", "ی", "ل", "ه", "و", "ا", "ی", "ب", "ر", "ف", "پ", "ا", "ک", "ک", "ن", "ط", "و", "ل", "س", "ا", "ه"};
        // Hint cell 73 is at position 28 of cells, so its entry is letters[28].
        List<int> hintCells = new List<int>{73};

        new LevelInfo("228");
        new LevelShaper(cells, letters, hintCells);
        new TagList(cells);
        new OptionList();
        new Guide(0, 6);
        new Guide(1, 4);
        new Guide(2, 8);
        new Guide(3, 3);
        new Guide(4, 5);
        new Guide(5, 6);
        new Guide(6, 4);
        new Guide(7, 4);
    }
    public void Level6() {
        // The cells include the consecutive runs 28 to 31, 48 to 52, 64 to 69 and 84 to 89; 33
        // cells in all, matched by 33 letters.
        int[] cells = {4, 16, 28, 29, 30, 31, 37, 40, 48, 49, 50, 51, 52, 57, 61, 64, 65, 66, 67, 68, 69, 76, 81, 84, 85, 86, 87, 88, 89, 92, 93, 94, 105};
        string[] letters = {"ت", "و", "ت", "ا", "ر", "ت", "ق", "ف", "ز", "ن", "ب", "و", "ر", "گ", "د", "ن", "ع", "ل", "ب", "ک", "ی", "گ", "ل", "ک", "ا", "پ", "ک", "ی", "ک", "چ", "ا", "ی", "س"};
        // Hint cell 66 is at position 17 of cells.
        List<int> hintCells = new List<int>{66};

        new LevelInfo("229");
        new LevelShaper(cells, letters, hintCells);
        new TagList(cells);
        new OptionList();
        new Guide(0, 4);
        new Guide(1, 5);
        new Guide(2, 6);
        new Guide(3, 6);
        new Guide(4, 3);
        new Guide(5, 8);
        new Guide(6, 3);
        new Guide(7, 5);
    }
    public void Level7() {
        // There are 40 cells and 40 letters, with the longest consecutive run here being 36
        // through 44.
        int[] cells = {8, 13, 18, 20, 25, 27, 30, 32, 36, 37, 38, 39, 40, 41, 42, 43, 44, 47, 49, 51, 54, 56, 59, 61, 63, 66, 68, 71, 73, 77, 78, 79, 80, 81, 82, 83, 85, 90, 95, 102};
        string[] letters = {"ن", "پ", "ن", "ق", "ی", "د", "م", "ط", "ع", "ا", "ب", "ر", "پ", "ی", "ا", "د", "ه", "م", "د", "خ", "ی", "چ", "ا", "ه", "ت", "ب", "ی", "ش", "ر", "ر", "ا", "ن", "ن", "د", "گ", "ی", "و", "ل", "ن", "ا"};
        // Hint cell 30 is at position 6 of cells, so letters[6] is its entry.
        List<int> hintCells = new List<int>{30};

        new LevelInfo("230");
        new LevelShaper(cells, letters, hintCells);
        new TagList(cells);
        new OptionList();
        new Guide(0, 4, 5);
        new Guide(1, 7);
        new Guide(2, 7);
        new Guide(3, 7);
        new Guide(4, 4, 4);
        new Guide(5, 4);
        new Guide(6, 5);
    }
    public void Level8() {
        // There are 37 cells. The entry with a leading space sits at letters[5], so it pairs with
        // cells[5], which is cell 28.
        int[] cells = {7, 10, 19, 22, 27, 28, 29, 30, 31, 32, 33, 34, 40, 43, 46, 52, 55, 60, 61, 62, 63, 64, 67, 70, 73, 76, 78, 79, 80, 81, 82, 85, 88, 91, 94, 100, 106};
        // Some entries in letters hold a leading space before the letter, so that entry is two
        // characters long. Any check comparing letters one character at a time sees it differently
        // from the other entries.
        string[] letters = {"ص", "ک", "ن", "و", "ت", " ر", "م", "ز", "د", "س", "ت", "ی", "ا", "ل", "ر", "ن", "ی", "م", "ا", "ش", "ی", "ن", "چ", "د", "ف", "د", "ف", "ر", "م", "ا", "ن", "ق", "گ", "م", "د", "ی", "ه"};
        // Hint cell 94 is at position 34 of cells, third from the end of the 37-entry list.
        List<int> hintCells = new List<int>{94};

        new LevelInfo("231");
        new LevelShaper(cells, letters, hintCells);
        new TagList(cells);
        new OptionList();
        new Guide(0, 4, 4);
        new Guide(1, 5);
        new Guide(2, 5);
        new Guide(3, 5, 3);
        new Guide(4, 4);
        new Guide(5, 7);
        new Guide(6, 3);
        new Guide(7, 4);
    }
    public void Level9() {
        int[] cells = {5, 15, 16, 17, 18, 25, 29, 37, 41, 43, 49, 50, 51, 52, 53, 54, 55, 57, 58, 59, 61, 67, 70, 73, 79, 82, 91, 92, 93, 94, 103};
        // From Level8 through Level25, the entry with a leading space is always letters[5]. Here
        // it pairs with cells[5], cell 25.
        string[] letters = {"ق", "پ", "ا", "ل", "ت", " ص", "م", "و", "م", "ه", "ر", "ن", "گ", "ر", "و", "غ", "ن", "س", "ب", "ز", "ت", "ر", "ن", "ی", "م", "ف", "ن", "ق", "ا", "ش", "د"};
        // Hint cell 57 is at position 17 of cells.
        List<int> hintCells = new List<int>{57};

        new LevelInfo("232");
        new LevelShaper(cells, letters, hintCells);
        new TagList(cells);
        new OptionList();
        new Guide(0, 4);
        new Guide(1, 7);
        new Guide(2, 3);
        new Guide(3, 4);
        new Guide(4, 5);
        new Guide(5, 5);
        new Guide(6, 6);
        new Guide(7, 4);
    }
    public void Level10() {
        // The leading-space entry letters[5] pairs with cells[5], cell 16, which ends the run 12
        // to 16.
        int[] cells = {4, 12, 13, 14, 15, 16, 28, 30, 31, 32, 38, 40, 43, 50, 51, 52, 53, 54, 55, 56, 57, 58, 62, 64, 67, 74, 76, 79, 86, 90, 91, 92, 93, 94, 95};
        string[] letters = {"ت", "س", "ن", "د", "ا", " ن", "ه", "چ", "ک", "ش", "پ", "د", "ا", "ن", "و", "ر", "خ", "و", "ر", "ش", "ی", "د", "ج", "خ", "گ", "ر", "ت", "ا", "ه", "آ", "ه", "ن", "گ", "ر", "ی"};
        // Cell 12 is the hint here and is also the second cell in cells. The hint does not have to
        // be the first cell of the list.
        List<int> hintCells = new List<int>{12};

        new LevelInfo("233");
        new LevelShaper(cells, letters, hintCells);
        new TagList(cells);
        new OptionList();
        new Guide(0, 5);
        new Guide(1, 3);
        // A three-argument Guide call; this level has two of them, for guides 2 and 4.
        new Guide(2, 3, 6);
        new Guide(3, 6);
        new Guide(4, 3, 4);
        new Guide(5, 6);
        new Guide(6, 5);
    }
    public void Level11() {
        // There are 33 cells, and the leading-space entry letters[5] pairs with cells[5], which is
        // cell 29.
        int[] cells = {6, 9, 18, 21, 28, 29, 30, 31, 33, 38, 43, 45, 48, 49, 50, 51, 52, 53, 54, 55, 56, 57, 62, 65, 72, 73, 74, 75, 77, 86, 89, 98, 101};
        string[] letters = {"ز", "ل", "ی", "ب", "ع", " ی", "ن", "ک", "خ", "ک", "ی", "ن", "پ", "ی", "ر", "ا", "ه", "ن", "س", "ف", "ی", "د", "ا", "ی", "ق", "ه", "و", "ه", "م", "ا", "ک", "ت", "ت"};
        // Hint cell 29 is cells[5], so the hint's letter is the entry with a leading space. This
        // is the only level where the hint falls on that position.
        List<int> hintCells = new List<int>{29};

        new LevelInfo("234");
        new LevelShaper(cells, letters, hintCells);
        new TagList(cells);
        new OptionList();
        new Guide(0, 4);
        new Guide(1, 5, 4);
        new Guide(2, 4);
        new Guide(3, 3);
        new Guide(4, 5);
        new Guide(5, 3);
        new Guide(6, 6);
        new Guide(7, 5);
    }
    public void Level12() {
        // There are 35 cells, ending in the run 96 through 104. That run pairs with the last nine
        // letters.
        int[] cells = {8, 20, 30, 31, 32, 33, 34, 35, 42, 44, 52, 53, 54, 56, 61, 66, 68, 72, 73, 74, 75, 78, 80, 85, 90, 92, 96, 97, 98, 99, 100, 101, 102, 103, 104};
        string[] letters = {"ک", "ت", "خ", "و", "ا", " ن", "د", "ن", "ر", "ب", "م", "ر", "د", "آ", "چ", "ک", "ش", "س", "ا", "ع", "ت", "ر", "پ", "ق", "د", "ز", "گ", "و", "ج", "ه", "ف", "ر", "ن", "گ", "ی"};
        // Hint cell 74 is at position 19 of cells.
        List<int> hintCells = new List<int>{74};

        new LevelInfo("235");
        new LevelShaper(cells, letters, hintCells);
        new TagList(cells);
        new OptionList();
        new Guide(0, 6);
        new Guide(1, 3);
        new Guide(2, 4);
        // Guide(3, 9) is the only call in the class whose second argument is 9; elsewhere the
        // second argument ranges from 3 to 8.
        new Guide(3, 9);
        new Guide(4, 4, 5);
        new Guide(5, 3, 4);
        new Guide(6, 4);
    }
    public void Level13() {
        // Cell 0 is the first cell here, as it is in Level19 and Level20. That pairs cell 0 with
        // letters[0].
        int[] cells = {0, 12, 13, 14, 15, 16, 17, 24, 28, 30, 36, 39, 40, 41, 42, 46, 50, 54, 56, 58, 62, 66, 68, 70, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 83, 86, 90, 92, 104};
        string[] letters = {"خ", "ا", "ن", "ع", "ک", " ا", "س", "ن", "ب", "آ", "ه", "غ", "ر", "و", "ب", "د", "ط", "ر", "ش", "ر", "ل", "ا", "ک", "خ", "د", "و", "چ", "ر", "خ", "ه", "ص", "و", "ر", "ت", "ی", "ع", "ه", "ف", "ه"};
        // Hint cell 41 is at position 13 of cells.
        List<int> hintCells = new List<int>{41};

        new LevelInfo("236");
        new LevelShaper(cells, letters, hintCells);
        new TagList(cells);
        new OptionList();
        new Guide(0, 6);
        new Guide(1, 4);
        new Guide(2, 6, 5);
        new Guide(3, 4);
        new Guide(4, 3);
        new Guide(5, 6);
        new Guide(6, 4);
        new Guide(7, 4);
        new Guide(8, 5);
    }
    public void Level14() {
        // The cells include the run 12 through 22, eleven cells in a row, which pairs with
        // letters[3] through letters[13].
        int[] cells = {3, 6, 8, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 27, 30, 32, 39, 41, 42, 43, 44, 45, 51, 54, 56, 63, 66, 74, 75, 76, 77, 87, 89, 99, 101, 102, 103, 104, 105};
        string[] letters = {"ش", "پ", "ا", "ص", "ن", " د", "ل", "ی", "چ", "ر", "خ", "د", "ا", "ر", "ف", "ی", "ا", "د", "پ", "ن", "ج", "ر", "ه", "ی", "ت", "ه", "و", "ر", "م", "ا", "و", "س", "ر", "ب", "ی", "ز", "و", "ن", "ک", "ن"};
        // Hint cell 27 is at position 14 of cells, the first cell after the 12-to-22 run.
        List<int> hintCells = new List<int>{27};

        new LevelInfo("237");
        new LevelShaper(cells, letters, hintCells);
        new TagList(cells);
        new OptionList();
        new Guide(0, 5, 6);
        new Guide(1, 5);
        new Guide(2, 4);
        new Guide(3, 5);
        new Guide(4, 3, 6);
        new Guide(5, 6);
        new Guide(6, 5);
        new Guide(7, 3);
    }
    public void Level15() {
        // There are 41 cells and 41 letters, the longest pair in the class. The cells hold the
        // runs 71 through 83 and 100 through 106.
        int[] cells = {5, 17, 19, 27, 28, 29, 31, 37, 41, 43, 47, 49, 53, 55, 59, 61, 65, 67, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 83, 85, 89, 95, 100, 101, 102, 103, 104, 105, 106};
        string[] letters = {"ع", "ا", "ق", "ت", "ا", " ب", "د", "س", "ر", "م", "م", "ر", "پ", "ز", "ا", "س", "ی", "د", "ش", "چ", "ر", "ا", "غ", "ر", "ا", "ه", "ن", "م", "ا", "ی", "ی", "ه", "د", "ن", "چ", "ه", "ا", "ر", "ر", "ا", "ه"};
        // Hint cell 71 is at position 18 of cells, where the 71-to-83 run begins.
        List<int> hintCells = new List<int>{71};

        new LevelInfo("238");
        new LevelShaper(cells, letters, hintCells);
        new TagList(cells);
        new OptionList();
        new Guide(0, 3);
        // Guide(1, 4, 8) has the largest third argument in the class.
        new Guide(1, 4, 8);
        new Guide(2, 7);
        new Guide(3, 4, 5);
        new Guide(4, 3, 3);
        new Guide(5, 5);
        new Guide(6, 5);
    }
    public void Level16() {
        // There are 32 cells, including the runs 41 through 46 and 60 through 65.
        int[] cells = {17, 29, 31, 33, 39, 41, 42, 43, 44, 45, 46, 49, 51, 53, 55, 57, 60, 61, 62, 63, 64, 65, 69, 73, 77, 81, 85, 91, 92, 93, 94, 95};
        string[] letters = {"پ", "ش", "چ", "ن", "م", " ت", "خ", "م", "م", "ر", "غ", "خ", "ر", "ب", "ن", "د", "ظ", "ر", "ف", "غ", "ذ", "ا", "ب", "و", "م", "ا", "س", "پ", "ر", "ن", "د", "ه"};
        // Hint cell 51 is at position 12 of cells.
        List<int> hintCells = new List<int>{51};

        new LevelInfo("239");
        new LevelShaper(cells, letters, hintCells);
        new TagList(cells);
        new OptionList();
        new Guide(0, 6);
        new Guide(1, 3, 3);
        new Guide(2, 5);
        new Guide(3, 6);
        new Guide(4, 3);
        new Guide(5, 6);
        new Guide(6, 3);
        new Guide(7, 4);
    }
    public void Level17() {
        // There are 33 cells, including the run 23 through 31. The leading-space entry letters[5]
        // pairs with cell 19.
        int[] cells = {5, 7, 11, 13, 17, 19, 23, 24, 25, 26, 27, 28, 29, 30, 31, 35, 37, 41, 43, 44, 45, 46, 47, 49, 53, 55, 59, 61, 65, 76, 77, 78, 89};
        string[] letters = {"گ", "ع", "ر", "ق", "ر", " ت", "ا", "چ", "ر", "خ", "خ", "ی", "ا", "ط", "ی", "د", "ق", "م", "ق", "د", "ی", "م", "ی", "ر", "ا", "ه", "و", "ه", "ف", "ب", "و", "ق", "ن"};
        // Hint cell 53 is at position 24 of cells.
        List<int> hintCells = new List<int>{53};

        new LevelInfo("240");
        new LevelShaper(cells, letters, hintCells);
        new TagList(cells);
        new OptionList();
        new Guide(0, 8);
        new Guide(1, 5);
        new Guide(2, 3);
        new Guide(3, 8);
        new Guide(4, 5);
        new Guide(5, 5);
        new Guide(6, 5);
    }
    public void Level18() {
        // There are 35 cells, with one run, 50 through 57; the rest are spaced apart.
        int[] cells = {2, 14, 21, 25, 26, 27, 29, 33, 39, 41, 45, 50, 51, 52, 53, 54, 55, 56, 57, 63, 65, 67, 69, 75, 77, 79, 81, 87, 89, 91, 93, 99, 101, 103, 105};
        string[] letters = {"س", "پ", "م", "ت", "ر", " ک", "پ", "ا", "ا", "ا", "ش", "ف", "ر", "و", "ر", "ف", "ت", "گ", "ی", "ش", "ک", "ص", "ن", "ن", "ی", "ا", "آ", "ا", "ن", "د", "ب", "س", "گ", "ف", "ی"};
        // Hint cell 52 is at position 13 of cells, inside the 50-to-57 run.
        List<int> hintCells = new List<int>{52};

        new LevelInfo("241");
        new LevelShaper(cells, letters, hintCells);
        new TagList(cells);
        new OptionList();
        new Guide(0, 3);
        new Guide(1, 8);
        new Guide(2, 3);
        new Guide(3, 5, 3);
        new Guide(4, 7);
        new Guide(5, 7);
        new Guide(6, 5);
    }
    public void Level19() {
        // This level starts with cells 0 through 8 in a row. Cell 0 is a valid index, so code
        // reading cells must not treat 0 as empty.
        int[] cells = {0, 1, 2, 3, 4, 5, 6, 7, 8, 13, 19, 25, 28, 29, 30, 31, 37, 43, 52, 53, 54, 55, 56, 67, 70, 79, 82, 90, 91, 92, 93, 94, 106};
        string[] letters = {"ت", "م", "ا", "ش", "ا", " ک", "ر", "د", "ن", "ا", "ا", "س", "ق", "و", "ط", "ی", "ک", "ن", "ل", "پ", "ت", "ا", "پ", "س", "گ", "و", "ر", "ب", "ر", "چ", "س", "ب", "ه"};
        // Hint cell 82 is at position 26 of cells. The first nine cells, 0 to 8, take letters[0]
        // to letters[8], so the leading-space letters[5] pairs with cell 5.
        List<int> hintCells = new List<int>{82};

        new LevelInfo("242");
        new LevelShaper(cells, letters, hintCells);
        new TagList(cells);
        new OptionList();
        new Guide(0, 5, 4);
        new Guide(1, 4);
        new Guide(2, 5);
        new Guide(3, 5);
        new Guide(4, 4);
        new Guide(5, 8);
        new Guide(6, 4);
    }
    public void Level20() {
        // This level starts at cell 0 and has 39 cells, including the runs 24 to 27, 31 to 36, 48
        // to 56 and 90 to 95.
        int[] cells = {0, 5, 8, 12, 17, 20, 24, 25, 26, 27, 29, 31, 32, 33, 34, 35, 36, 41, 44, 48, 49, 50, 51, 52, 53, 54, 55, 56, 60, 65, 68, 77, 80, 90, 91, 92, 93, 94, 95};
        string[] letters = {"پ", "س", "ش", "ا", "ط", " ل", "ش", "س", "ت", "ن", "ل", "ج", "و", "ر", "ا", "ب", "ی", "ق", "ا", "د", "س", "ت", "گ", "ی", "ر", "ه", "د", "ر", "ن", "م", "ج", "ز", "ی", "ش", "ل", "ن", "گ", "آ", "ب"};
        // Hint cell 17 is at position 4 of cells (0, 5, 8, 12, 17).
        List<int> hintCells = new List<int>{17};

        new LevelInfo("243");
        new LevelShaper(cells, letters, hintCells);
        new TagList(cells);
        new OptionList();
        new Guide(0, 4);
        new Guide(1, 5);
        // Guide 2 and Guide 3 in this level both take 2 as their third argument.
        new Guide(2, 7, 2);
        new Guide(3, 4, 2);
        new Guide(4, 6);
        new Guide(5, 3, 4);
        new Guide(6, 5, 3);
    }
    public void Level21() {
        // There are 41 cells, including the runs 3 through 9 and 61 through 70, and 41 letters to
        // match.
        int[] cells = {3, 4, 5, 6, 7, 8, 9, 13, 21, 25, 28, 33, 37, 39, 40, 41, 43, 45, 49, 52, 55, 57, 61, 62, 63, 64, 65, 66, 67, 68, 69, 70, 73, 77, 79, 81, 89, 91, 93, 101, 103};
        string[] letters = {"ا", "ن", "ب", "ر", "د", " س", "ت", "م", "خ", "ع", "د", "ت", "ا", "چ", "ک", "ش", "س", "ه", "د", "م", "ی", "س", "ل", "و", "ل", "ه", "آ", "ز", "م", "ا", "ی", "ش", "ه", "چ", "پ", "ا", "ا", "ی", "ه", "ر", "چ"};
        // Hint cell 77 is at position 33 of cells.
        List<int> hintCells = new List<int>{77};

        new LevelInfo("244");
        new LevelShaper(cells, letters, hintCells);
        new TagList(cells);
        new OptionList();
        new Guide(0, 7);
        new Guide(1, 3);
        new Guide(2, 4, 6);
        new Guide(3, 4, 4);
        new Guide(4, 6);
        new Guide(5, 4);
        new Guide(6, 6);
        new Guide(7, 4);
    }
    public void Level22() {
        // There are 34 cells, with the runs 14 through 21, 40 through 46 and 89 through 94.
        int[] cells = {8, 14, 15, 16, 17, 18, 19, 20, 21, 26, 32, 38, 40, 41, 42, 43, 44, 45, 46, 49, 50, 51, 56, 62, 68, 78, 80, 89, 90, 91, 92, 93, 94, 102};
        string[] letters = {"ت", "ش", "ل", "و", "ا", " ر", "ج", "ی", "ن", "م", "ش", "ا", "ک", "م", "ک", "ک", "ر", "د", "ن", "م", "ر", "د", "ت", "ه", "آ", "ت", "ب", "ب", "و", "ل", "ی", "ن", "گ", "پ"};
        // Hint cell 42 is at position 14 of cells, inside the 40-to-46 run.
        List<int> hintCells = new List<int>{42};

        new LevelInfo("245");
        new LevelShaper(cells, letters, hintCells);
        new TagList(cells);
        new OptionList();
        new Guide(0, 5, 3);
        new Guide(1, 3, 4);
        new Guide(2, 3);
        new Guide(3, 6);
        new Guide(4, 5, 3);
        new Guide(5, 5);
        new Guide(6, 3);
    }
    public void Level23() {
        // There are 34 cells, including the runs 6 through 9, 42 through 47, 60 through 68 and 84
        // through 87.
        int[] cells = {6, 7, 8, 9, 18, 22, 30, 34, 37, 42, 43, 44, 45, 46, 47, 49, 54, 58, 60, 61, 62, 63, 64, 65, 66, 67, 68, 73, 78, 84, 85, 86, 87, 97};
        string[] letters = {"پ", "د", "ا", "ل", "ی", " د", "ا", "ر", "م", "د", "و", "چ", "ر", "خ", "ه", "ل", "ه", "ت", "م", "ا", "ش", "ی", "ن", "ق", "ر", "م", "ز", "ق", "و", "س", "ا", "ی", "ه", "ت"};
        // Hint cell 7 is near the start of cells, at position 1.
        List<int> hintCells = new List<int>{7};

        new LevelInfo("246");
        new LevelShaper(cells, letters, hintCells);
        new TagList(cells);
        new OptionList();
        new Guide(0, 4);
        new Guide(1, 6);
        new Guide(2, 5, 4);
        new Guide(3, 4);
        new Guide(4, 7);
        new Guide(5, 4);
        new Guide(6, 6);
    }
    public void Level24() {
        // There are 32 cells, including the run 37 through 46 and the run 74 through 79.
        int[] cells = {16, 19, 20, 21, 28, 31, 37, 38, 39, 40, 41, 42, 43, 44, 45, 46, 52, 55, 57, 63, 67, 69, 74, 75, 76, 77, 78, 79, 81, 87, 93, 99};
        string[] letters = {"ق", "پ", "س", "ر", "ر", " ی", "ت", "خ", "م", "م", "ر", "غ", "ر", "ن", "گ", "ی", "ز", "ا", "ل", "ج", "ه", "د", "آ", "و", "ی", "ز", "ا", "ن", "ا", "ج", "ن", "ه"};
        // Hint cell 55 is at position 17 of cells.
        List<int> hintCells = new List<int>{55};

        new LevelInfo("247");
        new LevelShaper(cells, letters, hintCells);
        new TagList(cells);
        new OptionList();
        new Guide(0, 3);
        new Guide(1, 6, 4);
        new Guide(2, 6);
        new Guide(3, 4);
        new Guide(4, 6);
        new Guide(5, 5);
        new Guide(6, 4);
    }
    public void Level25() {
        // There are 38 cells and 38 letters. The leading-space entry letters[5] pairs with cell 7,
        // inside the opening run 2 to 8.
        int[] cells = {2, 3, 4, 5, 6, 7, 8, 14, 19, 25, 26, 27, 28, 29, 30, 31, 32, 33, 34, 38, 50, 55, 62, 67, 68, 69, 74, 79, 86, 91, 96, 97, 98, 99, 100, 101, 102, 103};
        string[] letters = {"ک", "و", "ه", "س", "ت", " ا", "ن", "ل", "ب", "ق", "ا", "ی", "ق", "پ", "ا", "ر", "و", "ی", "ی", "ه", "ح", "آ", "ص", "س", "ب", "ز", "ی", "م", "ر", "ا", "ت", "ک", "ی", "ه", "د", "ا", "د", "ن"};
        // Hint cell 99 is one of the run of cells from 96 to 103 at the end of cells.
        List<int> hintCells = new List<int>{99};

        new LevelInfo("248");
        new LevelShaper(cells, letters, hintCells);
        new TagList(cells);
        new OptionList();
        // This is the last level's Guide run, numbered 0 to 6 like most of the later levels.
        new Guide(0, 7);
        new Guide(1, 4, 7);
        new Guide(2, 3);
        new Guide(3, 4, 4);
        new Guide(4, 4, 5);
        new Guide(5, 3);
        new Guide(6, 5);
    }
}
