/*
 * Supplies hard-coded data for twenty-five levels, with one public method per level. The class has
 * no fields and no state shared between the methods, so they can be called in any order and each
 * one stands alone. Every method builds the same three inputs: a strictly ascending array of
 * integers between 0 and 107, a string array of single letters with exactly as many entries, and a
 * one-element list whose entry is one of those integers. It hands them to LevelInfo, LevelShaper
 * and TagList, creates an OptionList, and then constructs a run of Guide objects whose first
 * argument counts up from zero without gaps.
 */
using UnityEngine;
using System.Collections.Generic;

public class Loghatdaan : MonoBehaviour
{
    /// <summary>
    /// The constructor does no work. Unity creates MonoBehaviour instances itself, so level data is
    /// built only when one of the LevelN methods is called.
    /// </summary>
    public Loghatdaan()
    {
    }

    /// <summary>
    /// Builds level "277" in the order every method here follows: integers, then letters, then the
    /// one-entry list, then the constructors that take them. This level has 35 integers, 35 letters
    /// and 9 guides.
    /// </summary>
    public void Level1()
    {
        // The numbers rise strictly with no repeats, as in every level. Here there are 35 of them,
        // running from 7 to 104.
        int[] array = new int[]
		{
			7,
			8,
			9,
			20,
			28,
			29,
			30,
			31,
			32,
			33,
			34,
			40,
			49,
			50,
			51,
			52,
			54,
			55,
			56,
			57,
			64,
			68,
			76,
			80,
			81,
			82,
			86,
			87,
			88,
			89,
			90,
			91,
			92,
			100,
			104
		};
        // This array has the same length as the integer array (35), so index i of one lines up
        // with index i of the other. For example, array[0] = 7 sits beside value[0]. Every level
        // keeps the two lengths equal, so adding or removing an entry in one without the other
        // breaks that match.
        string[] value = new string[]
		{
			"ب",
			"چ",
			"ه",
			"م",
			"ک",
			"د",
			"و",
			"ت",
			"ن",
			"ب",
			"ل",
			"و",
			"ک",
			"ل",
			"ا",
			"ه",
			"ح",
			"ص",
			"ا",
			"ر",
			"س",
			"ش",
			"ت",
			"ا",
			"ب",
			"ر",
			"ت",
			"ر",
			"ا",
			"ک",
			"ت",
			"و",
			"ر",
			"ن",
			"ه"
		};
        // The single entry, 9, is itself one of the numbers in array, at index 2 (7, 8, 9). This
        // holds in all twenty-five levels, so a new value here should be picked from array.
        List<int> list = new List<int>
		{
			9
		};
        {
            // The level is identified by a string, so the number is written in quotes rather than
            // passed as an int.
            LevelInfo levelInfo = new LevelInfo("277");
            // LevelShaper is the only constructor that receives all three inputs together: the
            // integers, the letters, and the list holding the chosen integer.
            LevelShaper levelShaper = new LevelShaper(array, value, list);
            // TagList is built from the integer array alone, the same array object that was just
            // passed to LevelShaper. Neither the letters nor the list go to it.
            TagList tagList = new TagList(array);
            // OptionList takes no level data at all.
            OptionList optionList = new OptionList();
            // Each following line reassigns guide to a new Guide, so the objects are constructed
            // strictly in order. The first arguments run 0 through 8, and every call in this level
            // passes two numbers.
            Guide guide = new Guide(0, 3);
            guide = new Guide(1, 7);
            guide = new Guide(2, 4);
            guide = new Guide(3, 4);
            guide = new Guide(4, 3);
            guide = new Guide(5, 7);
            guide = new Guide(6, 3);
            guide = new Guide(7, 7);
            guide = new Guide(8, 5);
        }
    }
    /// <summary>
    /// Builds level "278" with the same sequence. It has 43 integers and 43 letters, the largest
    /// set in the class along with Level11, and 10 guides.
    /// </summary>
    public void Level2()
    {
        int[] array = new int[]
		{
			15,
			16,
			17,
			20,
			21,
			22,
			27,
			34,
			37,
			38,
			39,
			46,
			51,
			55,
			58,
			60,
			61,
			62,
			63,
			64,
			66,
			67,
			68,
			69,
			70,
			71,
			72,
			75,
			79,
			82,
			84,
			87,
			94,
			97,
			98,
			99,
			100,
			101,
			102,
			103,
			104,
			105,
			106
		};
        string[] value = new string[]
		{
			"ب",
			"چ",
			"ه",
			"س",
			"ب",
			"ز",
			"ا",
			"م",
			"ب",
			"ی",
			"ل",
			"ی",
			"ا",
			"پ",
			"ن",
			"س",
			"ر",
			"س",
			"ر",
			"ه",
			"پ",
			"ل",
			"چ",
			"و",
			"ب",
			"ی",
			"ط",
			"ف",
			"ه",
			"ا",
			"ل",
			"ت",
			"ز",
			"آ",
			"ب",
			"ن",
			"ب",
			"ا",
			"ت",
			"چ",
			"و",
			"ب",
			"ی"
		};
        // 94 sits at index 32 of array, so it lines up with value[32].
        List<int> list = new List<int>
		{
			94
		};
        {
            LevelInfo levelInfo = new LevelInfo("278");
            LevelShaper levelShaper = new LevelShaper(array, value, list);
            TagList tagList = new TagList(array);
            OptionList optionList = new OptionList();
            Guide guide = new Guide(0, 3);
            guide = new Guide(1, 3);
            guide = new Guide(2, 3);
            guide = new Guide(3, 5);
            // Guide also has a three-number form. Level2 uses it twice, for guide 4 and guide 6,
            // while its other eight guides take two numbers.
            guide = new Guide(4, 2, 4);
            guide = new Guide(5, 10);
            guide = new Guide(6, 4, 4);
            guide = new Guide(7, 8);
            guide = new Guide(8, 3);
            guide = new Guide(9, 3);
        }
    }
    /// <summary>
    /// Builds level "279" from 36 integers, 36 letters and 8 guides numbered 0 to 7.
    /// </summary>
    public void Level3()
    {
        int[] array = new int[]
		{
			18,
			19,
			20,
			26,
			30,
			36,
			37,
			38,
			39,
			40,
			41,
			42,
			46,
			50,
			54,
			58,
			62,
			65,
			70,
			73,
			74,
			75,
			76,
			77,
			78,
			79,
			80,
			81,
			82,
			83,
			86,
			89,
			94,
			96,
			97,
			98
		};
        string[] value = new string[]
		{
			"چ",
			"م",
			"ن",
			"م",
			"ر",
			"ه",
			"و",
			"ا",
			"پ",
			"ی",
			"م",
			"ا",
			"پ",
			"ه",
			"غ",
			"ر",
			"ک",
			"ا",
			"و",
			"ب",
			"ا",
			"ن",
			"د",
			"ف",
			"ر",
			"و",
			"د",
			"گ",
			"ا",
			"ه",
			"م",
			"ق",
			"ز",
			"ب",
			"ا",
			"ل"
		};
        // 39 is at index 8, since array opens 18, 19, 20, 26, 30, 36, 37, 38, 39.
        List<int> list = new List<int>
		{
			39
		};
        {
            LevelInfo levelInfo = new LevelInfo("279");
            LevelShaper levelShaper = new LevelShaper(array, value, list);
            TagList tagList = new TagList(array);
            OptionList optionList = new OptionList();
            Guide guide = new Guide(0, 3);
            guide = new Guide(1, 7);
            // Guides 2 and 5 use the three-number form. Here the third number (7) is larger than
            // the second (4).
            guide = new Guide(2, 4, 7);
            guide = new Guide(3, 3);
            guide = new Guide(4, 4);
            guide = new Guide(5, 3, 4);
            guide = new Guide(6, 5);
            guide = new Guide(7, 3);
        }
    }
    /// <summary>
    /// Builds level "280" from 37 integers and 37 letters. Its last integer, 107, is the highest
    /// value in any level of the class.
    /// </summary>
    public void Level4()
    {
        int[] array = new int[]
		{
			7,
			19,
			27,
			29,
			31,
			39,
			40,
			41,
			42,
			43,
			44,
			45,
			51,
			53,
			55,
			59,
			61,
			65,
			67,
			68,
			69,
			70,
			71,
			72,
			73,
			74,
			75,
			76,
			77,
			83,
			85,
			89,
			95,
			100,
			101,
			102,
			107
		};
        string[] value = new string[]
		{
			"پ",
			"ر",
			"ا",
			"پ",
			"و",
			"خ",
			"ا",
			"ن",
			"و",
			"ا",
			"د",
			"ه",
			"م",
			"ج",
			"ن",
			"ا",
			"م",
			"ض",
			"ه",
			"د",
			"ف",
			"و",
			"ن",
			"ف",
			"و",
			"ت",
			"ب",
			"ا",
			"ل",
			"گ",
			"ز",
			"ع",
			"ش",
			"ر",
			"ی",
			"ش",
			"ت"
		};
        // 55 is at index 14 of array, so it lines up with value[14].
        List<int> list = new List<int>
		{
			55
		};
        {
            LevelInfo levelInfo = new LevelInfo("280");
            LevelShaper levelShaper = new LevelShaper(array, value, list);
            TagList tagList = new TagList(array);
            OptionList optionList = new OptionList();
            // All nine guides here take two numbers, with first arguments 0 through 8.
            Guide guide = new Guide(0, 7);
            guide = new Guide(1, 5);
            guide = new Guide(2, 6);
            guide = new Guide(3, 3);
            guide = new Guide(4, 6);
            guide = new Guide(5, 3);
            guide = new Guide(6, 7);
            guide = new Guide(7, 5);
            guide = new Guide(8, 3);
        }
    }
    /// <summary>
    /// Builds level "281" from 39 integers, 39 letters and 9 guides.
    /// </summary>
    public void Level5()
    {
        int[] array = new int[]
		{
			5,
			13,
			14,
			15,
			16,
			17,
			19,
			20,
			21,
			25,
			29,
			31,
			37,
			39,
			40,
			41,
			42,
			43,
			44,
			49,
			53,
			55,
			61,
			63,
			67,
			75,
			76,
			77,
			78,
			79,
			80,
			81,
			82,
			87,
			91,
			99,
			100,
			101,
			102
		};
        string[] value = new string[]
		{
			"ا",
			"ل",
			"ب",
			"خ",
			"ن",
			"د",
			"م",
			"ی",
			"ز",
			"ی",
			"ا",
			"ا",
			"و",
			"ک",
			"ا",
			"ر",
			"م",
			"ن",
			"د",
			"ا",
			"ه",
			"ی",
			"ن",
			"ع",
			"ت",
			"ی",
			"ق",
			"ه",
			"ص",
			"و",
			"ر",
			"ت",
			"ی",
			"ن",
			"ر",
			"ک",
			"ا",
			"غ",
			"ذ"
		};
        // array ends 99, 100, 101, 102, so 101 is at index 37, second from the end of the 39
        // entries.
        List<int> list = new List<int>
		{
			101
		};
        {
            LevelInfo levelInfo = new LevelInfo("281");
            LevelShaper levelShaper = new LevelShaper(array, value, list);
            TagList tagList = new TagList(array);
            OptionList optionList = new OptionList();
            Guide guide = new Guide(0, 5);
            guide = new Guide(1, 3);
            guide = new Guide(2, 6);
            // Guide 3 is the only three-number call in this level.
            guide = new Guide(3, 3, 5);
            guide = new Guide(4, 4);
            guide = new Guide(5, 5);
            guide = new Guide(6, 5);
            guide = new Guide(7, 7);
            guide = new Guide(8, 4);
        }
    }
    /// <summary>
    /// Builds level "282" from 29 integers and 29 letters. Only Level17 has fewer entries. It
    /// builds 7 guides.
    /// </summary>
    public void Level6()
    {
        int[] array = new int[]
		{
			14,
			26,
			28,
			29,
			30,
			31,
			32,
			35,
			38,
			42,
			44,
			47,
			48,
			49,
			50,
			51,
			52,
			53,
			54,
			56,
			59,
			62,
			66,
			68,
			69,
			70,
			71,
			78,
			90
		};
        string[] value = new string[]
		{
			"ت",
			"ا",
			"ه",
			"ف",
			"ت",
			"ا",
			"د",
			"ج",
			"ب",
			"ی",
			"ر",
			"ن",
			"ر",
			"ی",
			"ل",
			"ق",
			"ط",
			"ا",
			"ر",
			"خ",
			"گ",
			"و",
			"ب",
			"ت",
			"و",
			"ن",
			"ل",
			"ر",
			"ق"
		};
        // 29 is at index 3 (14, 26, 28, 29).
        List<int> list = new List<int>
		{
			29
		};
        {
            LevelInfo levelInfo = new LevelInfo("282");
            LevelShaper levelShaper = new LevelShaper(array, value, list);
            TagList tagList = new TagList(array);
            OptionList optionList = new OptionList();
            Guide guide = new Guide(0, 5);
            // Guides 1 and 4 take three numbers. Guide 4 passes 3 as both its second and third
            // number.
            guide = new Guide(1, 3, 4);
            guide = new Guide(2, 4);
            guide = new Guide(3, 5);
            guide = new Guide(4, 3, 3);
            guide = new Guide(5, 4);
            guide = new Guide(6, 4);
        }
    }
    /// <summary>
    /// Builds level "283" from 32 integers, 32 letters and 7 guides. array opens with the six
    /// consecutive numbers 1 to 6.
    /// </summary>
    public void Level7()
    {
        int[] array = new int[]
		{
			1,
			2,
			3,
			4,
			5,
			6,
			18,
			28,
			29,
			30,
			31,
			42,
			44,
			45,
			46,
			54,
			57,
			65,
			66,
			67,
			68,
			69,
			70,
			78,
			81,
			88,
			89,
			90,
			91,
			92,
			93,
			105
		};
        string[] value = new string[]
		{
			"ذ",
			"ر",
			"ه",
			"ب",
			"ی",
			"ن",
			"ت",
			"د",
			"ک",
			"م",
			"ه",
			"و",
			"آ",
			"د",
			"م",
			"س",
			"و",
			"ک",
			"ی",
			"ب",
			"و",
			"ر",
			"د",
			"ق",
			"ب",
			"و",
			"ا",
			"ی",
			"ف",
			"ا",
			"ی",
			"ن"
		};
        // 91 is at index 28 of the 32 entries; counting back from the end gives 105, 93, 92, 91.
        List<int> list = new List<int>
		{
			91
		};
        {
            LevelInfo levelInfo = new LevelInfo("283");
            LevelShaper levelShaper = new LevelShaper(array, value, list);
            TagList tagList = new TagList(array);
            OptionList optionList = new OptionList();
            Guide guide = new Guide(0, 6);
            guide = new Guide(1, 4);
            guide = new Guide(2, 3);
            guide = new Guide(3, 6);
            guide = new Guide(4, 6);
            // Guide 5 is the only three-number call here.
            guide = new Guide(5, 2, 6);
            guide = new Guide(6, 6);
        }
    }
    /// <summary>
    /// Builds level "284" from 40 integers, 40 letters and 10 guides, all of them two-number calls.
    /// </summary>
    public void Level8()
    {
        int[] array = new int[]
		{
			1,
			8,
			12,
			13,
			14,
			15,
			17,
			18,
			19,
			20,
			22,
			25,
			30,
			32,
			34,
			37,
			38,
			39,
			40,
			41,
			42,
			46,
			49,
			54,
			58,
			61,
			62,
			63,
			64,
			65,
			66,
			67,
			68,
			69,
			70,
			74,
			86,
			97,
			98,
			99
		};
        string[] value = new string[]
		{
			"ق",
			"ع",
			"خ",
			"ط",
			"ک",
			"ش",
			"م",
			"د",
			"ا",
			"د",
			"ص",
			"ب",
			"ا",
			"د",
			"و",
			"ن",
			"ا",
			"ر",
			"ن",
			"ج",
			"ی",
			"ر",
			"م",
			"ر",
			"ت",
			"ا",
			"ن",
			"د",
			"ا",
			"ز",
			"ه",
			"گ",
			"ی",
			"ر",
			"ی",
			"ق",
			"ش",
			"ج",
			"ه",
			"ت"
		};
        // 74 is at index 35, just before the closing 86, 97, 98, 99.
        List<int> list = new List<int>
		{
			74
		};
        {
            LevelInfo levelInfo = new LevelInfo("284");
            LevelShaper levelShaper = new LevelShaper(array, value, list);
            TagList tagList = new TagList(array);
            OptionList optionList = new OptionList();
            Guide guide = new Guide(0, 4);
            guide = new Guide(1, 4);
            guide = new Guide(2, 6);
            // A second number of 10 appears only here and in guide 5 of Level2; every other guide
            // passes 9 or less.
            guide = new Guide(3, 10);
            guide = new Guide(4, 3);
            guide = new Guide(5, 6);
            guide = new Guide(6, 3);
            guide = new Guide(7, 5);
            guide = new Guide(8, 5);
            guide = new Guide(9, 4);
        }
    }
    /// <summary>
    /// Builds level "285" from 38 integers, 38 letters and 8 guides.
    /// </summary>
    public void Level9()
    {
        int[] array = new int[]
		{
			6,
			15,
			18,
			27,
			30,
			37,
			38,
			39,
			40,
			41,
			42,
			43,
			44,
			45,
			46,
			47,
			49,
			51,
			57,
			61,
			62,
			63,
			64,
			65,
			69,
			73,
			75,
			79,
			80,
			81,
			82,
			83,
			93,
			101,
			102,
			103,
			104,
			105
		};
        string[] value = new string[]
		{
			"پ",
			"ک",
			"ر",
			"ر",
			"د",
			"م",
			"س",
			"ا",
			"ب",
			"ق",
			"ه",
			"ش",
			"ط",
			"ر",
			"ن",
			"ج",
			"ه",
			"و",
			"و",
			"ر",
			"ق",
			"ا",
			"ب",
			"ت",
			"م",
			"ه",
			"ت",
			"ت",
			"ا",
			"ی",
			"م",
			"ر",
			"ز",
			"ص",
			"ن",
			"د",
			"ل",
			"ی"
		};
        // 44 is at index 12, inside the unbroken run 37 to 47.
        List<int> list = new List<int>
		{
			44
		};
        {
            LevelInfo levelInfo = new LevelInfo("285");
            LevelShaper levelShaper = new LevelShaper(array, value, list);
            TagList tagList = new TagList(array);
            OptionList optionList = new OptionList();
            // The three-number form is used for guide 0 here, as it is in Level12.
            Guide guide = new Guide(0, 6, 5);
            guide = new Guide(1, 5);
            guide = new Guide(2, 5);
            guide = new Guide(3, 5);
            guide = new Guide(4, 4);
            guide = new Guide(5, 6);
            guide = new Guide(6, 4);
            guide = new Guide(7, 6);
        }
    }
    /// <summary>
    /// Builds level "286" from 40 integers, 40 letters and 9 guides.
    /// </summary>
    public void Level10()
    {
        int[] array = new int[]
		{
			2,
			7,
			14,
			16,
			17,
			18,
			19,
			20,
			26,
			31,
			33,
			36,
			37,
			38,
			39,
			40,
			43,
			45,
			49,
			54,
			55,
			56,
			57,
			58,
			59,
			61,
			63,
			67,
			69,
			73,
			74,
			75,
			76,
			77,
			78,
			79,
			80,
			85,
			87,
			99
		};
        string[] value = new string[]
		{
			"م",
			"ب",
			"د",
			"پ",
			"ن",
			"ج",
			"ر",
			"ه",
			"ا",
			"گ",
			"ع",
			"ص",
			"ن",
			"د",
			"ل",
			"ی",
			"ا",
			"ل",
			"و",
			"ک",
			"ف",
			"چ",
			"و",
			"ب",
			"ی",
			"ش",
			"ک",
			"ر",
			"م",
			"ت",
			"خ",
			"ت",
			"ه",
			"س",
			"ی",
			"ا",
			"ه",
			"ن",
			"ا",
			"ب"
		};
        // 31 is at index 9 (2, 7, 14, 16, 17, 18, 19, 20, 26, 31).
        List<int> list = new List<int>
		{
			31
		};
        {
            LevelInfo levelInfo = new LevelInfo("286");
            LevelShaper levelShaper = new LevelShaper(array, value, list);
            TagList tagList = new TagList(array);
            OptionList optionList = new OptionList();
            Guide guide = new Guide(0, 5);
            guide = new Guide(1, 5);
            // Guides 2, 3 and 5 take three numbers, more than any other level.
            guide = new Guide(2, 2, 4);
            guide = new Guide(3, 4, 4);
            guide = new Guide(4, 4);
            guide = new Guide(5, 3, 4);
            guide = new Guide(6, 4);
            guide = new Guide(7, 5);
            guide = new Guide(8, 4);
        }
    }
    /// <summary>
    /// Builds level "287" from 43 integers, 43 letters and 10 guides.
    /// </summary>
    public void Level11()
    {
        // This is the only level whose array starts at 0, so 0 is a value these arrays may hold.
        int[] array = new int[]
		{
			0,
			7,
			12,
			16,
			18,
			19,
			20,
			21,
			22,
			24,
			26,
			28,
			31,
			36,
			38,
			40,
			41,
			42,
			43,
			44,
			45,
			46,
			47,
			48,
			49,
			50,
			51,
			52,
			55,
			57,
			62,
			64,
			65,
			66,
			67,
			69,
			74,
			76,
			81,
			92,
			93,
			94,
			105
		};
        string[] value = new string[]
		{
			"ع",
			"ک",
			"ر",
			"خ",
			"م",
			"ا",
			"ش",
			"ی",
			"ن",
			"و",
			"د",
			"و",
			"م",
			"س",
			"ا",
			"ا",
			"س",
			"ک",
			"ی",
			"ت",
			"ب",
			"ر",
			"د",
			"ک",
			"ش",
			"ی",
			"د",
			"ن",
			"و",
			"ا",
			"ر",
			"د",
			"ا",
			"م",
			"ن",
			"ل",
			"ه",
			"ن",
			"گ",
			"خ",
			"ر",
			"س",
			"د"
		};
        // The entry is 31, the same number Level10 uses, but here it sits at index 12 rather than
        // 9. The list stores a value taken from array, not a position in it.
        List<int> list = new List<int>
		{
			31
		};
        {
            LevelInfo levelInfo = new LevelInfo("287");
            LevelShaper levelShaper = new LevelShaper(array, value, list);
            TagList tagList = new TagList(array);
            OptionList optionList = new OptionList();
            Guide guide = new Guide(0, 5);
            guide = new Guide(1, 8);
            guide = new Guide(2, 5);
            guide = new Guide(3, 4);
            guide = new Guide(4, 3);
            guide = new Guide(5, 5);
            guide = new Guide(6, 6);
            guide = new Guide(7, 6);
            guide = new Guide(8, 5);
            guide = new Guide(9, 6);
        }
    }
    /// <summary>
    /// Builds level "288" from 35 integers, 35 letters and 9 guides.
    /// </summary>
    public void Level12()
    {
        int[] array = new int[]
		{
			1,
			13,
			15,
			17,
			24,
			25,
			26,
			27,
			28,
			29,
			30,
			31,
			37,
			39,
			41,
			51,
			53,
			56,
			57,
			58,
			59,
			63,
			65,
			66,
			67,
			68,
			73,
			74,
			75,
			76,
			80,
			81,
			82,
			92,
			104
		};
        string[] value = new string[]
		{
			"س",
			"ا",
			"ر",
			"ع",
			"ب",
			"ی",
			"ن",
			"ی",
			"ق",
			"ر",
			"م",
			"ز",
			"ه",
			"س",
			"و",
			"م",
			"س",
			"د",
			"ر",
			"خ",
			"ت",
			"ا",
			"ک",
			"ل",
			"ا",
			"ه",
			"خ",
			"ا",
			"ن",
			"ه",
			"ک",
			"ف",
			"ش",
			"د",
			"ه"
		};
        // 28 is at index 8, within the run 24 to 31.
        List<int> list = new List<int>
		{
			28
		};
        {
            LevelInfo levelInfo = new LevelInfo("288");
            LevelShaper levelShaper = new LevelShaper(array, value, list);
            TagList tagList = new TagList(array);
            OptionList optionList = new OptionList();
            // Guide 0 passes 4 as both its second and third number.
            Guide guide = new Guide(0, 4, 4);
            guide = new Guide(1, 4);
            guide = new Guide(2, 4);
            guide = new Guide(3, 4);
            guide = new Guide(4, 3);
            guide = new Guide(5, 4);
            guide = new Guide(6, 6);
            guide = new Guide(7, 5);
            guide = new Guide(8, 5);
        }
    }
    /// <summary>
    /// Builds level "289" from 36 integers, 36 letters and 8 guides.
    /// </summary>
    public void Level13()
    {
        int[] array = new int[]
		{
			9,
			21,
			22,
			23,
			25,
			27,
			29,
			31,
			33,
			37,
			38,
			39,
			40,
			41,
			42,
			43,
			44,
			45,
			49,
			51,
			53,
			55,
			61,
			63,
			67,
			68,
			69,
			70,
			71,
			73,
			75,
			79,
			85,
			87,
			91,
			99
		};
        string[] value = new string[]
		{
			"ش",
			"ا",
			"ب",
			"ر",
			"آ",
			"آ",
			"ق",
			"خ",
			"د",
			"ب",
			"س",
			"ت",
			"ن",
			"ی",
			"چ",
			"و",
			"ب",
			"ی",
			"ن",
			"ش",
			"ف",
			"ر",
			"ب",
			"ف",
			"ش",
			"ک",
			"ل",
			"ا",
			"ت",
			"ا",
			"ش",
			"ی",
			"ت",
			"ا",
			"د",
			"ن"
		};
        // 68 is at index 25, right after 67.
        List<int> list = new List<int>
		{
			68
		};
        {
            LevelInfo levelInfo = new LevelInfo("289");
            LevelShaper levelShaper = new LevelShaper(array, value, list);
            TagList tagList = new TagList(array);
            OptionList optionList = new OptionList();
            Guide guide = new Guide(0, 3);
            // Guide 1 is the only three-number call here, and its third number is smaller than its
            // second.
            guide = new Guide(1, 5, 4);
            guide = new Guide(2, 5);
            guide = new Guide(3, 4);
            guide = new Guide(4, 6);
            guide = new Guide(5, 7);
            guide = new Guide(6, 3);
            guide = new Guide(7, 6);
        }
    }
    /// <summary>
    /// Builds level "290" from 38 integers, 38 letters and 9 guides.
    /// </summary>
    public void Level14()
    {
        int[] array = new int[]
		{
			5,
			6,
			7,
			8,
			13,
			17,
			24,
			25,
			26,
			27,
			28,
			29,
			37,
			41,
			44,
			49,
			51,
			52,
			53,
			54,
			55,
			56,
			57,
			58,
			59,
			61,
			65,
			68,
			70,
			78,
			79,
			80,
			82,
			92,
			101,
			102,
			103,
			104
		};
        string[] value = new string[]
		{
			"پ",
			"ر",
			"چ",
			"م",
			"ش",
			"ا",
			"ک",
			"م",
			"ر",
			"ب",
			"ن",
			"د",
			"ش",
			"ش",
			"ش",
			"ی",
			"ل",
			"ب",
			"ا",
			"س",
			"ص",
			"و",
			"ر",
			"ت",
			"ی",
			"ر",
			"ه",
			"ا",
			"ا",
			"ش",
			"ن",
			"ل",
			"ج",
			"ی",
			"ق",
			"ل",
			"ع",
			"ه"
		};
        // 103 is at index 36, next to the last entry, 104.
        List<int> list = new List<int>
		{
			103
		};
        {
            LevelInfo levelInfo = new LevelInfo("290");
            LevelShaper levelShaper = new LevelShaper(array, value, list);
            TagList tagList = new TagList(array);
            OptionList optionList = new OptionList();
            Guide guide = new Guide(0, 4);
            guide = new Guide(1, 6);
            // Guide 2 is the only three-number call here.
            guide = new Guide(2, 4, 5);
            guide = new Guide(3, 3);
            guide = new Guide(4, 4);
            guide = new Guide(5, 6);
            guide = new Guide(6, 5);
            guide = new Guide(7, 6);
            guide = new Guide(8, 3);
        }
    }
    /// <summary>
    /// Builds the level with id "293". The id is not computed from the method number: Level14
    /// passes "290" and this method "293". It has 31 integers, 31 letters and 7 guides.
    /// </summary>
    public void Level15()
    {
        int[] array = new int[]
		{
			4,
			16,
			25,
			26,
			27,
			28,
			30,
			34,
			40,
			41,
			42,
			43,
			44,
			45,
			46,
			48,
			49,
			50,
			51,
			52,
			54,
			58,
			66,
			70,
			75,
			76,
			77,
			78,
			79,
			82,
			90
		};
        string[] value = new string[]
		{
			"چ",
			"ر",
			"ب",
			"ی",
			"س",
			"ت",
			"ا",
			"ج",
			"ک",
			"ا",
			"س",
			"ه",
			"چ",
			"ش",
			"م",
			"ت",
			"ا",
			"ش",
			"د",
			"ه",
			"ک",
			"ج",
			"ن",
			"م",
			"د",
			"ن",
			"د",
			"ا",
			"ن",
			"ه",
			"س"
		};
        // 77 is at index 26 of the 31 entries.
        List<int> list = new List<int>
		{
			77
		};
        {
            LevelInfo levelInfo = new LevelInfo("293");
            LevelShaper levelShaper = new LevelShaper(array, value, list);
            TagList tagList = new TagList(array);
            OptionList optionList = new OptionList();
            Guide guide = new Guide(0, 4);
            // Guide 1 is the only three-number call here.
            guide = new Guide(1, 4, 3);
            guide = new Guide(2, 5);
            guide = new Guide(3, 5);
            guide = new Guide(4, 5);
            guide = new Guide(5, 6);
            guide = new Guide(6, 5);
        }
    }
    /// <summary>
    /// Builds level "294" from 36 integers, 36 letters and 8 guides, all of them two-number calls.
    /// </summary>
    public void Level16()
    {
        int[] array = new int[]
		{
			13,
			14,
			15,
			16,
			27,
			30,
			31,
			32,
			33,
			39,
			41,
			45,
			51,
			53,
			57,
			62,
			63,
			64,
			65,
			66,
			67,
			68,
			69,
			75,
			77,
			81,
			89,
			91,
			92,
			93,
			94,
			98,
			99,
			100,
			101,
			105
		};
        string[] value = new string[]
		{
			"ق",
			"ل",
			"ا",
			"ب",
			"ن",
			"د",
			"ر",
			"خ",
			"ت",
			"ع",
			"د",
			"ج",
			"ک",
			"ر",
			"ه",
			"م",
			"ا",
			"ه",
			"ی",
			"گ",
			"ی",
			"ر",
			"ی",
			"س",
			"ا",
			"ز",
			"چ",
			"ک",
			"ل",
			"ا",
			"ه",
			"چ",
			"ک",
			"م",
			"ه",
			"ت"
		};
        // 14 is at index 1, the second entry of array.
        List<int> list = new List<int>
		{
			14
		};
        {
            LevelInfo levelInfo = new LevelInfo("294");
            LevelShaper levelShaper = new LevelShaper(array, value, list);
            TagList tagList = new TagList(array);
            OptionList optionList = new OptionList();
            Guide guide = new Guide(0, 4);
            guide = new Guide(1, 4);
            guide = new Guide(2, 8);
            guide = new Guide(3, 4);
            guide = new Guide(4, 4);
            guide = new Guide(5, 6);
            guide = new Guide(6, 7);
            guide = new Guide(7, 6);
        }
    }
    /// <summary>
    /// Builds level "295", the smallest level in the class, with 23 integers, 23 letters and 7
    /// guides.
    /// </summary>
    public void Level17()
    {
        int[] array = new int[]
		{
			30,
			40,
			41,
			42,
			43,
			44,
			54,
			56,
			57,
			58,
			61,
			62,
			63,
			64,
			65,
			66,
			68,
			74,
			78,
			85,
			86,
			87,
			98
		};
        string[] value = new string[]
		{
			"ص",
			"ف",
			"ا",
			"ن",
			"و",
			"س",
			"د",
			"ب",
			"ر",
			"گ",
			"د",
			"س",
			"ت",
			"ه",
			"گ",
			"ل",
			"د",
			"ف",
			"ی",
			"م",
			"ی",
			"ز",
			"د"
		};
        // 98 is the final entry of array (index 22), so the chosen number can also be the last
        // element.
        List<int> list = new List<int>
		{
			98
		};
        {
            LevelInfo levelInfo = new LevelInfo("295");
            LevelShaper levelShaper = new LevelShaper(array, value, list);
            TagList tagList = new TagList(array);
            OptionList optionList = new OptionList();
            Guide guide = new Guide(0, 5);
            guide = new Guide(1, 3);
            // Guide 2 passes a third number (2) that is smaller than its second (4).
            guide = new Guide(2, 4, 2);
            guide = new Guide(3, 3);
            guide = new Guide(4, 5);
            guide = new Guide(5, 3);
            guide = new Guide(6, 4);
        }
    }
    /// <summary>
    /// Builds level "296" from 37 integers, 37 letters and 9 guides.
    /// </summary>
    public void Level18()
    {
        int[] array = new int[]
		{
			13,
			14,
			15,
			16,
			17,
			22,
			27,
			30,
			32,
			34,
			36,
			37,
			38,
			39,
			42,
			44,
			46,
			51,
			52,
			53,
			54,
			55,
			56,
			57,
			58,
			66,
			70,
			78,
			80,
			81,
			82,
			87,
			88,
			89,
			90,
			94,
			106
		};
        string[] value = new string[]
		{
			"ص",
			"ن",
			"د",
			"ل",
			"ی",
			"ب",
			"ل",
			"ر",
			"ک",
			"ی",
			"م",
			"ع",
			"ل",
			"ق",
			"ا",
			"ف",
			"ن",
			"ک",
			"و",
			"ل",
			"ه",
			"پ",
			"ش",
			"ت",
			"ی",
			"ر",
			"ق",
			"ا",
			"چ",
			"ت",
			"ر",
			"س",
			"ا",
			"ی",
			"ه",
			"م",
			"ر"
		};
        // 27 is at index 6, right after the opening run 13 to 17 and 22.
        List<int> list = new List<int>
		{
			27
		};
        {
            LevelInfo levelInfo = new LevelInfo("296");
            LevelShaper levelShaper = new LevelShaper(array, value, list);
            TagList tagList = new TagList(array);
            OptionList optionList = new OptionList();
            Guide guide = new Guide(0, 5);
            guide = new Guide(1, 4);
            guide = new Guide(2, 8);
            guide = new Guide(3, 3);
            guide = new Guide(4, 4);
            guide = new Guide(5, 4);
            // Guide 6 is the only three-number call here, and it passes 4 twice.
            guide = new Guide(6, 4, 4);
            guide = new Guide(7, 6);
            guide = new Guide(8, 3);
        }
    }
    /// <summary>
    /// Builds level "297" from 32 integers, 32 letters and 8 guides, all of them two-number calls.
    /// </summary>
    public void Level19()
    {
        int[] array = new int[]
		{
			10,
			17,
			22,
			29,
			32,
			34,
			39,
			41,
			42,
			43,
			44,
			45,
			46,
			51,
			52,
			53,
			56,
			63,
			65,
			68,
			73,
			74,
			75,
			76,
			77,
			78,
			87,
			89,
			96,
			97,
			98,
			99
		};
        string[] value = new string[]
		{
			"ق",
			"آ",
			"ل",
			"ت",
			"د",
			"ع",
			"ج",
			"ش",
			"و",
			"ا",
			"ل",
			"ی",
			"ه",
			"ا",
			"س",
			"ب",
			"ق",
			"د",
			"ا",
			"ک",
			"د",
			"ر",
			"و",
			"ا",
			"ز",
			"ه",
			"گ",
			"ی",
			"چ",
			"ا",
			"د",
			"ر"
		};
        // 39 is at index 6 (10, 17, 22, 29, 32, 34, 39).
        List<int> list = new List<int>
		{
			39
		};
        {
            LevelInfo levelInfo = new LevelInfo("297");
            LevelShaper levelShaper = new LevelShaper(array, value, list);
            TagList tagList = new TagList(array);
            OptionList optionList = new OptionList();
            Guide guide = new Guide(0, 6);
            guide = new Guide(1, 3);
            guide = new Guide(2, 6);
            guide = new Guide(3, 4);
            guide = new Guide(4, 4);
            guide = new Guide(5, 7);
            guide = new Guide(6, 4);
            guide = new Guide(7, 6);
        }
    }
    /// <summary>
    /// Builds level "298" from 31 integers, 31 letters and 8 guides.
    /// </summary>
    public void Level20()
    {
        int[] array = new int[]
		{
			8,
			20,
			27,
			29,
			31,
			32,
			33,
			34,
			39,
			41,
			44,
			49,
			50,
			51,
			52,
			53,
			54,
			55,
			56,
			65,
			75,
			76,
			77,
			78,
			79,
			85,
			86,
			87,
			89,
			99,
			101
		};
        string[] value = new string[]
		{
			"س",
			"ت",
			"ب",
			"چ",
			"ک",
			"ا",
			"غ",
			"ذ",
			"ا",
			"و",
			"ر",
			"س",
			"ط",
			"ل",
			"ز",
			"ب",
			"ا",
			"ل",
			"ه",
			"ج",
			"م",
			"چ",
			"ا",
			"ل",
			"ه",
			"پ",
			"ر",
			"ی",
			"د",
			"ز",
			"و"
		};
        // 20 is at index 1, just after 8.
        List<int> list = new List<int>
		{
			20
		};
        {
            LevelInfo levelInfo = new LevelInfo("298");
            LevelShaper levelShaper = new LevelShaper(array, value, list);
            TagList tagList = new TagList(array);
            OptionList optionList = new OptionList();
            Guide guide = new Guide(0, 4);
            // Guides 1 and 6 take three numbers, and the rest take two.
            guide = new Guide(1, 3, 5);
            guide = new Guide(2, 5);
            guide = new Guide(3, 3);
            guide = new Guide(4, 5);
            guide = new Guide(5, 3);
            guide = new Guide(6, 3, 4);
            guide = new Guide(7, 3);
        }
    }
    /// <summary>
    /// Builds level "299" from 40 integers, 40 letters and 8 guides.
    /// </summary>
    public void Level21()
    {
        int[] array = new int[]
		{
			5,
			13,
			17,
			25,
			29,
			33,
			37,
			41,
			43,
			45,
			47,
			48,
			49,
			50,
			51,
			52,
			53,
			55,
			57,
			59,
			61,
			65,
			66,
			67,
			68,
			69,
			70,
			71,
			77,
			79,
			81,
			83,
			85,
			86,
			87,
			88,
			89,
			91,
			93,
			105
		};
        string[] value = new string[]
		{
			"م",
			"ف",
			"ا",
			"ر",
			"ش",
			"د",
			"م",
			"ی",
			"آ",
			"ا",
			"م",
			"ک",
			"ا",
			"م",
			"ی",
			"و",
			"ن",
			"ی",
			"ش",
			"ث",
			"ن",
			"آ",
			"ی",
			"ن",
			"ه",
			"ب",
			"غ",
			"ل",
			"ب",
			"د",
			"و",
			"ث",
			"خ",
			"ط",
			"ک",
			"ش",
			"ی",
			"ه",
			"ر",
			"د"
		};
        // 70 is at index 26, near the end of the run 65 to 71.
        List<int> list = new List<int>
		{
			70
		};
        {
            LevelInfo levelInfo = new LevelInfo("299");
            LevelShaper levelShaper = new LevelShaper(array, value, list);
            TagList tagList = new TagList(array);
            OptionList optionList = new OptionList();
            Guide guide = new Guide(0, 6);
            // Guides 1 and 3 take three numbers. Both have a third number of 3.
            guide = new Guide(1, 4, 3);
            guide = new Guide(2, 5);
            guide = new Guide(3, 5, 3);
            guide = new Guide(4, 5);
            guide = new Guide(5, 7);
            guide = new Guide(6, 5);
            guide = new Guide(7, 4);
        }
    }
    /// <summary>
    /// Builds level "300" from 40 integers, 40 letters and 10 guides, all of them two-number calls.
    /// </summary>
    public void Level22()
    {
        int[] array = new int[]
		{
			1,
			4,
			6,
			13,
			14,
			15,
			16,
			17,
			18,
			19,
			20,
			21,
			25,
			28,
			30,
			37,
			40,
			42,
			43,
			44,
			45,
			49,
			52,
			63,
			64,
			65,
			66,
			67,
			68,
			76,
			78,
			80,
			82,
			90,
			92,
			93,
			94,
			95,
			104,
			106
		};
        string[] value = new string[]
		{
			"ت",
			"خ",
			"ل",
			"ا",
			"س",
			"ب",
			"ا",
			"ب",
			"ب",
			"ا",
			"ز",
			"ی",
			"ش",
			"ل",
			"ا",
			"د",
			"خ",
			"س",
			"ا",
			"ع",
			"ت",
			"ه",
			"ا",
			"ت",
			"ل",
			"س",
			"ک",
			"و",
			"پ",
			"ی",
			"ش",
			"ر",
			"ک",
			"و",
			"د",
			"ا",
			"م",
			"ن",
			"ه",
			"د"
		};
        // 65 is at index 25, within the run 63 to 68.
        List<int> list = new List<int>
		{
			65
		};
        {
            LevelInfo levelInfo = new LevelInfo("300");
            LevelShaper levelShaper = new LevelShaper(array, value, list);
            TagList tagList = new TagList(array);
            OptionList optionList = new OptionList();
            // Guide 0 passes 9, the largest second number outside the two guides that pass 10.
            Guide guide = new Guide(0, 9);
            guide = new Guide(1, 4);
            guide = new Guide(2, 6);
            guide = new Guide(3, 4);
            guide = new Guide(4, 5);
            guide = new Guide(5, 7);
            guide = new Guide(6, 4);
            guide = new Guide(7, 3);
            guide = new Guide(8, 4);
            guide = new Guide(9, 3);
        }
    }
    /// <summary>
    /// Builds level "301" from 32 integers, 32 letters and 8 guides, all of them two-number calls.
    /// </summary>
    public void Level23()
    {
        int[] array = new int[]
		{
			6,
			17,
			18,
			19,
			20,
			21,
			22,
			30,
			42,
			43,
			44,
			51,
			54,
			62,
			63,
			64,
			65,
			66,
			67,
			69,
			75,
			78,
			81,
			85,
			86,
			87,
			88,
			90,
			91,
			92,
			93,
			99
		};
        string[] value = new string[]
		{
			"ق",
			"ق",
			"ا",
			"ل",
			"ی",
			"چ",
			"ه",
			"ی",
			"م",
			"ب",
			"ل",
			"ل",
			"م",
			"آ",
			"ب",
			"ا",
			"ژ",
			"و",
			"ر",
			"ب",
			"خ",
			"ش",
			"چ",
			"آ",
			"ی",
			"ن",
			"ه",
			"ک",
			"ل",
			"ا",
			"ه",
			"د"
		};
        // 43 is at index 9, within the run 42 to 44.
        List<int> list = new List<int>
		{
			43
		};
        {
            LevelInfo levelInfo = new LevelInfo("301");
            LevelShaper levelShaper = new LevelShaper(array, value, list);
            TagList tagList = new TagList(array);
            OptionList optionList = new OptionList();
            Guide guide = new Guide(0, 6);
            guide = new Guide(1, 3);
            guide = new Guide(2, 6);
            guide = new Guide(3, 4);
            guide = new Guide(4, 4);
            guide = new Guide(5, 8);
            guide = new Guide(6, 5);
            guide = new Guide(7, 3);
        }
    }
    /// <summary>
    /// Builds level "302" from 38 integers, 38 letters and 9 guides.
    /// </summary>
    public void Level24()
    {
        int[] array = new int[]
		{
			10,
			20,
			22,
			28,
			31,
			32,
			33,
			34,
			36,
			40,
			44,
			48,
			50,
			52,
			54,
			56,
			60,
			61,
			62,
			63,
			64,
			65,
			66,
			67,
			68,
			69,
			70,
			74,
			78,
			80,
			86,
			90,
			92,
			96,
			97,
			98,
			99,
			102
		};
        string[] value = new string[]
		{
			"ب",
			"ب",
			"چ",
			"د",
			"خ",
			"ا",
			"ن",
			"ه",
			"ک",
			"ر",
			"د",
			"ف",
			"پ",
			"خ",
			"پ",
			"ب",
			"ش",
			"ی",
			"ر",
			"آ",
			"ت",
			"ش",
			"ن",
			"ش",
			"ا",
			"ن",
			"ی",
			"و",
			"ج",
			"د",
			"ا",
			"ر",
			"ک",
			"ل",
			"و",
			"ز",
			"ی",
			"ه"
		};
        // 44 is at index 10 of array.
        List<int> list = new List<int>
		{
			44
		};
        {
            LevelInfo levelInfo = new LevelInfo("302");
            LevelShaper levelShaper = new LevelShaper(array, value, list);
            TagList tagList = new TagList(array);
            OptionList optionList = new OptionList();
            Guide guide = new Guide(0, 4);
            // At 8, this guide has the largest third number of any three-number call in the class.
            guide = new Guide(1, 3, 8);
            guide = new Guide(2, 4);
            guide = new Guide(3, 3);
            guide = new Guide(4, 7);
            guide = new Guide(5, 4);
            guide = new Guide(6, 3);
            guide = new Guide(7, 5);
            guide = new Guide(8, 5);
        }
    }
    /// <summary>
    /// Builds level "303" from 37 integers, 37 letters and 9 guides.
    /// </summary>
    public void Level25()
    {
        int[] array = new int[]
		{
			23,
			31,
			32,
			33,
			34,
			35,
			37,
			38,
			39,
			40,
			41,
			45,
			47,
			49,
			53,
			57,
			61,
			64,
			65,
			66,
			67,
			68,
			69,
			70,
			72,
			73,
			74,
			75,
			77,
			81,
			85,
			89,
			93,
			100,
			101,
			102,
			105
		};
        string[] value = new string[]
		{
			"س",
			"ص",
			"ن",
			"د",
			"ل",
			"ی",
			"ل",
			"ی",
			"و",
			"ا",
			"ن",
			"خ",
			"م",
			"پ",
			"ع",
			"ت",
			"ت",
			"ت",
			"ل",
			"ف",
			"ن",
			"ز",
			"ر",
			"د",
			"ک",
			"ا",
			"غ",
			"ذ",
			"ب",
			"ب",
			"پ",
			"ک",
			"چ",
			"م",
			"ی",
			"ز",
			"ه"
		};
        // 34 is at index 4 (23, 31, 32, 33, 34).
        List<int> list = new List<int>
		{
			34
		};
        // Unlike the other levels, these locals sit directly in the method body rather than inside
        // an extra pair of braces. The construction order is the same.
        LevelInfo levelInfo = new LevelInfo("303");
        LevelShaper levelShaper = new LevelShaper(array, value, list);
        TagList tagList = new TagList(array);
        OptionList optionList = new OptionList();
        Guide guide = new Guide(0, 5);
        guide = new Guide(1, 5);
        // Guides 2 and 6 take three numbers, and both pass 4 then 3.
        guide = new Guide(2, 4, 3);
        guide = new Guide(3, 4);
        guide = new Guide(4, 3);
        guide = new Guide(5, 3);
        guide = new Guide(6, 4, 3);
        guide = new Guide(7, 5);
        guide = new Guide(8, 6);
    }
}
