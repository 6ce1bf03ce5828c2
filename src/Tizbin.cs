/*
 * Builds twenty-five puzzles, one per public method Level1 through Level25, each from literal data
 * held only in locals. Each method fills an array of cell numbers and a letter array, and wraps
 * one of those numbers in a single-entry shown list. It then creates a LevelInfo from a string
 * label, hands the three collections to a LevelShaper, and builds a TagList over the same cell
 * array and an OptionList with no arguments. Last, it constructs Guide objects whose first
 * argument counts up from 0. The class declares no fields and no method calls another, so the
 * methods share no state and can run in any order.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;

/// <summary>
/// Each LevelN method builds one puzzle entirely from literal data. Every method follows the same
/// steps: the letter cells and their letters, the shown cell, the level label, the shaper,
/// the tag and option lists, and then one Guide per hidden word.
/// </summary>
public class Tizbin : MonoBehaviour
{
    /// <summary>
    /// Level1 returns nothing and keeps every object it creates in locals, so each call builds a
    /// fresh set of objects rather than reusing earlier ones.
    /// </summary>
    public void Level1()
    {
        // Thirty-nine cell numbers in ascending order, from 9 to 101. The letters array on the
        // next line also holds 39 entries, so editing one array without the other breaks that
        // equal count.
        int[] tags = new  int[] {9,14,21,25,26,27,28,29,30,31,33,38,40,43,45,50,52,53,54,55,56,57,58,62,64,67,69,74,76,79,81,88,91,96,97,98,99,100,101};
        string[] letters    = new   string[]{"ر","خ","و","ه","و","ا","پ","ی","م","ا","ز","ا","ی","ن","ن","ن","ا","ی","س","ت","گ","ا","ه","د","د","ظ","م","ن","ه","ا","ه","ر","ر","ا","ت","و","ب","و","س"};
        // The shown cell, 99, is itself one of the tags listed above. Every level here keeps
        // that rule, so pick the value from the level's own tags.
        List<int> shownTags = new List<int>() {99};
        // The label is a literal string, not computed from the method's number. It is 249 + N for
        // Level1 to Level12 (here 249 + 1 = 250), 250 + N for Level13 to Level20 and 251 + N for
        // Level21 to Level25, so renaming or reordering a method leaves its label unchanged.
        LevelInfo levelInfo = new LevelInfo("250"); 
        // The LevelShaper receives the very array and list objects declared above; nothing in this
        // method copies them before passing them on.
        LevelShaper levelShaper = new LevelShaper(tags, letters, shownTags);

        // TagList gets the same tags array reference that was just passed to the LevelShaper, not
        // a second copy.
        TagList tagList = new TagList(tags);
        // OptionList is built with no arguments in every level; none of the level's data is passed
        // to it.
        OptionList options = new OptionList();

        // The second numbers here add up to 7+7+6+7+6+7+6 = 46, more than the 39 cells, so they
        // cannot be a split of the cells into separate groups.
        Guide guide = new Guide(0, 7);
        guide = new Guide(1, 7);
        guide = new Guide(2, 6);
        guide = new Guide(3, 7);
        guide = new Guide(4, 6);
        guide = new Guide(5, 7);
        guide = new Guide(6, 6);
    }

  public void Level2()
    {
        // Level2 lists 37 cells and 37 letters, and its shown cell, 70, is the 27th entry of the
        // tags.
        int[] tags = new  int[] { 12,13,14,15,20,26,31,32,33,34,38,40,44,48,49,50,51,52,53,54,55,56,62,64,68,69,70,71,74,76,80,88,92,97,98,99,100};
        string[] letters = new   string[]{"ب","ط","ر","ی","م","ا","ک","ا","غ","ذ","ه","ک","ن","ز","ی","ر","س","ی","گ","ا","ر","ی","ا","ب","ت","ل","ف","ن","ه","و","و","ر","ر","م","د","ا","د"};
        List<int> shownTags = new List<int>() { 70}; 
        LevelInfo levelInfo = new LevelInfo("251");
        LevelShaper levelShaper = new LevelShaper(tags, letters, shownTags);

        TagList tagList = new TagList(tags);
        OptionList options = new OptionList();

        // Eight Guides, indices 0 to 7, none with a third number; the 9 passed for index 2 is the
        // largest second number in this level.
        Guide guide = new Guide(0, 4);
        guide = new Guide(1, 4);
        guide = new Guide(2, 9);
        guide = new Guide(3, 4);
        guide = new Guide(4, 4);
        guide = new Guide(5, 6);
        guide = new Guide(6, 7);
        guide = new Guide(7, 6);
    }

    public void Level3()
    {
        // The tags and letters initializers both end with a comma. C# ignores a trailing comma, so
        // each array still has exactly 40 entries.
        int[] tags = new  int[] { 15,21,26,27,28,29,30,31,32,33,34,35,39,42,45,51,53,54,55,57,60,63,66,69,72,75,77,78,79,80,81,82,84,85,86,87,88,93,96,99,};
        string[] letters = new  string[]{"ف","ب","خ","ی","ا","ل","پ","ر","د","ا","ز","ی","ل","ی","د","ص","م","ا","ه","ب","خ","و","ن","ا","ا","ر","خ","و","ا","ن","د","ن","ن","ش","س","ت","ن","ک","ه","ی",};
        List<int> shownTags = new List<int>() {57}; 
        LevelInfo levelInfo = new LevelInfo("252");
        LevelShaper levelShaper = new LevelShaper(tags, letters, shownTags);

        TagList tagList = new TagList(tags);
        OptionList options = new OptionList();

        // Index 0 is given 10, the largest second number passed to any Guide in this class.
        Guide guide = new Guide(0, 10);
        guide = new Guide(1, 3);
        guide = new Guide(2, 6);
        guide = new Guide(3, 5);
        // This call uses a Guide constructor that takes a third int. Which calls pass one differs
        // from level to level, so copy a level's calls exactly when editing it.
        guide = new Guide(4, 3,5);
        guide = new Guide(5, 7);
        guide = new Guide(6, 5);
        guide = new Guide(7, 4);
    }

    public void Level4()
    {
        // 36 cells and 36 letters. The shown cell, 20, is the third tag, just as 4 is in Level17.
        int[] tags = new  int[] { 18,19,20,21,26,30,35,36,37,38,39,40,42,45,47,50,52,53,54,55,56,57,58,59,64,66,69,71,76,83,88,95,100,101,102,103};
        string[] letters = new  string[]{"ج","ع","ب","ه","ک","و","ق","م","ا","ش","ی","ن","ر","ت","ا","و","ا","ت","ا","ق","خ","و","ا","ب","م","ب","پ","ع","ر","ک","ت","س","ب","ا","ل","ش"};
        List<int> shownTags = new List<int>() { 20}; 
        LevelInfo levelInfo = new LevelInfo("253");
        LevelShaper levelShaper = new LevelShaper(tags, letters, shownTags);

        TagList tagList = new TagList(tags);
        OptionList options = new OptionList();

        // Nine Guides, indices 0 to 8, two of which (2 and 6) pass a third number.
        Guide guide = new Guide(0, 4);
        guide = new Guide(1, 5);
        guide = new Guide(2, 4,4);
        guide = new Guide(3, 4);
        guide = new Guide(4, 5);
        guide = new Guide(5, 3);
        guide = new Guide(6, 3,3);
        guide = new Guide(7, 6);
        guide = new Guide(8, 3);
    }

    public void Level5()
    {
        // 42 cells and 42 letters, the largest count here together with Level16. The shown cell,
        // 48, is the 16th tag.
        int[] tags = new  int[] { 4,16,18,19,20,21,24,25,26,27,28,30,36,40,42,48,50,51,52,53,54,55,56,57,58,59,60,64,66,73,74,75,76,78,79,80,81,86,90,98,99,100,};
        string[] letters = new  string[]{"ک","و","د","ر","ی","ا","س","ت","ا","ر","ه","ر","ا","س","خ","ح","ک","ش","ت","ی","ت","ف","ر","ی","ح","ی","ل","ا","ن","ب","ا","ل","ن","خ","ا","ن","ه","ب","ل","ر","و","ز",};
        List<int> shownTags = new List<int>() {48}; 
        LevelInfo levelInfo = new LevelInfo("254");
        LevelShaper levelShaper = new LevelShaper(tags, letters, shownTags);

        TagList tagList = new TagList(tags);
        OptionList options = new OptionList();

        // Ten Guides with indices 0 to 9; Level12 is the only other level that reaches index 9.
        Guide guide = new Guide(0, 4);
        guide = new Guide(1, 5);
        guide = new Guide(2, 4,6);
        guide = new Guide(3, 4);
        guide = new Guide(4, 4);
        guide = new Guide(5, 3);
        guide = new Guide(6, 7);
        guide = new Guide(7, 4,3);
        guide = new Guide(8, 4);
        guide = new Guide(9, 3);
    }

    public void Level6()
    {
        // The last tag, 106, is the largest cell number used by any level. The 38 tags are matched
        // by 38 letters.
        int[] tags = new  int[] { 6,8,16,17,18,20,26,30,32,38,42,44,49,50,51,52,53,54,56,57,58,62,66,68,70,74,76,77,78,79,80,81,82,86,90,94,102,106,};
        string[] letters = new  string[]{"ش","ک","م","ب","ل","ی","ق","و","ف","ا","ا","د","آ","ب","ا","ژ","و","ر","س","ب","ز","ع","س","ت","و","ک","م","د","ی","ت","ی","ش","ن","س","ا","ک","ه","ن",};
        List<int> shownTags = new List<int>() { 62}; 
        LevelInfo levelInfo = new LevelInfo("255");
        LevelShaper levelShaper = new LevelShaper(tags, letters, shownTags);

        TagList tagList = new TagList(tags);
        OptionList options = new OptionList();

        // Three of the eight Guides, indices 4, 5 and 6, take a third number.
        Guide guide = new Guide(0, 3);
        guide = new Guide(1, 6);
        guide = new Guide(2, 3);
        guide = new Guide(3, 7);
        guide = new Guide(4, 5,4);
        guide = new Guide(5, 3,4);
        guide = new Guide(6, 3,3);
        guide = new Guide(7, 5);
    }

    public void Level7()
    {
        // 31 cells with 31 letters. Cells 37 to 45 form a run of nine consecutive numbers, and the
        // shown cell, 33, is the sixth tag.
        int[] tags = new  int[] { 9,15,21,27,29,33,37,38,39,40,41,42,43,44,45,51,53,65,66,67,68,69,77,79,87,88,89,90,91,101,103,};
        string[] letters = new  string[]{"پ","ح","ا","ب","آ","ز","ع","ل","ا","م","ت","س","و","ا","ل","ب","ش","ف","و","ر","ا","ن","ش","ا","گ","د","ا","ز","ه","ن","ب"};
        List<int> shownTags = new List<int>() {33}; 
        LevelInfo levelInfo = new LevelInfo("256");
        LevelShaper levelShaper = new LevelShaper(tags, letters, shownTags);

        TagList tagList = new TagList(tags);
        OptionList options = new OptionList();

        // Index 0 is the only Guide in this level with a third number.
        Guide guide = new Guide(0, 5,4);
        guide = new Guide(1, 5);
        guide = new Guide(2, 5);
        guide = new Guide(3, 4);
        guide = new Guide(4, 4);
        guide = new Guide(5, 7);
        guide = new Guide(6, 4);
    }

    public void Level8()
    {
        // 31 cells and 31 letters. The shown cell, 22, is the sixth tag, and 37 to 46 is a run of
        // ten consecutive cells.
        int[] tags = new  int[] {2,3,4,10,15,22,27,29,31,34,37,38,39,40,41,42,43,44,45,46,51,53,55,65,67,77,79,86,87,88,89,};
        string[] letters = new  string[]{"چ","م","ن","ک","ج","ل","س","خ","خ","ا","ت","خ","م","ه","ن","د","و","ا","ن","ه","ه","د","ر","ی","د","د","ن","ز","ب","ا","ن",};
        List<int> shownTags = new List<int>() { 22}; 
        LevelInfo levelInfo = new LevelInfo("257");
        LevelShaper levelShaper = new LevelShaper(tags, letters, shownTags);

        TagList tagList = new TagList(tags);
        OptionList options = new OptionList();

        Guide guide = new Guide(0, 3);
        // Only index 1 passes a third number, 7.
        guide = new Guide(1, 3,7);
        guide = new Guide(2, 4);
        guide = new Guide(3, 5);
        guide = new Guide(4, 4);
        guide = new Guide(5, 6);
        guide = new Guide(6, 5);
    }

    public void Level9()
    {
        // 40 cells and 40 letters, with the shown cell, 85, as the 33rd tag.
        int[] tags = new  int[] {4,16,28,29,30,31,32,33,34,35,40,43,49,50,51,52,53,54,55,64,67,72,73,74,75,76,78,79,80,81,82,83,85,88,91,97,102,103,104,105,};
        string[] letters = new  string[]{"ر","ا","ک","ف","ش","و","ر","ز","ش","ی","ت","ا","ب","س","ک","ت","ب","ا","ل","ن","ی","ک","ت","ا","ن","ی","م","ب","ل","چ","ر","م","و","س","ا","پ","ک","ل","ا","ه",};
        List<int> shownTags = new List<int>() {85}; 
        LevelInfo levelInfo = new LevelInfo("258");
        LevelShaper levelShaper = new LevelShaper(tags, letters, shownTags);

        TagList tagList = new TagList(tags);
        OptionList options = new OptionList();

        // Indices 0, 3 and 5 carry a third number; in 3 and 5 it equals the second (3,3 and 4,4).
        Guide guide = new Guide(0, 3,5);
        guide = new Guide(1, 7);
        guide = new Guide(2, 5);
        guide = new Guide(3, 3,3);
        guide = new Guide(4, 4);
        guide = new Guide(5, 4,4);
        guide = new Guide(6, 7);
        guide = new Guide(7, 3);
    }

    public void Level10()
    {
        // 40 cells and 40 letters; the shown cell, 49, is the 23rd tag, just after the run 35 to
        // 47.
        int[] tags = new  int[] {5,7,15,16,17,18,19,20,29,31,35,37,38,39,40,41,42,43,44,45,46,47,49,53,55,59,61,67,71,72,73,74,75,79,80,81,82,85,91,103,};
        string[] letters = new  string[]{"ل","د","م","و","ب","ا","ی","ل","خ","و","ع","ل","ی","و","ا","ن","ن","ا","ر","ن","ج","ی","پ","د","ر","ن","ت","آ","ک","ک","ا","غ","ذ","ج","ل","س","ه","پ","ر","ی",};
        List<int> shownTags = new List<int>() { 49}; 
        LevelInfo levelInfo = new LevelInfo("259");
        LevelShaper levelShaper = new LevelShaper(tags, letters, shownTags);

        TagList tagList = new TagList(tags);
        OptionList options = new OptionList();

        // Index 1 and index 5 take third numbers, 6 and 4.
        Guide guide = new Guide(0, 6);
        guide = new Guide(1, 5,6);
        guide = new Guide(2, 4);
        guide = new Guide(3, 4);
        guide = new Guide(4, 5);
        guide = new Guide(5, 5,4);
        guide = new Guide(6, 4);
        guide = new Guide(7, 5);
    }
    
    public void Level11()
    {
        // 27 cells and 27 letters, the fewest here together with Level18. The shown cell, 63, is
        // the 14th tag.
        int[] tags = new  int[] {19,30,31,32,33,39,43,49,50,51,53,55,57,63,65,67,69,75,76,77,78,79,80,81,82,91,93,};
        string[] letters = new  string[]{"س","ک","ا","ب","ل","د","خ","ش","ه","ر","ت","ت","ق","خ","پ","م","ا","ت","ل","ه","ک","ا","ب","ی","ن","ن","ق",};
        List<int> shownTags = new List<int>() { 63}; 
        LevelInfo levelInfo = new LevelInfo("260");
        LevelShaper levelShaper = new LevelShaper(tags, letters, shownTags);

        TagList tagList = new TagList(tags);
        OptionList options = new OptionList();

        // Seven Guides and none with a third number; index 2 gets 8, the largest in this level.
        Guide guide = new Guide(0, 4);
        guide = new Guide(1, 3);
        guide = new Guide(2, 8);
        guide = new Guide(3, 7);
        guide = new Guide(4, 4);
        guide = new Guide(5, 3);
        guide = new Guide(6, 4);
    }
    
    public void Level12()
    {
        // 40 cells and 40 letters. The shown cell, 73, is the 29th tag.
        int[] tags = new  int[] {3,6,7,8,9,15,19,24,25,26,27,29,31,32,33,39,41,43,49,50,51,52,53,54,55,61,65,67,73,75,79,85,87,91,98,99,100,101,102,103,};
        string[] letters = new  string[]{"م","د","ر","خ","ت","ز","ن","ح","ص","ا","ر","ب","گ","ا","و","ع","و","ی","ک","و","ه","س","ت","ا","ن","ش","ه","ک","ت","ش","م","ی","ا","ا","ش","خ","م","ز","د","ن",};
        List<int> shownTags = new List<int>() { 73}; 
        LevelInfo levelInfo = new LevelInfo("261");
        LevelShaper levelShaper = new LevelShaper(tags, letters, shownTags);

        TagList tagList = new TagList(tags);
        OptionList options = new OptionList();

        // Index 6 gets 9, and index 4 is the only call here with a third number.
        Guide guide = new Guide(0, 4);
        guide = new Guide(1, 4);
        guide = new Guide(2, 3);
        guide = new Guide(3, 7);
        guide = new Guide(4, 3,3);
        guide = new Guide(5, 5);
        guide = new Guide(6, 9);
        guide = new Guide(7, 4);
        guide = new Guide(8, 4);
        guide = new Guide(9, 3);
    }
    
    public void Level13()
    {
        // 39 cells and 39 letters. The shown cell, 84, is the 31st tag.
        int[] tags = new  int[] {2,4,13,14,15,16,26,28,38,40,46,48,49,50,51,52,53,56,57,58,59,60,62,64,68,70,72,76,80,82,84,87,88,89,90,91,92,93,96,};
        string[] letters = new  string[]{"خ","ک","د","ر","خ","ت","ی","و","د","ش","پ","م","ع","ا","م","ل","ه","ک","ا","ر","ت","ا","ر","و","ل","چ","ش","ا","ی","م","ی","ف","ر","و","ش","ن","د","ه","ن",};
        List<int> shownTags = new List<int>() {84}; 
        // Label 263 follows Level12's 261, so from this level on the label is 250 + N, here 250 +
        // 13.
        LevelInfo levelInfo = new LevelInfo("263");
        LevelShaper levelShaper = new LevelShaper(tags, letters, shownTags);

        TagList tagList = new TagList(tags);
        OptionList options = new OptionList();

        // Nine Guides, indices 0 to 8, all called with two arguments.
        Guide guide = new Guide(0, 4);
        guide = new Guide(1, 6);
        guide = new Guide(2, 4);
        guide = new Guide(3, 7);
        guide = new Guide(4, 6);
        guide = new Guide(5, 8);
        guide = new Guide(6, 4);
        guide = new Guide(7, 5);
        guide = new Guide(8, 4);
    }

    
    public void Level14()
    {
        // 35 cells with 35 letters. Cells 13 through 22 form a run of ten consecutive numbers, and
        // the smallest cell number, 1, appears here and in Level25.
        int[] tags = new  int[] {1,13,14,15,16,17,18,19,20,21,22,25,28,37,39,40,41,42,43,49,52,55,61,64,67,73,76,85,86,87,88,89,90,91,97,};
        string[] letters = new  string[]{"س","ا","ث","ر","ب","ا","س","ت","ا","ن","ی","ع","ر","ت","م","ج","س","م","ه","ب","پ","ر","ی","ی","م","گ","ز","ب","ر","ج","ا","ی","ف","ل","ن",};
        List<int> shownTags = new List<int>() {37}; 
        LevelInfo levelInfo = new LevelInfo("264");
        LevelShaper levelShaper = new LevelShaper(tags, letters, shownTags);

        TagList tagList = new TagList(tags);
        OptionList options = new OptionList();

        // Only six Guides, yet four of them, indices 0, 2, 3 and 4, pass a third number, more than
        // in any other level.
        Guide guide = new Guide(0, 3,7);
        guide = new Guide(1, 5);
        guide = new Guide(2, 3,4);
        guide = new Guide(3, 4,5);
        guide = new Guide(4, 3,4);
        guide = new Guide(5, 3);
    }

    public void Level15()
    {
        // 37 cells and 37 letters, with the shown cell, 74, as the 33rd tag, inside the run 72 to
        // 75.
        int[] tags = new  int[] {15,21,23,26,27,28,31,32,33,35,37,39,42,45,47,49,50,51,52,53,54,55,56,57,58,59,61,63,66,69,72,73,74,75,78,81,90,};
        string[] letters = new  string[]{"ه","پ","م","چ","م","ن","ت","ب","ر","ا","ر","ب","س","و","ه","د","و","ر","ب","ی","ن","ش","ک","ا","ر","ی","پ","گ","ج","ن","چ","ا","د","ر","ا","ه","ب",};
        List<int> shownTags = new List<int>() { 74}; 
        LevelInfo levelInfo = new LevelInfo("265");
        LevelShaper levelShaper = new LevelShaper(tags, letters, shownTags);

        TagList tagList = new TagList(tags);
        OptionList options = new OptionList();

        // Index 2 alone passes a third number, 5.
        Guide guide = new Guide(0, 3);
        guide = new Guide(1, 3);
        guide = new Guide(2, 6,5);
        guide = new Guide(3, 4);
        guide = new Guide(4, 6);
        guide = new Guide(5, 6);
        guide = new Guide(6, 4);
        guide = new Guide(7, 4);
        guide = new Guide(8, 5);
    }

    public void Level16()
    {
        // 42 cells and 42 letters. Cells 86 through 95 form a run of ten, and 38, the shown cell,
        // is the 17th tag.
        int[] tags = new  int[] {6,7,8,10,15,19,22,27,29,30,31,32,33,34,36,37,38,39,43,45,50,55,57,60,61,62,67,69,74,79,81,86,87,88,89,90,91,92,93,94,95,105,};
        string[] letters = new  string[]{"ب","چ","ه","خ","ت","و","ر","خ","ق","ا","ب","ع","ک","س","س","ا","ع","ت","ل","م","ر","ب","د","ک","ش","و","ا","ل","س","س","ب","ک","ا","غ","ذ","د","ی","و","ا","ر","ی","س",};
        List<int> shownTags = new List<int>() {38}; 
        LevelInfo levelInfo = new LevelInfo("266");
        LevelShaper levelShaper = new LevelShaper(tags, letters, shownTags);

        TagList tagList = new TagList(tags);
        OptionList options = new OptionList();

        // Indices 1, 4 and 8 pass a third number.
        Guide guide = new Guide(0, 3);
        guide = new Guide(1, 3,3);
        guide = new Guide(2, 4);
        guide = new Guide(3, 3);
        guide = new Guide(4, 4,6);
        guide = new Guide(5, 8);
        guide = new Guide(6, 3);
        guide = new Guide(7, 3);
        guide = new Guide(8, 3,4);
    }

    public void Level17()
    {
        // The shown cell here is 4, the third tag in the list. The shown cell does not have to
        // lie near the middle of the grid.
        int[] tags = new  int[] {2,3,4,5,6,7,14,26,34,36,37,38,39,40,41,42,44,46,48,50,56,58,60,62,63,64,65,66,67,68,69,70,72,74,76,80,84,86,88,92,98,};
        // Forty-one letters, matching the 41 tags above.
        string[] letters = new  string[]{"د","و","چ","ر","خ","ه","س","ت","ق","ب","س","ک","ت","ب","ا","ل","پ","و","ی","ش","ی","ط","ه","ب","ه","م","ر","ی","خ","ت","گ","ی","و","و","ر","ز","ش","ک","د","ا","س",};
        List<int> shownTags = new List<int>() { 4}; 
        LevelInfo levelInfo = new LevelInfo("267");
        LevelShaper levelShaper = new LevelShaper(tags, letters, shownTags);

        TagList tagList = new TagList(tags);
        OptionList options = new OptionList();

        // Index 2 gets 9, and index 3 is the only call here with a third number.
        Guide guide = new Guide(0, 6);
        guide = new Guide(1, 7);
        guide = new Guide(2, 9);
        guide = new Guide(3, 5,4);
        guide = new Guide(4, 4);
        guide = new Guide(5, 5);
        guide = new Guide(6, 5);
        guide = new Guide(7, 3);
    }

    public void Level18()
    {
        // 27 cells and 27 letters. The shown cell, 68, is the 18th tag, inside the run 63 to 69.
        int[] tags = new  int[] {5,17,27,29,38,39,40,41,42,51,53,55,63,64,65,66,67,68,69,75,77,79,81,87,91,93,103,};
        string[] letters = new  string[]{"ظ","ر","د","ف","د","س","ت","ک","ش","ت","ث","ا","م","ا","ی","ع","س","ب","ز","ا","ف","ف","ر","ل","ن","د","ج"};
        List<int> shownTags = new List<int>() { 68}; 
        LevelInfo levelInfo = new LevelInfo("268");
        LevelShaper levelShaper = new LevelShaper(tags, letters, shownTags);

        TagList tagList = new TagList(tags);
        OptionList options = new OptionList();

        // Six Guides, indices 0 to 5, of which 1 and 2 pass third numbers.
        Guide guide = new Guide(0, 5);
        guide = new Guide(1, 4,3);
        guide = new Guide(2, 3,4);
        guide = new Guide(3, 6);
        guide = new Guide(4, 5);
        guide = new Guide(5, 3);
    }
    public void Level19()
    {
        // 38 cells and 38 letters. The shown cell, 89, is the 36th tag.
        int[] tags = new  int[] {3,4,5,6,7,8,15,26,27,28,29,30,33,37,39,45,49,51,55,57,61,63,65,67,69,73,74,75,76,77,78,79,80,81,85,89,91,101,};
        string[] letters = new  string[]{"پ","ش","ت","ب","ا","م","ا","ق","ل","م","م","و","ن","پ","ت","ق","ن","ر","خ","ا","ج","ن","ک","ا","ش","ر","ن","گ","ن","ا","ر","ن","ج","ی","ه","غ","ه","ذ"};
        List<int> shownTags = new List<int>() { 89}; 
        LevelInfo levelInfo = new LevelInfo("269");
        LevelShaper levelShaper = new LevelShaper(tags, letters, shownTags);

        TagList tagList = new TagList(tags);
        OptionList options = new OptionList();

        // Indices 2 and 3 take a third number.
        Guide guide = new Guide(0, 6);
        guide = new Guide(1, 5);
        guide = new Guide(2, 3,6);
        guide = new Guide(3, 4,3);
        guide = new Guide(4, 5);
        guide = new Guide(5, 5);
        guide = new Guide(6, 4);
        guide = new Guide(7, 4);
    }
    public void Level20()
    {
        // 30 cells and 30 letters. The shown cell, 75, is the 16th tag.
        int[] tags = new  int[] {9,18,19,20,21,31,33,43,55,61,62,63,64,67,69,75,78,79,80,81,82,87,91,93,99,100,101,102,103,105,};
        string[] letters = new  string[]{"س","ک","ت","ا","ب","خ","ز","ت","ه","ل","ا","م","پ","س","ک","د","ل","ی","و","ا","ن","ا","ا","غ","د","ا","ی","ر","ه","ذ"};
        List<int> shownTags = new List<int>() { 75}; 
        LevelInfo levelInfo = new LevelInfo("270");
        LevelShaper levelShaper = new LevelShaper(tags, letters, shownTags);

        TagList tagList = new TagList(tags);
        OptionList options = new OptionList();

        // Only index 5 passes a third number, equal to its second.
        Guide guide = new Guide(0, 4);
        guide = new Guide(1, 4);
        guide = new Guide(2, 5);
        guide = new Guide(3, 5);
        guide = new Guide(4, 3);
        guide = new Guide(5, 4,4);
        guide = new Guide(6, 4);
        guide = new Guide(7, 4);
    }
    public void Level21()
    {
        // 35 cells and 35 letters, with the shown cell, 28, as the fifth tag.
        int[] tags = new  int[] {4,16,19,22,28,31,34,40,43,46,51,52,53,54,55,56,57,58,59,64,67,70,77,78,79,80,91,96,97,98,99,100,101,102,103,};
        string[] letters = new  string[]{"خ","و","چ","پ","د","س","ر","ک","ب","گ","م","ا","ش","ی","ن","ح","س","ا","ب","ر","و","ر","ت","ر","ا","ش","ر","م","د","ا","د","ر","ن","گ","ی"};
        List<int> shownTags = new List<int>() { 28}; 
        // Label 272 follows Level20's 270, so from here to Level25 the label is 251 + N, here 251
        // + 21.
        LevelInfo levelInfo = new LevelInfo("272");
        LevelShaper levelShaper = new LevelShaper(tags, letters, shownTags);

        TagList tagList = new TagList(tags);
        OptionList options = new OptionList();

        // Six Guides; indices 0 and 1 both get 9, and indices 2 and 4 pass third numbers.
        Guide guide = new Guide(0, 9);
        guide = new Guide(1, 9);
        guide = new Guide(2, 4,4);
        guide = new Guide(3, 6);
        guide = new Guide(4, 3,5);
        guide = new Guide(5, 5);
    }

    public void Level22()
    {
        // Level22 lists 32 cells, and the shown cell, 102, is near the end of the list.
        int[] tags = new  int[] {20,30,32,42,44,52,53,54,55,56,66,68,69,70,71,72,76,78,80,84,88,92,96,97,98,99,100,101,102,103,104,105,};
        // The letters count, 32, matches the tags count noted above.
        string[] letters = new  string[]{"ک","س","ل","ت","ا","س","ی","ا","ر","ه","ر","ب","ا","ز","ی","چ","ع","ه","و","ش","د","ق","م","و","ج","و","د","ف","ض","ا","ی","ی"};
        List<int> shownTags = new List<int>() { 102}; 
        LevelInfo levelInfo = new LevelInfo("273");
        LevelShaper levelShaper = new LevelShaper(tags, letters, shownTags);

        TagList tagList = new TagList(tags);
        OptionList options = new OptionList();

        // Indices 2 and 3 pass a third number equal to their second.
        Guide guide = new Guide(0, 5);
        guide = new Guide(1, 4);
        guide = new Guide(2, 5,5);
        guide = new Guide(3, 4,4);
        guide = new Guide(4, 5);
        guide = new Guide(5, 3);
        guide = new Guide(6, 3);
    }

    public void Level23()
    {
        // The tags initializer ends with a comma and the letters one does not. C# ignores the
        // trailing comma, so both arrays still hold 31 entries.
        int[] tags = new  int[] {13,16,18,20,22,24,25,26,27,28,29,30,31,32,34,37,40,42,44,45,46,49,52,54,56,60,61,62,64,74,86,};
        string[] letters = new  string[]{"ق","ا","پ","ع","ه","ک","ل","ا","س","ن","ق","ا","ش","ی","ن","م","گ","ی","ن","و","ر","م","ش","ه","ک","ب","و","م","ت","د","ل"};
        List<int> shownTags = new List<int>() {34}; 
        LevelInfo levelInfo = new LevelInfo("274");
        LevelShaper levelShaper = new LevelShaper(tags, letters, shownTags);

        TagList tagList = new TagList(tags);
        OptionList options = new OptionList();

        // Nine Guides, indices 0 to 8; index 0 is the only call with a third number.
        Guide guide = new Guide(0, 4,5);
        guide = new Guide(1, 3);
        guide = new Guide(2, 3);
        guide = new Guide(3, 5);
        guide = new Guide(4, 5);
        guide = new Guide(5, 4);
        guide = new Guide(6, 4);
        guide = new Guide(7, 3);
        guide = new Guide(8, 3);
    }

    public void Level24()
    {
        // 39 cells and 39 letters. The shown cell, 33, is the 14th tag, and 100 to 105 closes the
        // list as a run of six.
        int[] tags = new  int[] {3,7,11,13,14,15,16,19,23,25,27,31,32,33,34,35,37,39,43,48,49,50,51,52,53,54,55,56,63,67,75,79,91,100,101,102,103,104,105,};
        string[] letters = new  string[]{"چ","ک","س","د","ا","و","ر","ل","و","ا","ب","ا","س","ک","ی","ت","و","ه","ه","د","ر","و","ا","ز","ه","ب","ا","ن","ک","ی","ی","م","ن","ا","م","ت","ی","ا","ز",};
        List<int> shownTags = new List<int>() { 33}; 
        LevelInfo levelInfo = new LevelInfo("275");
        LevelShaper levelShaper = new LevelShaper(tags, letters, shownTags);

        TagList tagList = new TagList(tags);
        OptionList options = new OptionList();

        // Index 2 gets 9, and indices 4 and 5 pass a third number.
        Guide guide = new Guide(0, 4);
        guide = new Guide(1, 5);
        guide = new Guide(2, 9);
        guide = new Guide(3, 6);
        guide = new Guide(4, 3,4);
        guide = new Guide(5, 4,5);
        guide = new Guide(6, 3);
        guide = new Guide(7, 4);
    }

    public void Level25()
    {
        // 41 cells and 41 letters. Cells 3 to 11 run unbroken, and the shown cell, 30, is the 17th
        // tag.
        int[] tags = new  int[] {1,3,4,5,6,7,8,9,10,11,13,15,19,25,27,29,30,31,32,37,39,43,49,51,53,55,61,62,63,64,65,67,75,77,79,87,89,91,100,101,102,};
        string[] letters = new  string[]{"خ","د","ر","ا","ز","ک","ش","ی","د","ن","و","ی","ل","ا","و","ک","ت","ا","ب","ن","ا","ه","د","ر","ص","ق","ن","ش","س","ت","ن","ر","ب","د","م","ز","ل","ز","م","ی","ز"};
        List<int> shownTags = new List<int>() { 30}; 
        // Label 276 is 251 + 25, the last value of the 251 + N pattern that started at Level21.
        LevelInfo levelInfo = new LevelInfo("276");
        LevelShaper levelShaper = new LevelShaper(tags, letters, shownTags);

        TagList tagList = new TagList(tags);
        OptionList options = new OptionList();

        // Indices 0, 5 and 6 pass a third number in this last level.
        Guide guide = new Guide(0, 4,5);
        guide = new Guide(1, 4);
        guide = new Guide(2, 5);
        guide = new Guide(3, 3);
        guide = new Guide(4, 6);
        guide = new Guide(5, 5,3);
        guide = new Guide(6, 4,4);
        guide = new Guide(7, 5);
    }
}
