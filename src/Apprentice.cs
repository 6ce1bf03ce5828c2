/*
 * Holds hard-coded data for twenty-five levels, one public method per level, and passes it to
 * level-building types. Each LevelN method pairs an int array of positions with a parallel array
 * of one-letter strings. It then picks some of those positions as tags and passes all three into
 * LevelShaper, while TagList gets the positions alone. A LevelInfo gets a numeric string, an
 * OptionList is made with no arguments, and a run of Guide objects is built with a first argument
 * counting up from 0. The methods share no state and keep no reference to what they create, so
 * whatever those constructors do happens in the written order, and each level stands on its own.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Derives from MonoBehaviour but declares no fields and no Unity message methods, so none of this
/// runs unless another script calls a LevelN method.
/// </summary>
public class Apprentice : MonoBehaviour {

    /////level1///////

    public void Level1()
    {
        //level 1     // first level 
        int[] indices1 = new int[] { 8, 20, 29, 30, 31, 32, 44, 56, 65, 68, 73, 74, 75, 76, 77, 78, 79, 80, 89, 92, 98, 99, 100, 101 }; // index where letter decreased 
        // The nth string is the letter for indices1[n], so both arrays must keep the same length
        // and order. Both hold 24 entries here, and the run 73 to 80 lines up with chars1[10]
        // through chars1[17]. Inserting a letter without its position shifts every later pairing.
        string[] chars1 = new string[] { "م", "ا", "گ", "ی", "ا", "ه", "ی", "ق", "گ", "ر", "آ", "ک", "و", "ا", "ر", "ی", "و", "م", "ب", "ز", "پ", "ن", "ج", "ه" }; // letters that are decreased 
        // Each tag is a value taken from indices1 rather than a new position; 30, for example, is
        // indices1[3], so it refers to the letter chars1[3].
        List<int> tagIndicesList1 = new List<int>() { 8, 30, 56, 65, 73, 100 };

        // LevelInfo receives a string, and "7" differs from the method's own number, so the two
        // cannot be assumed to match when adding a level.
        LevelInfo levelInfo1 = new LevelInfo("7");
        LevelShaper levelShaper1 = new LevelShaper(indices1, chars1, tagIndicesList1);
        // TagList is given only the positions, so edits to chars1 or tagIndicesList1 do not reach
        // it through this call.
        TagList tagList1 = new TagList(indices1);

        // OptionList takes no level data, so nothing in this method shapes it.
        OptionList optionList1 = new OptionList();

       Guide guide1;
       // Each assignment replaces the reference in guide1, so only the last Guide is held, and it
       // is dropped when the method returns; all five constructions still run, counters 0 to 4 in
       // order.
       guide1 =  new Guide(0, 4);
       guide1 =  new Guide(1, 8);
       guide1 =  new Guide(2, 4);
       // The only Level1 call passing a third argument.
       guide1 =  new Guide(3, 4,4);
       guide1 =  new Guide(4, 4);

    }



    /////////level2//////

    public void Level2()
    {
//level 2
        int[] indices2 = new int[] { 3, 13, 14, 15, 16, 20, 27, 32, 39, 40, 41, 42, 43, 44, 45, 46, 51, 53, 56, 65, 68, 80, 92 }; // index where letter decreased 
        // 23 pairs here; the block 39 to 46 fills slots 8 through 15 of both arrays, so position
        // 40 takes chars2[9].
        string[] chars2 = new string[] { "ل", "س", "ا", "ی", "ه", "ن", "و", "و", "ا", "س", "ت", "خ", "ر", "ش", "ن", "ا", "ن", "خ", "ی", "ت", "د", "ن", "ی" }; // letters that are decreased 
        // Tags 14 and 20 are the values at indices2[2] and indices2[5]; tags name positions, not
        // array slots.
        List<int> tagIndicesList2 = new List<int>() { 3, 14, 20, 40, 42, 44 };

        LevelInfo levelInfo2 = new LevelInfo("8");
        LevelShaper levelShaper2 = new LevelShaper(indices2, chars2, tagIndicesList2);
        TagList tagList2 = new TagList(indices2);

        OptionList optionList2 = new OptionList();

       Guide guide2;
       guide2 =  new Guide(0, 4);
       // The optional third argument sits on counter 1 here, whereas Level1 put it on counter 3.
       guide2 =  new Guide(1, 5,3);
       guide2 =  new Guide(2, 5);
       guide2 =  new Guide(3, 7);
       guide2 =  new Guide(4, 3);
    }
    /////////level3///////

    public void Level3()
    {
        //level 3
        int[] indices3 = new int[] { 5, 17, 29, 31, 41, 43, 50, 51, 52, 53, 54, 55, 64, 67, 76, 79, 89, 90, 91, 92, 93 }; // index where letter decreased 
        // 21 pairs; the runs 50 to 55 and 89 to 93 map to chars3[6..11] and chars3[16..20].
        string[] chars3 = new string[] { "ص", "ن", "د", "پ", "ل", "ا", "م", "و", "س", "ی", "ق", "ی", "ا", "ه", "ز", "ن", "گ", "ی", "ت", "ا", "ر" }; // letters that are decreased 
        // These six tags fall at slots 2, 3, 7, 10, 15 and 16 of indices3.
        List<int> tagIndicesList3 = new List<int>() { 29, 31, 51, 54, 79, 89 };

        // "10" follows Level2's "8", so LevelInfo values are not consecutive across methods.
        LevelInfo levelInfo3 = new LevelInfo("10");
        LevelShaper levelShaper3 = new LevelShaper(indices3, chars3, tagIndicesList3);
        TagList tagList3 = new TagList(indices3);

        OptionList optionList3 = new OptionList();
       Guide guide3;


       guide3 =  new Guide(0, 6);
       guide3 =  new Guide(1, 5);
       guide3 =  new Guide(2, 5);
       // Third argument 2 on counter 3; the other four calls take two arguments.
       guide3 =  new Guide(3, 4,2);
       guide3 =  new Guide(4, 3);
    }

    public void Level4()
    {
        //level 4
        int[] indices4 = new int[] { 26, 29, 38, 39, 40, 41, 46, 50, 53, 58, 65, 66, 67, 68, 69, 70 }; // index where letter decreased 
        // The smallest data set in the class, 16 pairs, ending with the six-long run 65 to 70.
        string[] chars4 = new string[] { "چ", "پ", "م", "س", "ی", "ر", "ب", "ن", "چ", "چ", "م", "س", "ا", "ب", "ق", "ه" }; // letters that are decreased 
        // Five tags; 67 and 69 come from the closing run, at indices4[12] and indices4[14].
        List<int> tagIndicesList4 = new List<int>() { 26, 39, 53, 67, 69 };

        LevelInfo levelInfo4 = new LevelInfo("11");
        LevelShaper levelShaper4 = new LevelShaper(indices4, chars4, tagIndicesList4);
        TagList tagList4 = new TagList(indices4);

        OptionList optionList4 = new OptionList();
       Guide guide4;
       // All five Level4 Guides use the two-argument form.
       guide4 =  new Guide(0, 4);
       guide4 =  new Guide(1, 6);
       guide4 =  new Guide(2, 3);
       guide4 =  new Guide(3, 4);
       guide4 =  new Guide(4, 3);

    }

    public void Level5()
    {
                //level 5
        int[] indices5 = new int[] { 22, 34, 40, 43, 46, 49, 50, 51, 52, 53, 55, 56, 57, 58, 59, 64, 67, 70, 73, 74, 75, 76, 77, 78, 79, 80, 88, 91, 103 }; // index where letter decreased 
        // 29 pairs; the eight-long run 73 to 80 spans chars5[18] through chars5[25].
        string[] chars5 = new string[] { "ف", "ن", "ن", "ص", "ج", "س", "و", "س", "ی", "س", "ب", "ش", "ق", "ا", "ب", "م", "ح", "ن", "آ", "ب", "پ", "ر", "ت", "ق", "ا", "ل", "و", "ن", "ه" }; // letters that are decreased 
        // Seven tags here, so the tag count varies by level; 46 is indices5[4].
        List<int> tagIndicesList5 = new List<int>() { 46, 51, 57, 67, 73, 75, 78 };

        LevelInfo levelInfo5 = new LevelInfo("12");
        LevelShaper levelShaper5 = new LevelShaper(indices5, chars5, tagIndicesList5);
        TagList tagList5 = new TagList(indices5);

        OptionList optionList5 = new OptionList();
       Guide guide5;
       guide5 =  new Guide(0, 5);
       guide5 =  new Guide(1, 5);
       // The extra argument 6 rides on the call whose second value is 2, the smallest in this
       // level.
       guide5 =  new Guide(2, 2, 6);
       guide5 =  new Guide(3, 5);
       guide5 =  new Guide(4, 5);
       // A sixth Guide, counter 5, so the number of Guide calls also varies by level.
       guide5 =  new Guide(5, 6);
    }

    public void Level6()
    {
                //level 6
        int[] indices6 = new int[] { 5, 15, 16, 17, 29, 39, 40, 41, 42, 43, 44, 45, 50, 53, 56, 61, 62, 63, 64, 65, 68, 74, 80, 86, 98 }; // index where letter decreased 
        // 25 pairs; 39 to 45 maps to chars6[5..11] and 61 to 65 to chars6[15..19].
        string[] chars6 = new string[] { "پ", "ب", "ب", "ر", "و", "ه", "و", "ا", "پ", "ی", "م", "ا", "ف", "ن", "ث", "ز", "ر", "ا", "ف", "ه", "ل", "م", "ث", "و", "ل" }; // letters that are decreased 
        // Tags 40, 43 and 45 all come from the 39 to 45 block.
        List<int> tagIndicesList6 = new List<int>() { 29, 40, 43, 45, 50, 64, 80 };

        LevelInfo levelInfo6 = new LevelInfo("13");
        LevelShaper levelShaper6 = new LevelShaper(indices6, chars6, tagIndicesList6);
        TagList tagList6 = new TagList(indices6);

        OptionList optionList6 = new OptionList();


       Guide guide6;

       guide6 =  new Guide(0, 3);
       guide6 =  new Guide(1, 7);
       guide6 =  new Guide(2, 5);
       guide6 =  new Guide(3, 6);
       guide6 =  new Guide(4, 4);
       guide6 =  new Guide(5, 5);
    }

    public void Level7()
    {
                //level 7
        int[] indices7 = new int[] { 21, 33, 41, 42, 43, 44, 45, 46, 53, 57, 65, 67, 73, 74, 75, 76, 77, 78, 79, 80, 91 }; // index where letter decreased 
        // 21 pairs with two long runs: 41 to 46 at chars7[2..7] and 73 to 80 at chars7[12..19].
        string[] chars7 = new string[] { "خ", "ط", "ق", "ا", "ب", "ع", "ک", "س", "ل", "ش", "م", "م", "پ", "ی", "چ", "گ", "و", "ش", "ت", "ی", "ر" }; // letters that are decreased 
        // Tags 75 and 78 are indices7[14] and indices7[17].
        List<int> tagIndicesList7 = new List<int>() { 33, 41, 44, 75, 78 };

        LevelInfo levelInfo7 = new LevelInfo("14");
        LevelShaper levelShaper7 = new LevelShaper(indices7, chars7, tagIndicesList7);
        TagList tagList7 = new TagList(indices7);

        OptionList optionList7 = new OptionList();

       Guide guide7;
       // Here the three-argument form opens the sequence, on counter 0.
       guide7 = new Guide(0, 3, 3);
       guide7 = new Guide(1, 8);
       guide7 = new Guide(2, 4);
       guide7 = new Guide(3, 4);
       guide7 = new Guide(4, 3);
    }
    
    public void Level8()
    {
                //level 8
        int[] indices8 = new int[] { 18, 30, 38, 39, 40, 41, 42, 43, 51, 55, 63, 67, 75, 79, 87, 90, 91, 92, 93, 94 }; // index where letter decreased 
        // 20 pairs; the closing run 90 to 94 maps to chars8[15] through chars8[19].
        string[] chars8 = new string[] { "پ", "ت", "پ", "ا", "پ", "ی", "و", "ن", "ن", "و", "گ", "ز", "ش", "ا", "ت", "ه", "د", "ف", "و", "ن" }; // letters that are decreased 
        // Tag 92 is indices8[17]; 38 and 40 both lie in the run 38 to 43.
        List<int> tagIndicesList8 = new List<int>() { 30, 38, 40, 63, 67, 92 };

        LevelInfo levelInfo8 = new LevelInfo("15");
        LevelShaper levelShaper8 = new LevelShaper(indices8, chars8, tagIndicesList8);
        TagList tagList8 = new TagList(indices8);

        OptionList optionList8 = new OptionList();

       Guide guide8;
       guide8 = new Guide(0, 6);
       guide8 = new Guide(1, 5);
       guide8 = new Guide(2, 3);
       guide8 = new Guide(3, 5);
       guide8 = new Guide(4, 5);

    }
    
    public void Level9()
    {
                //level 9
        int[] indices9 = new int[] { 17, 26, 27, 28, 29, 30, 31, 41, 45, 53, 57, 64, 65, 66, 67, 68, 69, 77, 88, 89, 90, 91, 92 }; // index where letter decreased 
        // 23 pairs; position 17 takes chars9[0], and the run 64 to 69 takes chars9[11] through
        // chars9[16].
        string[] chars9 = new string[] { "پ", "م", "و", "ب", "ا", "ی", "ل", "س", "ج", "پ", "ی", "د", "و", "ر", "ب", "ی", "ن", "ر", "ک", "ت", "ا", "ن", "ی" }; // letters that are decreased 
        // Tags 26 and 27 are neighbouring positions, indices9[1] and indices9[2].
        List<int> tagIndicesList9 = new List<int>() { 17, 26, 27, 53, 77, 67, 91 };

        LevelInfo levelInfo9 = new LevelInfo("18");
        LevelShaper levelShaper9 = new LevelShaper(indices9, chars9, tagIndicesList9);
        TagList tagList9 = new TagList(indices9);

        OptionList optionList9 = new OptionList();

       Guide guide9;
       guide9 = new Guide(0, 6);
       guide9 = new Guide(1, 6);
       guide9 = new Guide(2, 5);
       // The largest second value in Level9, 7, is on counter 3.
       guide9 = new Guide(3, 7);
       guide9 = new Guide(4, 3);
    }
    
    public void Level10()
    {
                //level 10
        int[] indices10 = new int[] { 25, 26, 27, 28, 29, 30, 31, 32, 33, 34, 39, 42, 51, 54, 63, 66, 67, 68, 72, 73, 74, 75, 78, 90 }; // index where letter decreased 
        // 24 pairs, opening with the ten consecutive positions 25 to 34, which take chars10[0]
        // through chars10[9].
        string[] chars10 = new string[] { "س", "ا", "ع", "ت", "ز", "ن", "گ", "د", "ا", "ر", "ق", "م", "ر", "و", "ب", "د", "س", "ت", "ق", "ه", "و", "ه", "ا", "ر" }; // letters that are decreased 
        // Three of the six tags, 27, 29 and 30, come from that opening run.
        List<int> tagIndicesList10 = new List<int>() { 27, 29, 30, 54, 63, 72 };

        LevelInfo levelInfo10 = new LevelInfo("19");
        LevelShaper levelShaper10 = new LevelShaper(indices10, chars10, tagIndicesList10);
        TagList tagList10 = new TagList(indices10);

        OptionList optionList10 = new OptionList();

       Guide guide10;
       // Counter 0 carries a third argument, 6, as counter 0 did in Level7 with 3.
       guide10 = new Guide(0, 4,6);
       guide10 = new Guide(1, 3);
       guide10 = new Guide(2, 4);
       guide10 = new Guide(3, 5);
       guide10 = new Guide(4, 6);
    }
    
    public void Level11()
    {
                //level 11
        int[] indices11 = new int[] { 15, 27, 29, 37, 38, 39, 40, 41, 42, 43, 44, 45, 51, 53, 56, 63, 68, 77, 78, 79, 80, 81, 92 }; // index where letter decreased 
        // 23 pairs; the nine positions 37 to 45 map to chars11[3] through chars11[11].
        string[] chars11 = new string[] { "چ", "ن", "ذ", "ک", "ف", "گ", "ی", "ر", "چ", "و", "ب", "ی", "ا", "ت", "ش", "ل", "ق", "س", "ا", "ل", "ا", "د", "ب" }; // letters that are decreased 
        // Tags 38, 42 and 43 fall inside that block, at indices11[4], [8] and [9].
        List<int> tagIndicesList11 = new List<int>() { 27, 38, 42, 43, 63, 68, 77 };

        LevelInfo levelInfo11 = new LevelInfo("20");
        LevelShaper levelShaper11 = new LevelShaper(indices11, chars11, tagIndicesList11);
        TagList tagList11 = new TagList(indices11);
        OptionList optionList11 = new OptionList();

       Guide guide11;
       // Counter 0 carries the extra argument 4.
       guide11 = new Guide(0, 5,4);
       guide11 = new Guide(1, 5);
       guide11 = new Guide(2, 5);
       guide11 = new Guide(3, 3);
       guide11 = new Guide(4, 5);
    }
    
    public void Level12()
    {
                //level 12
        int[] indices12 = new int[] { 0, 1, 2, 3, 4, 15, 19, 20, 21, 22, 23, 27, 32, 39, 42, 44, 46, 51, 52, 53, 54, 55, 56, 57, 58, 59, 66, 70, 82, 94, 106 }; // index where letter decreased 
        // 31 pairs, and the only level whose positions start at 0; 0 to 4 take chars12[0..4], and
        // 51 to 59 take chars12[17..25].
        string[] chars12 = new string[] { "ت", "ا", "ب", "ل", "و", "و", "م", "ا", "ش", "ی", "ن", "س", "ر", "ت", "م", "د", "ق", "ر", "ن", "گ", "ی", "ن", "ک", "م", "ا", "ن", "ز", "ل", "ی", "چ", "ه" }; // letters that are decreased 
        // Tag 3 is indices12[3]; position and slot coincide only because the array begins 0, 1, 2,
        // 3.
        List<int> tagIndicesList12 = new List<int>() { 3, 21, 44, 52, 53, 70, 94 };

        LevelInfo levelInfo12 = new LevelInfo("21");
        LevelShaper levelShaper12 = new LevelShaper(indices12, chars12, tagIndicesList12);
        TagList tagList12 = new TagList(indices12);

        OptionList optionList12 = new OptionList();

       Guide guide12;

       // Seven Guides, counters 0 to 6, the longest sequence here.
       guide12 = new Guide(0, 5);
       guide12 = new Guide(1, 5);
       // 9 is the largest second value passed to any Guide in the class.
       guide12 = new Guide(2, 9);
       guide12 = new Guide(3, 5);
       guide12 = new Guide(4, 4);
       guide12 = new Guide(5, 3);
       guide12 = new Guide(6, 6);
    }
    
    public void Level13()
    {
        //level 13
        int[] indices13 = new int[] { 16, 20, 26, 27, 28, 32, 40, 44, 45, 46, 52, 53, 54, 55, 56, 64, 75, 76, 77, 78, 79, 88 }; // index where letter decreased 
        // 22 pairs; runs 52 to 56 and 75 to 79 map to chars13[10..14] and chars13[16..20].
        string[] chars13 = new string[] { "گ", "د", "چ", "ت", "ر", "ا", "د", "م", "ی", "ز", "ن", "ش", "س", "ت", "ن", "ب", "ص", "ن", "د", "ل", "ی", "د" }; // letters that are decreased 
        // Tags 78 and 79 are adjacent positions, indices13[19] and indices13[20].
        List<int> tagIndicesList13 = new List<int>() { 16, 32, 53, 64, 78, 79 };

        LevelInfo levelInfo13 = new LevelInfo("22");
        LevelShaper levelShaper13 = new LevelShaper(indices13, chars13, tagIndicesList13);
        TagList tagList13 = new TagList(indices13);

        OptionList optionList13 = new OptionList();

       Guide guide13;

       guide13 = new Guide(0, 3);
       guide13 = new Guide(1, 3);
       guide13 = new Guide(2, 5);
       guide13 = new Guide(3, 5);
       guide13 = new Guide(4, 7);
       guide13 = new Guide(5, 4);
    }
    
    public void Level14()
    {
        //level 14
        int[] indices14 = new int[] { 7, 19, 31, 42, 43, 44, 45, 51, 53, 55, 61, 62, 63, 64, 65, 66, 67, 73, 75, 77, 85, 87, 89, 101 }; // index where letter decreased 
        // 24 pairs; the seven positions 61 to 67 line up with chars14[10] through chars14[16].
        string[] chars14 = new string[] { "س", "ن", "ج", "ق", "ا", "ر", "چ", "ح", "م", "ق", "ک", "ف", "ش", "د", "و", "ز", "ک", "ر", "ر", "ر", "م", "ه", "چ", "ه" }; // letters that are decreased 
        // Tags 65 and 66 are neighbours in that run; 101 is the final entry, indices14[23].
        List<int> tagIndicesList14 = new List<int>() { 19, 44, 65, 66, 75, 101 };

        LevelInfo levelInfo14 = new LevelInfo("23");
        LevelShaper levelShaper14 = new LevelShaper(indices14, chars14, tagIndicesList14);
        TagList tagList14 = new TagList(indices14);

        OptionList optionList14 = new OptionList();

       Guide guide14;

       guide14 = new Guide(0, 4);
       guide14 = new Guide(1, 7);
       guide14 = new Guide(2, 6);
       guide14 = new Guide(3, 4);
       guide14 = new Guide(4, 5);
       guide14 = new Guide(5, 3);
    }
    
    public void Level15()
    {
        //level 15
        int[] indices15 = new int[] { 6, 10, 18, 22, 27, 30, 34, 39, 42, 46, 49, 50, 51, 52, 53, 54, 58, 63, 66, 70, 75, 78, 82, 87, 88, 89, 90, 91, 92, 93, 94, 99 }; // index where letter decreased 
        // The largest set in the class, 32 pairs; 87 to 94 take chars15[23..30], and 99 pairs with
        // the last letter.
        string[] chars15 = new string[] { "ص", "ک", "د", "ا", "ر", "ا", "ر", "و", "ب", "گ", "ب", "ا", "ز", "ی", "گ", "ر", "ر", "ن", "د", "د", "ا", "ا", "ا", "م", "ی", "ک", "ر", "و", "ف", "و", "ن", "ه" }; // letters that are decreased 
        // Tag 6 is indices15[0]; 89 and 92 come from the 87 to 94 run.
        List<int> tagIndicesList15 = new List<int>() { 6, 18, 46, 51, 53, 89, 92 };

        LevelInfo levelInfo15 = new LevelInfo("24");
        LevelShaper levelShaper15 = new LevelShaper(indices15, chars15, tagIndicesList15);
        TagList tagList15 = new TagList(indices15);

        OptionList optionList15 = new OptionList();

       Guide guide15;
       guide15 = new Guide(0, 6);
       // Three of the five second values here are 8.
       guide15 = new Guide(1, 8);
       guide15 = new Guide(2, 8);
       guide15 = new Guide(3, 8);
       guide15 = new Guide(4, 7);
    }
    
    public void Level16()
    {
        //level 16
        int[] indices16 = new int[] { 3, 15, 25, 26, 27, 28, 29, 30, 31, 32, 33, 39, 41, 51, 53, 55, 65, 67, 70, 77, 78, 79, 80, 81, 82, 89, 91 }; // index where letter decreased 
        // 27 pairs; the nine positions 25 to 33 map to chars16[2] through chars16[10].
        string[] chars16 = new string[] { "ج", "ز", "آ", "س", "ی", "ا", "ب", "ب", "ا", "د", "ی", "ر", "ا", "ه", "د", "گ", "ک", "ا", "پ", "ن", "ا", "ر", "گ", "ی", "ل", "ک", "ی" }; // letters that are decreased 
        // Eight tags, the most of any level alongside Level17; 25, 30 and 33 come from the 25 to
        // 33 run.
        List<int> tagIndicesList16 = new List<int>() { 15, 25, 30, 33, 53, 65, 67, 80 };

        LevelInfo levelInfo16 = new LevelInfo("25");
        LevelShaper levelShaper16 = new LevelShaper(indices16, chars16, tagIndicesList16);
        TagList tagList16 = new TagList(indices16);

        OptionList optionList16 = new OptionList();
       Guide guide16;
       // Counter 0 takes a third argument, 4.
       guide16 = new Guide(0, 5,4);
       guide16 = new Guide(1, 6);
       guide16 = new Guide(2, 5);
       guide16 = new Guide(3, 6);
       guide16 = new Guide(4, 4);
       guide16 = new Guide(5, 2);
    }
    
    public void Level17()
    {
        //level 17 
        int[] indices17 = new int[] { 3, 15, 27, 38, 39, 40, 41, 42, 51, 61, 62, 63, 66, 75, 78, 79, 80, 81, 82, 86, 87, 88, 89, 90, 102 }; // index where letter decreased 
        // 25 pairs; runs 78 to 82 and 86 to 90 map to chars17[14..18] and chars17[19..23], and 102
        // takes the final letter.
        string[] chars17 = new string[] { "ص", "ن", "د", "س", "و", "س", "ی", "س", "ق", "س", "ب", "د", "م", "ا", "ی", "خ", "چ", "ا", "ل", "ت", "ر", "ا", "ز", "و", "ه" }; // letters that are decreased 
        // The tags include both the first position, 3, and the last, 102.
        List<int> tagIndicesList17 = new List<int>() { 3, 15, 40, 75, 80, 82, 89, 102 };

        LevelInfo levelInfo17 = new LevelInfo("26");
        LevelShaper levelShaper17 = new LevelShaper(indices17, chars17, tagIndicesList17);
        TagList tagList17 = new TagList(indices17);

        OptionList optionList17 = new OptionList();

       Guide guide17;
       guide17 = new Guide(0, 5);
       guide17 = new Guide(1, 3);
       guide17 = new Guide(2, 5);
       guide17 = new Guide(3, 5);
       // Counter 4 passes 8, the largest second value in Level17.
       guide17 = new Guide(4, 8);
       guide17 = new Guide(5, 4);
    }
    
    public void Level18()
    {
        //level 18
        int[] indices18 = new int[] { 17, 29, 31, 37, 38, 39, 40, 41, 42, 43, 44, 45, 52, 55, 64, 67, 76, 79, 91, 92, 93, 103 }; // index where letter decreased 
        // 22 pairs; positions 37 to 45 map to chars18[3] through chars18[11].
        string[] chars18 = new string[] { "چ", "ش", "ش", "ع", "ی", "ن", "ک", "م", "ح", "ا", "ف", "ظ", "ل", "ل", "ا", "گ", "ه", "ر", "د", "س", "ت", "ن" }; // letters that are decreased 
        // Tags 37 and 45 bound that block, and 42 lies inside it.
        List<int> tagIndicesList18 = new List<int>() { 37, 42, 45, 64, 67 };

        LevelInfo levelInfo18 = new LevelInfo("27");
        LevelShaper levelShaper18 = new LevelShaper(indices18, chars18, tagIndicesList18);
        TagList tagList18 = new TagList(indices18);

        OptionList optionList18 = new OptionList();

       Guide guide18;
       // Level18 has two three-argument calls, counters 0 and 3.
       guide18 = new Guide(0, 4,5);
       guide18 = new Guide(1, 3);
       guide18 = new Guide(2, 3);
       guide18 = new Guide(3, 3,4);
       guide18 = new Guide(4, 4);
    }
    
    public void Level19()
    {
        //level 19
        int[] indices19 = new int[] { 20, 26, 27, 28, 29, 32, 41, 42, 43, 44, 45, 53, 56, 65, 77, 78, 79, 80 }; // index where letter decreased 
        // 18 pairs; the run 41 to 45 spans chars19[6..10], and 77 to 80 the last four letters.
        string[] chars19 = new string[] { "م", "ت", "خ", "ت", "ه", "ی", "ا", "ن", "گ", "و", "ر", "و", "ه", "ن", "گ", "ن", "د", "م" }; // letters that are decreased 
        // Tags 20 and 77 are indices19[0] and indices19[14], each at the start of a stretch.
        List<int> tagIndicesList19 = new List<int>() { 20, 27, 29, 43, 77 };

        LevelInfo levelInfo19 = new LevelInfo("28");
        LevelShaper levelShaper19 = new LevelShaper(indices19, chars19, tagIndicesList19);
        TagList tagList19 = new TagList(indices19);

        OptionList optionList19 = new OptionList();
       Guide guide19;
       // Five two-argument Guides with second values of only 4 or 5.
       guide19 = new Guide(0, 4);
       guide19 = new Guide(1, 5);
       guide19 = new Guide(2, 4);
       guide19 = new Guide(3, 4);
       guide19 = new Guide(4, 5);
    }
    
    public void Level20()
    {
        //level 20
        int[] indices20 = new int[] { 8, 20, 29, 30, 31, 32, 39, 41, 44, 49, 50, 51, 52, 53, 54, 55, 56, 57, 63, 65, 75, 87, 99 }; // index where letter decreased 
        // 23 pairs; the nine positions 49 to 57 map to chars20[9] through chars20[17].
        string[] chars20 = new string[] { "ف", "ر", "پ", "ر", "چ", "م", "ل", "د", "ا", "ک", "ل", "ا", "ه", "ا", "ی", "م", "ن", "ی", "س", "ل", "ت", "ی", "ک" }; // letters that are decreased 
        // Tags 50, 52 and 55 lie in that block; 87 is indices20[21].
        List<int> tagIndicesList20 = new List<int>() { 8, 31, 50, 52, 55, 87 };

        LevelInfo levelInfo20 = new LevelInfo("29");
        LevelShaper levelShaper20 = new LevelShaper(indices20, chars20, tagIndicesList20);
        TagList tagList20 = new TagList(indices20);

        OptionList optionList20 = new OptionList();
        Guide guide20;

        guide20 = new Guide(0, 4);
        // Counter 1 carries the third argument, 5.
        guide20 = new Guide(1, 4,5);
        guide20 = new Guide(2, 5);
        guide20 = new Guide(3, 4);
        guide20 = new Guide(4, 6);
    }
    
    public void Level21()
    {
        //level 21
        int[] indices21 = new int[] { 18, 30, 40, 42, 52, 53, 54, 55, 56, 57, 64, 66, 73, 74, 75, 76, 78, 79, 80, 88, 90 }; // index where letter decreased 
        // 21 pairs; the run 52 to 57 takes chars21[4..9], and 73 to 76 takes chars21[12..15].
        string[] chars21 = new string[] { "ک", "ف", "پ", "ش", "ن", "ر", "د", "ب", "ا", "ن", "ج", "و", "ح", "ص", "ا", "ر", "ز", "ن", "گ", "ه", "ک" }; // letters that are decreased 
        // Five tags, none adjacent to another.
        List<int> tagIndicesList21 = new List<int>() { 30, 56, 66, 74, 88 };

        LevelInfo levelInfo21 = new LevelInfo("30");
        LevelShaper levelShaper21 = new LevelShaper(indices21, chars21, tagIndicesList21);
        TagList tagList21 = new TagList(indices21);

        OptionList optionList21 = new OptionList();

       Guide guide21;
       guide21 = new Guide(0, 6);
       guide21 = new Guide(1, 4);
       guide21 = new Guide(2, 3);
       // Counter 3 passes 7, the largest second value here.
       guide21 = new Guide(3, 7);
       guide21 = new Guide(4, 5);
    }
    
    public void Level22()
    {
        //level 22
        int[] indices22 = new int[] { 21, 33, 39, 40, 41, 42, 43, 44, 45, 51, 57, 63, 66, 67, 68, 69, 73, 74, 75, 81, 87 }; // index where letter decreased 
        // 21 pairs; positions 39 to 45 map to chars22[2] through chars22[8].
        string[] chars22 = new string[] { "ش", "و", "ص", "ح", "ن", "ه", "ج", "ر", "م", "ن", "ی", "د", "ک", "و", "س", "ن", "م", "ب", "ل", "ه", "ی" }; // letters that are decreased 
        // Tags 40 and 43 sit in the 39 to 45 block; 68 is indices22[14].
        List<int> tagIndicesList22 = new List<int>() { 21, 40, 43, 63, 68 };

        // "32" follows Level21's "30", another gap in the LevelInfo values.
        LevelInfo levelInfo22 = new LevelInfo("32");
        LevelShaper levelShaper22 = new LevelShaper(indices22, chars22, tagIndicesList22);
        TagList tagList22 = new TagList(indices22);

        OptionList optionList22 = new OptionList();

       Guide guide22;
       // Counter 0 carries the third argument, 3.
       guide22 = new Guide(0, 4,3);
       guide22 = new Guide(1, 4);
       guide22 = new Guide(2, 3);
       guide22 = new Guide(3, 6);
       guide22 = new Guide(4, 5);
    }
    
    public void Level23()
    {
        //level 23
        int[] indices23 = new int[] { 15, 27, 38, 39, 40, 41, 42, 43, 44, 56, 61, 62, 63, 64, 65, 66, 67, 68, 69, 80, 91, 92, 93, 94 }; // index where letter decreased 
        // 24 pairs, including the nine positions 61 to 69 at chars23[10] through chars23[18].
        string[] chars23 = new string[] { "م", "ا", "ک", "ر", "ه", "ز", "م", "ی", "ن", "ق", "ت", "و", "پ", "ف", "و", "ت", "ب", "ا", "ل", "ش", "ع", "ی", "ن", "ک" }; // letters that are decreased 
        // Tags 63 and 64 are neighbours, indices23[12] and [13]; 94 is the last position.
        List<int> tagIndicesList23 = new List<int>() { 38, 41, 63, 64, 80, 94 };

        LevelInfo levelInfo23 = new LevelInfo("33");
        LevelShaper levelShaper23 = new LevelShaper(indices23, chars23, tagIndicesList23);
        TagList tagList23 = new TagList(indices23);

        OptionList optionList23 = new OptionList();

       Guide guide23;
       // The first two calls both take a third argument, 4 and then 6.
       guide23 = new Guide(0, 3,4);
       guide23 = new Guide(1, 3,6);
       guide23 = new Guide(2, 4);
       guide23 = new Guide(3, 3);
       guide23 = new Guide(4, 5);
    }
    
    public void Level24()
    {
        //level 24
        int[] indices24 = new int[] { 31, 33, 42, 43, 44, 45, 46, 55, 57, 61, 62, 63, 67, 69, 75, 76, 77, 78, 79, 81, 87 }; // index where letter decreased 
        // 21 pairs; positions 75 to 79 map to chars24[14] through chars24[18].
        string[] chars24 = new string[] { "گ", "ت", "ش", "ل", "و", "ا", "ر", "د", "ب", "ک", "ف", "ش", "ا", "ل", "م", "ا", "ش", "ی", "ن", "و", "ع" }; // letters that are decreased 
        // Tags 67 and 69 occupy consecutive slots, indices24[12] and [13], though the positions
        // themselves are not consecutive.
        List<int> tagIndicesList24 = new List<int>() { 31, 44, 67, 69, 76 };

        LevelInfo levelInfo24 = new LevelInfo("34");
        LevelShaper levelShaper24 = new LevelShaper(indices24, chars24, tagIndicesList24);
        TagList tagList24 = new TagList(indices24);

        OptionList optionList24 = new OptionList();

       Guide guide24;
       // Six two-argument Guides, counters 0 to 5.
       guide24 = new Guide(0, 5);
       guide24 = new Guide(1, 3);
       guide24 = new Guide(2, 5);
       guide24 = new Guide(3, 5);
       guide24 = new Guide(4, 5);
       guide24 = new Guide(5, 3);
    }
    
    public void Level25()
    {
        //level 25
        int[] indices25 = new int[] { 27, 30, 38, 39, 40, 41, 42, 43, 51, 54, 57, 63, 66, 67, 68, 69, 74, 75, 76, 81 }; // index where letter decreased 
        // 20 pairs; runs 38 to 43 and 66 to 69 take chars25[2..7] and chars25[12..15].
        string[] chars25 = new string[] { "ج", "ک", "ک", "و", "ت", "و", "ل", "ه", "ر", "ن", "ر", "ا", "گ", "و", "ن", "ی", "س", "ب", "د", "ش" }; // letters that are decreased 
        // Tags 38 and 41 come from the 38 to 43 run; 63 is indices25[11].
        List<int> tagIndicesList25 = new List<int>() { 38, 41, 54, 63, 68 };

        LevelInfo levelInfo25 = new LevelInfo("35");
        LevelShaper levelShaper25 = new LevelShaper(indices25, chars25, tagIndicesList25);
        TagList tagList25 = new TagList(indices25);

        OptionList optionList25 = new OptionList();
       Guide guide25;
       // Six two-argument Guides, counters 0 to 5, each replacing the previous one in guide25.
       guide25 = new Guide(0, 6);
       guide25 = new Guide(1, 4);
       guide25 = new Guide(2, 3);
       guide25 = new Guide(3, 5);
       guide25 = new Guide(4, 4);
       guide25 = new Guide(5, 3);
    }
}
