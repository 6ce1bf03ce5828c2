/*
 * Supplies fixed data for twenty-five levels, with one public parameterless method per level and
 * no fields. Every method follows the same steps. It builds a strictly ascending int array, a
 * string array of single letters and a two-entry list taken from that int array. It passes these,
 * with a numeric string id, to the LevelInfo, LevelShaper, TagList and OptionList constructors. It
 * then constructs a run of Guide objects whose first argument counts up from 0. Nothing is
 * returned or kept in a field, so what a call achieves rests on those constructors, and the
 * methods share no state within this class.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Derives from MonoBehaviour but defines no Unity message methods such as Start or Update, so
/// nothing here runs by itself; a level's data is built only when one of the LevelN methods is
/// called.
/// </summary>
public class Chabok : MonoBehaviour
{

	/// <summary>
	/// Builds the level with id 114. The later methods repeat this shape line for line: three
	/// collections, four constructor calls, then a numbered Guide run. Only the literal values
	/// differ, so a new level can be added by copying one method and changing its literals.
	/// </summary>
	public void Level1 ()
	{
		// Strictly ascending with no duplicates, running from 20 to 101. Every tag array in this
		// class is strictly ascending, and across all of them the values stay between 1 and 107.
		int[] tag = {
			20, 23,
			29,
			32, 33, 34, 35,
			40, 41, 42, 43, 44,
			47, 53, 56, 59,
			61, 62, 63, 64, 65, 66,
			71, 77, 83, 84, 85, 86, 87, 88,
			89, 101
		};
		// The literals hold single Persian letters in their isolated form, one letter per cell.
		string[] shakl = { "ک", "ف", "چ", "چ", "ی", "پ", "س", "پ", "ی", "ت", "ز", "ا", "ت", "ز", "پ", "ف", "ن", "و", "ش", "ا", "ب", "ه", "و", "ر", "د", "ه", "ا", "ت", "د", "ا", "گ", "ر" };
		// Both values are members of tag: 43 is tag[10] and 63 is tag[18]. Every lay list here
		// holds exactly two tag values, the smaller one first.
		List<int> lay = new List<int> () { 43, 63 };
		// The id is passed as a string, and ids are not consecutive across methods: this one is
		// 114, Level2 uses 115 and Level3 uses 117. A level's id therefore cannot be computed from
		// its method number.
		LevelInfo levelInfo = new LevelInfo ("114");
		// Here tag and shakl both hold 32 entries, so every tag index has a shakl entry at the
		// same index; for example, tag[0] = 20 sits beside shakl[0]. Keep the two arrays the same
		// length when editing either one.
		LevelShaper shaper = new LevelShaper (tag, shakl, lay);
		// Receives the same array instance that was already handed to LevelShaper, because arrays
		// are reference types. If one constructor changes the array's contents, the other sees the
		// change.
		TagList tagList = new TagList (tag);
		// Takes no arguments, so it is built the same way in every level and uses none of the data
		// above.
		OptionList optionList = new OptionList ();
		// Each later assignment replaces the reference held in guideToWalk, so whatever a Guide
		// contributes must come from its constructor. The first arguments here step from 0 to 6,
		// making seven guides.
		Guide guideToWalk = new Guide (0, 4);
		guideToWalk = new Guide (1, 5);
		guideToWalk = new Guide (2, 6);
		guideToWalk = new Guide (3, 6);
		guideToWalk = new Guide (4, 4);
		guideToWalk = new Guide (5, 6);
		guideToWalk = new Guide (6, 7);

	}


	/// <summary>
	/// Builds the level with id 115 from 29 tag values and 29 letters.
	/// </summary>
	public void Level2 ()
	{
		int[] tag = {
			1,
			13, 14, 15, 16,
			25,
			28,
			37, 40, 41, 42, 43, 44, 45,
			56, 59,
			63, 64, 65, 66, 67, 68,
			71,
			80, 81, 82, 83,
			92,
			104
		};
		string[] shakl = { "ح", "ل", "ب", "ا", "س", "ق", "گ", "ه", "ک", "ف", "چ", "و", "ب", "ی", "ن", "ج", "ک", "م", "ر", "ب", "ن", "د", "ی", "ک", "ت", "ا", "ن", "ف", "ش" };
		// 25 is tag[5] and 42 is tag[10], so the two lay values need not be adjacent in the array.
		List<int> lay = new List<int> () { 25, 42 };
		LevelInfo levelInfo = new LevelInfo ("115");
		LevelShaper shaper = new LevelShaper (tag, shakl, lay);
		TagList tagList = new TagList (tag);
		OptionList optionList = new OptionList ();
		Guide guideToWalk = new Guide (0, 4);
		// Passes a third argument, which selects the three-parameter Guide constructor. The
		// leading index still continues the 0-based count. Across all methods the second argument
		// lies between 2 and 9.
		guideToWalk = new Guide (1, 2, 4);
		guideToWalk = new Guide (2, 6);
		guideToWalk = new Guide (3, 4);
		guideToWalk = new Guide (4, 4);
		guideToWalk = new Guide (5, 3);
		guideToWalk = new Guide (6, 3, 3);
		guideToWalk = new Guide (7, 3);

	}


	/// <summary>
	/// Builds the level with id 117. Its tag array holds 35 values.
	/// </summary>
	public void Level3 ()
	{
		int[] tag = {
			7, 10,
			16,
			17, 18, 19, 20, 21, 22,
			27, 31, 34, 37, 39, 43, 46, 49, 51,
			52, 53, 54, 55, 56,
			61, 63, 67, 73, 75, 79,
			84, 85, 86, 87, 88,
			97
		};
		string[] shakl = { "ک", "ج", "س", "ی", "ن", "د", "ر", "ل", "ا", "پ", "و", "د", "ک", "ی", "ت", "و", "ف", "ش", "و", "م", "ی", "ن", "ه", "ش", "ب", "ب", "ز", "ن", "ل", "پ", "ر", "ن", "د", "ه", "د" };
		// Both lay values, 17 and 21, fall inside the unbroken run 17 to 22 of tag.
		List<int> lay = new List<int> () { 17, 21 };
		LevelInfo levelInfo = new LevelInfo ("117");
		LevelShaper shaper = new LevelShaper (tag, shakl, lay);
		TagList tagList = new TagList (tag);
		OptionList optionList = new OptionList ();
		Guide guideToWalk = new Guide (0, 7);
		guideToWalk = new Guide (1, 6);
		guideToWalk = new Guide (2, 5);
		guideToWalk = new Guide (3, 7);
		guideToWalk = new Guide (4, 4);
		guideToWalk = new Guide (5, 6);
		guideToWalk = new Guide (6, 3, 3);

	}

	/// <summary>
	/// Builds the level with id 118. It has eight guides, numbered 0 to 7.
	/// </summary>
	public void Level4 ()
	{
		int[] tag = {
			22,
			30, 31, 32, 33, 34,
			37, 38, 39, 40, 41, 42,
			46,
			50,
			54,
			58,
			60, 61, 62,
			66,
			73, 75, 76, 77, 78,
			85
		};
		string[] shakl = { "گ", "آ", "س", "م", "ا", "ن", "ش", "ش", "ض", "ل", "ع", "ی", "ب", "ه", "ن", "د", "ا", "ب", "ر", "د", "ر", "ص", "خ", "ر", "ه", "ج" };
		// 33 lies in the run 30 to 34, and 76 lies in the run 73 and 75 to 78.
		List<int> lay = new List<int> () { 33, 76 };
		LevelInfo levelInfo = new LevelInfo ("118");
		LevelShaper shaper = new LevelShaper (tag, shakl, lay);
		TagList tagList = new TagList (tag);
		OptionList optionList = new OptionList ();
		Guide guideToWalk = new Guide (0, 5);
		guideToWalk = new Guide (1, 6);
		guideToWalk = new Guide (2, 3);
		guideToWalk = new Guide (3, 4);
		guideToWalk = new Guide (4, 4);
		guideToWalk = new Guide (5, 5);
		guideToWalk = new Guide (6, 3);
		guideToWalk = new Guide (7, 3);
	}

	/// <summary>
	/// Builds the level with id 119.
	/// </summary>
	public void Level5 ()
	{
		int[] tag = {
			7,
			12, 13, 14, 15, 16, 17, 18, 19, 20, 21,
			26,
			31,
			38,
			41, 42, 43, 44, 45, 46,
			55,
			58,
			65,
			67, 68, 69, 70,
			75, 76, 77, 78, 79,
			82,
			89,
			101
		};
		string[] shakl = { "خ", "ع", "ی", "ن", "ک", "آ", "ف", "ت", "ا", "ب", "ی", "و", "ن", "ر", "ش", "ل", "و", "ا", "ر", "ک", "ا", "ل", "س", "د", "ر", "ی", "ا", "س", "ت", "ا", "ر", "ه", "ه", "ح", "ل" };
		List<int> lay = new List<int> () { 44, 89 };
		LevelInfo levelInfo = new LevelInfo ("119");
		LevelShaper shaper = new LevelShaper (tag, shakl, lay);
		TagList tagList = new TagList (tag);
		OptionList optionList = new OptionList ();
		// The very first guide of this level takes three arguments, so the three-argument form can
		// appear at any index, including 0.
		Guide guideToWalk = new Guide (0, 4, 6);
		guideToWalk = new Guide (1, 6);
		guideToWalk = new Guide (2, 4);
		guideToWalk = new Guide (3, 5);
		guideToWalk = new Guide (4, 7);
		guideToWalk = new Guide (5, 3);
		guideToWalk = new Guide (6, 4);
		guideToWalk = new Guide (7, 4);
	}

	/// <summary>
	/// Builds the level with id 120. Its nine guides, indexed 0 to 8, form the longest run in the
	/// class, tied with Level7.
	/// </summary>
	public void Level6 ()
	{
		int[] tag = {
			4, 5, 6,
			8, 9, 10,
			12, 13, 14, 15, 16,
			21,
			28,
			30, 31, 32, 33,
			40,
			45,
			52,
			54,
			57,
			59,
			63, 64, 65, 66, 67, 68, 69, 70, 71,
			76,
			78,
			81, 83,
			90,
			95,
			102
		};
		string[] shakl = { "آ", "ت", "ش", "ع", "ا", "ج", "م", "ا", "م", "و", "ت", "س", "ش", "د", "ر", "خ", "ت", "ف", "خ", "ش", "م", "و", "م", "م", "ا", "ه", "ی", "ک", "ب", "ا", "ب", "ی", "ن", "م", "ن", "و", "و", "ه", "ن" };
		// 14 is in the run 12 to 16, and 67 is in the run 63 to 71.
		List<int> lay = new List<int> () { 14, 67 };
		LevelInfo levelInfo = new LevelInfo ("120");
		LevelShaper shaper = new LevelShaper (tag, shakl, lay);
		TagList tagList = new TagList (tag);
		OptionList optionList = new OptionList ();
		Guide guideToWalk = new Guide (0, 3);
		guideToWalk = new Guide (1, 3);
		guideToWalk = new Guide (2, 5);
		guideToWalk = new Guide (3, 4);
		// Uses the three-argument form at index 4, with a third argument of 5.
		guideToWalk = new Guide (4, 4, 5);
		guideToWalk = new Guide (5, 7);
		guideToWalk = new Guide (6, 7);
		guideToWalk = new Guide (7, 5);
		guideToWalk = new Guide (8, 4);
	}
	/// <summary>
	/// Builds the level with id 121, again with guides indexed 0 to 8.
	/// </summary>
	public void Level7 ()
	{
		int[] tag = {
			1,
			3,
			13,
			15, 16, 17, 18, 19, 20,
			25,
			27,
			33,
			36, 37, 38, 39,
			45,
			51, 52, 53, 54, 55, 56, 57,
			63,
			69,
			75, 78, 79, 80, 81, 82,
			91,
			93,
			100, 101, 102, 103, 104
		};
		string[] shakl = { "ح", "س", "ص", "ا", "ت", "و", "ب", "و", "س", "ا", "خ", "م", "د", "ر", "خ", "ت", "ا", "م", "ا", "ک", "ت", "ش", "ه", "ر", "ا", "پ", "ن", "م", "ا", "ش", "ی", "ن", "ب", "چ", "پ", "ن", "ج", "ر", "ه" };
		List<int> lay = new List<int> () { 25, 55 };
		LevelInfo levelInfo = new LevelInfo ("121");
		LevelShaper shaper = new LevelShaper (tag, shakl, lay);
		TagList tagList = new TagList (tag);
		OptionList optionList = new OptionList ();
		Guide guideToWalk = new Guide (0, 6);
		guideToWalk = new Guide (1, 4);
		// Uses the three-argument form at index 2; here the third value, 3, is smaller than the
		// second, 4.
		guideToWalk = new Guide (2, 4, 3);
		guideToWalk = new Guide (3, 5);
		guideToWalk = new Guide (4, 5);
		guideToWalk = new Guide (5, 4);
		guideToWalk = new Guide (6, 7);
		guideToWalk = new Guide (7, 6);
		guideToWalk = new Guide (8, 3);


	}
	/// <summary>
	/// Builds the level with id 123; no method here uses 122.
	/// </summary>
	public void Level8 ()
	{
		int[] tag = {
			6,
			9,
			18,
			21,
			30, 31, 32, 33, 34,
			42,
			45,
			52,
			55, 56, 57, 58,
			64,
			69,
			74, 75, 76, 77, 78, 79, 80, 81,
			86,
			88,
			97, 98, 99
		};
		string[] shakl = { "ب", "د", "ی", "س", "ن", "ش", "س", "ت", "ن", "ی", "گ", "ز", "س", "ف", "ی", "د", "ب", "ر", "ک", "ت", "ا", "ب", "خ", "ا", "ن", "ه", "ش", "ن", "گ", "و", "ش" };
		// The lay values can be adjacent: 78 and 79 both sit inside the run 74 to 81.
		List<int> lay = new List<int> () { 78, 79 };
		LevelInfo levelInfo = new LevelInfo ("123");
		LevelShaper shaper = new LevelShaper (tag, shakl, lay);
		TagList tagList = new TagList (tag);
		OptionList optionList = new OptionList ();
		Guide guideToWalk = new Guide (0, 5);
		guideToWalk = new Guide (1, 4);
		guideToWalk = new Guide (2, 8);
		guideToWalk = new Guide (3, 3);
		guideToWalk = new Guide (4, 4);
		guideToWalk = new Guide (5, 7);
		guideToWalk = new Guide (6, 4);
		guideToWalk = new Guide (7, 3);
	}
	/// <summary>
	/// Builds the level with id 124. It has only six guides, indexed 0 to 5, the fewest in the
	/// class. Its tag array reaches 107, the largest value used anywhere here.
	/// </summary>
	public void Level9 ()
	{
		int[] tag = {
			3,
			12, 13, 14, 15, 16,
			27,
			39,
			51, 52, 53, 54, 55, 56,
			63,
			68,
			75, 76, 77, 78, 79, 80, 81,
			87,
			92,
			104, 105, 106, 107
		};
		string[] shakl = { "ک", "ر", "و", "ب", "ا", "ن", "غ", "ذ", "ک", "ر", "ی", "س", "م", "س", "ا", "ت", "د", "ر", "خ", "ت", "ک", "ا", "ج", "و", "ر", "ه", "د", "ی", "ه" };
		List<int> lay = new List<int> () { 63, 77 };
		LevelInfo levelInfo = new LevelInfo ("124");
		LevelShaper shaper = new LevelShaper (tag, shakl, lay);
		TagList tagList = new TagList (tag);
		OptionList optionList = new OptionList ();
		Guide guideToWalk = new Guide (0, 5);
		guideToWalk = new Guide (1, 6);
		guideToWalk = new Guide (2, 4, 3);
		guideToWalk = new Guide (3, 4);
		// Its second three-argument guide repeats the value 4 for both the second and third
		// arguments.
		guideToWalk = new Guide (4, 4, 4);
		guideToWalk = new Guide (5, 5);
	}
	/// <summary>
	/// Builds the level with id 125, with seven guides indexed 0 to 6.
	/// </summary>
	public void Level10 ()
	{
		int[] tag = {
			7,
			17, 18, 19,
			31,
			33,
			41, 42, 43, 44, 45, 46,
			53,
			57,
			63,
			65,
			69,
			73, 74, 75, 76, 77,
			81,
			87,
			89,
			93,
			99,
			105
		};
		string[] shakl = { "د", "ش", "ه", "ر", "خ", "س", "پ", "ش", "ت", "ب", "ا", "م", "ن", "خ", "ق", "ج", "ت", "ش", "ن", "ا", "و", "ر", "م", "ی", "ه", "ا", "ق", "ن" };
		List<int> lay = new List<int> () { 57, 65 };
		LevelInfo levelInfo = new LevelInfo ("125");
		LevelShaper shaper = new LevelShaper (tag, shakl, lay);
		TagList tagList = new TagList (tag);
		OptionList optionList = new OptionList ();
		Guide guideToWalk = new Guide (0, 3);
		guideToWalk = new Guide (1, 6);
		guideToWalk = new Guide (2, 5);
		guideToWalk = new Guide (3, 4);
		guideToWalk = new Guide (4, 7);
		guideToWalk = new Guide (5, 5);
		guideToWalk = new Guide (6, 4);
	}
	/// <summary>
	/// Builds the level with id 126.
	/// </summary>
	public void Level11 ()
	{
		int[] tag = {
			1,
			13,
			15,
			25,
			27,
			36, 37, 38, 39, 40, 41, 42,
			44, 45, 46, 49,
			51,
			58,
			63,
			70,
			74, 75, 76, 77, 78, 79, 80, 81, 82, 83,
			87,
			94,
			103, 104, 105, 106
		};
		string[] shakl = { "پ", "و", "ک", "ش", "د", "ه", "ا", "ل", "و", "و", "ی", "ن", "ش", "م", "ع", "ل", "ت", "ن", "ن", "ک", "آ", "ب", "ن", "ب", "ا", "ت", "چ", "و", "ب", "ی", "ل", "و", "ص", "و", "ر", "ت" };
		// 105 comes from the closing run 103 to 106, and 40 from the run 36 to 42.
		List<int> lay = new List<int> () { 40, 105 };
		LevelInfo levelInfo = new LevelInfo ("126");
		LevelShaper shaper = new LevelShaper (tag, shakl, lay);
		TagList tagList = new TagList (tag);
		OptionList optionList = new OptionList ();
		Guide guideToWalk = new Guide (0, 7);
		guideToWalk = new Guide (1, 3);
		guideToWalk = new Guide (2, 6, 4);
		guideToWalk = new Guide (3, 4);
		guideToWalk = new Guide (4, 5);
		guideToWalk = new Guide (5, 7);
		guideToWalk = new Guide (6, 6);
	}
	/// <summary>
	/// Builds the level with id 127.
	/// </summary>
	public void Level12 ()
	{
		int[] tag = {
			1,
			6,
			13, 16,
			18,
			25, 26, 27, 28, 29, 30,
			37,
			40,
			42,
			46,
			49,
			52,
			55, 58,
			63, 64, 65, 66, 67, 68, 69, 70,
			76,
			79,
			85, 86, 87, 88, 89,
			91
		};
		string[] shakl = { "آ", "ت", "س", "م", "ب", "م", "و", "ب", "ا", "ی", "ل", "ا", "ن", "ت", "ص", "ن", "ی", "د", "ف", "ک", "ت", "و", "ش", "ل", "و", "ا", "ر", "و", "ا", "پ", "ن", "ج", "ر", "ه", "ر" };
		List<int> lay = new List<int> () { 37, 65 };
		LevelInfo levelInfo = new LevelInfo ("127");
		LevelShaper shaper = new LevelShaper (tag, shakl, lay);
		TagList tagList = new TagList (tag);
		OptionList optionList = new OptionList ();
		Guide guideToWalk = new Guide (0, 6);
		// A second argument of 8 appears here, near the top of the 2 to 9 range seen across all
		// guides.
		guideToWalk = new Guide (1, 8);
		guideToWalk = new Guide (2, 5);
		guideToWalk = new Guide (3, 5);
		guideToWalk = new Guide (4, 4);
		guideToWalk = new Guide (5, 7);
		guideToWalk = new Guide (6, 3);
		guideToWalk = new Guide (7, 4);
	}
	/// <summary>
	/// Builds the level with id 128.
	/// </summary>
	public void Level13 ()
	{
		int[] tag = {
			11,
			18,
			23, 28, 29, 30,
			33, 34, 35,
			37,
			42,
			47,
			49,
			53,
			54, 55, 56, 57, 58, 59,
			61,
			63,
			66,
			73,
			75,
			78,
			84, 85, 86, 87, 88, 89, 90
		};
		string[] shakl = { "ج", "گ", "م", "غ", "ا", "ر", "گ", "ن", "ج", "ش", "د", "م", "م", "ص", "ن", "د", "و", "ق", "چ", "ه", "ش", "ط", "ب", "ی", "ل", "ن", "م", "ر", "و", "ا", "ر", "ی", "د" };
		// 34 lies in the group 33 to 35, and 61 is a single value between the runs 54 to 59 and
		// 63.
		List<int> lay = new List<int> () { 34, 61 };
		LevelInfo levelInfo = new LevelInfo ("128");
		LevelShaper shaper = new LevelShaper (tag, shakl, lay);
		TagList tagList = new TagList (tag);
		OptionList optionList = new OptionList ();
		Guide guideToWalk = new Guide (0, 3);
		guideToWalk = new Guide (1, 3);
		guideToWalk = new Guide (2, 7);
		guideToWalk = new Guide (3, 7);
		guideToWalk = new Guide (4, 5);
		guideToWalk = new Guide (5, 7);
		guideToWalk = new Guide (6, 5);
		guideToWalk = new Guide (7, 3);
	}
	/// <summary>
	/// Builds the level with id 129.
	/// </summary>
	public void Level14 ()
	{
		int[] tag = {
			5,
			15, 16, 17, 18,
			29,
			34,
			41,
			43,
			46,
			53,
			55, 56, 57, 58,
			63,
			65,
			67,
			73, 74, 75, 76, 77, 78, 79, 80,
			85,
			87,
			91,
			97,
			99
		};
		string[] shakl = { "ق", "ش", "ع", "ل", "ه", "ع", "س", "ه", "ا", "ط", "ش", "س", "ا", "ح", "ل", "پ", "ن", "ت", "ب", "ا", "ر", "ب", "ی", "ک", "ی", "و", "ی", "چ", "ک", "ل", "م" };
		List<int> lay = new List<int> () { 57, 85 };
		LevelInfo levelInfo = new LevelInfo ("129");
		LevelShaper shaper = new LevelShaper (tag, shakl, lay);
		TagList tagList = new TagList (tag);
		OptionList optionList = new OptionList ();
		Guide guideToWalk = new Guide (0, 4);
		guideToWalk = new Guide (1, 4);
		guideToWalk = new Guide (2, 7);
		// Uses the three-argument form at index 3, with arguments 4 and 3.
		guideToWalk = new Guide (3, 4, 3);
		guideToWalk = new Guide (4, 3);
		guideToWalk = new Guide (5, 5);
		guideToWalk = new Guide (6, 4);
		guideToWalk = new Guide (7, 3);


	}
	/// <summary>
	/// Builds the level with id 130. Its tag array and letter array each hold 41 entries, the most
	/// in the class.
	/// </summary>
	public void Level15 ()
	{
		// The trailing comma after 105 is allowed in a C# array initializer and adds no element,
		// which is why the count stays at 41.
		int[] tag = {
			3,
			13,
			15,
			19, 20, 21, 22, 23,
			25, 26, 27, 28, 29, 30, 31,
			37,
			39,
			43,
			45,
			49,
			55,
			57,
			61,
			67,
			69,
			73, 74, 75, 76, 77,
			79,
			81,
			91,
			93,
			99, 100, 101, 102, 103, 104, 105,
		};
		string[] shakl = { "س", "ک", "ب", "ز", "و", "ن", "ک", "ن", "م", "د", "ی", "ت", "ی", "ش", "ن", "ر", "ل", "گ", "ک", "ب", "خ", "ر", "ن", "و", "ا", "د", "ن", "د", "ا", "ن", "ر", "و", "د", "ا", "ع", "ص", "ب", "ا", "ن", "ی", "ت" };
		List<int> lay = new List<int> () { 43, 79 };
		LevelInfo levelInfo = new LevelInfo ("130");
		LevelShaper shaper = new LevelShaper (tag, shakl, lay);
		TagList tagList = new TagList (tag);
		OptionList optionList = new OptionList ();
		Guide guideToWalk = new Guide (0, 5);
		guideToWalk = new Guide (1, 7);
		guideToWalk = new Guide (2, 5);
		guideToWalk = new Guide (3, 7);
		guideToWalk = new Guide (4, 4);
		guideToWalk = new Guide (5, 6);
		// Uses the three-argument form at index 6, with arguments 3 and 5.
		guideToWalk = new Guide (6, 3, 5);
		guideToWalk = new Guide (7, 6);
	}
	/// <summary>
	/// Builds the level with id 131.
	/// </summary>
	public void Level16 ()
	{
		int[] tag = {
			7,
			19,
			25,
			29, 30, 31, 32, 33, 34,
			37,
			41,
			43,
			45,
			49,
			52, 53, 54,
			57,
			61,
			65,
			69,
			72, 73, 74, 75, 76, 77, 78,
			81,
			85,
			89,
			97,
			100, 101, 102
		};
		string[] shakl = { "د", "ه", "ک", "خ", "ی", "ا", "ب", "ا", "ن", "ی", "ا", "ن", "ژ", "ف", "ق", "ل", "ب", "د", "د", "خ", "ه", "ر", "س", "ت", "و", "ر", "ا", "ن", "ا", "ت", "ل", "ی", "چ", "ی", "ن" };
		List<int> lay = new List<int> () { 19, 49 };
		LevelInfo levelInfo = new LevelInfo ("131");
		LevelShaper shaper = new LevelShaper (tag, shakl, lay);
		TagList tagList = new TagList (tag);
		OptionList optionList = new OptionList ();
		Guide guideToWalk = new Guide (0, 6);
		guideToWalk = new Guide (1, 3);
		guideToWalk = new Guide (2, 7);
		guideToWalk = new Guide (3, 3);
		guideToWalk = new Guide (4, 4);
		// Uses the three-argument form at index 5; the third value is larger than the second.
		guideToWalk = new Guide (5, 3, 4);
		guideToWalk = new Guide (6, 7);
		guideToWalk = new Guide (7, 5);
	}
	/// <summary>
	/// Builds the level with id 132.
	/// </summary>
	public void Level17 ()
	{
		int[] tag = {
			5,
			17,
			27, 28, 29, 30, 31, 32,
			41,
			43,
			51, 52, 53, 54, 55,
			62,
			65,
			67,
			73, 74, 75, 76, 77,
			82,
			86,
			89, 90, 91, 92, 93, 94,
			98,
			106
		};
		string[] shakl = { "ت", "ل", "م", "ا", "و", "س", "پ", "د", "ی", "ر", "ن", "و", "ز", "ا", "د", "م", "ی", "ه", "ت", "ا", "ب", "ل", "و", "ف", "د", "ن", "ع", "ل", "ب", "ک", "ی", "ر", "ل" };
		List<int> lay = new List<int> () { 90, 98 };
		LevelInfo levelInfo = new LevelInfo ("132");
		LevelShaper shaper = new LevelShaper (tag, shakl, lay);
		TagList tagList = new TagList (tag);
		OptionList optionList = new OptionList ();
		// Uses the three-argument form at index 0, with a third argument of 2, the smallest third
		// value in the class.
		Guide guideToWalk = new Guide (0, 4, 2);
		guideToWalk = new Guide (1, 5);
		guideToWalk = new Guide (2, 5);
		guideToWalk = new Guide (3, 6);
		guideToWalk = new Guide (4, 8);
		guideToWalk = new Guide (5, 4);
		guideToWalk = new Guide (6, 4);
		guideToWalk = new Guide (7, 3);
	}
	/// <summary>
	/// Builds the level with id 133.
	/// </summary>
	public void Level18 ()
	{
		// The trailing comma after 92 adds no element; tag and shakl each hold 35 entries here.
		int[] tag = {
			1,
			2,
			3,
			4,
			15,
			22,
			27, 28, 29, 30, 31, 32, 33, 34, 35,
			39,
			46,
			51,
			56,
			58,
			63,
			66, 67, 68, 69, 70, 71,
			75,
			80,
			82,
			84, 85, 86, 87,
			92,
		};
		string[] shakl = { "ل", "ا", "م", "پ", "د", "و", "ا", "ل", "ک", "ت", "ر", "و", "ن", "ی", "ک", "ر", "ت", "ب", "ح", "ر", "س", "د", "و", "ر", "ب", "ی", "ن", "ت", "ا", "ن", "پ", "ن", "ک", "ه", "ج" };
		// 2 is tag[1], taken from the opening values 1 to 4, and 51 lies further along the array.
		List<int> lay = new List<int> () { 2, 51 };
		LevelInfo levelInfo = new LevelInfo ("133");
		LevelShaper shaper = new LevelShaper (tag, shakl, lay);
		TagList tagList = new TagList (tag);
		OptionList optionList = new OptionList ();
		Guide guideToWalk = new Guide (0, 4);
		// A second argument of 9 is the largest used by any guide here.
		guideToWalk = new Guide (1, 9);
		guideToWalk = new Guide (2, 6);
		guideToWalk = new Guide (3, 4);
		guideToWalk = new Guide (4, 8);
		guideToWalk = new Guide (5, 6);
		guideToWalk = new Guide (6, 4);
	}
	/// <summary>
	/// Builds the level with id 134. It has eight guides, and the first one starts with a second
	/// argument of 8.
	/// </summary>
	public void Level19 ()
	{
		int[] tag = {
			17,
			19,
			29,
			31,
			34,
			40, 41, 42, 43, 44, 45, 46, 47,
			51,
			53,
			55,
			58,
			60, 61, 62, 63, 64, 65,
			67, 68, 69, 70,
			75,
			77,
			79,
			82,
			87,
			89,
			94,
			99,
			103, 104, 105, 106
		};
		string[] shakl = { "خ", "م", "و", "و", "ن", "س", "ا", "ک", "س", "ی", "ف", "و", "ن", "پ", "ن", "ی", "ا", "پ", "ا", "پ", "ی", "و", "ن", "ق", "ر", "م", "ز", "ا", "د", "ی", "ن", "ن", "ه", "د", "و", "گ", "ر", "و", "ه" };
		List<int> lay = new List<int> () { 53, 87 };
		LevelInfo levelInfo = new LevelInfo ("134");
		LevelShaper shaper = new LevelShaper (tag, shakl, lay);
		TagList tagList = new TagList (tag);
		OptionList optionList = new OptionList ();
		Guide guideToWalk = new Guide (0, 8);
		guideToWalk = new Guide (1, 6);
		guideToWalk = new Guide (2, 4);
		guideToWalk = new Guide (3, 4);
		guideToWalk = new Guide (4, 7);
		guideToWalk = new Guide (5, 6);
		guideToWalk = new Guide (6, 7);
		guideToWalk = new Guide (7, 5);
	}
	/// <summary>
	/// Builds the level with id 135.
	/// </summary>
	public void Level20 ()
	{
		// Writing 88 and 91 on one line is only layout; they remain two separate, ascending
		// entries.
		int[] tag = {
			25, 26, 27,
			30, 31, 32, 33,
			39,
			43,
			46,
			51,
			55, 56, 57, 58,
			60, 61, 62, 63, 64, 65, 66, 67,
			70,
			76,
			79,
			82,
			88,91
		};
		string[] shakl = { "ط", "ا", "ق", "م", "ک", "ع", "ب", "ل", "ا", "س", "ع", "م", "ا", "ک", "ت", "ج", "ع", "ب", "ه", "چ", "و", "ب", "ی", "و", "ر", "و", "ن", "خ", "ن" };
		List<int> lay = new List<int> () { 32, 70 };
		LevelInfo levelInfo = new LevelInfo ("135");
		LevelShaper shaper = new LevelShaper (tag, shakl, lay);
		TagList tagList = new TagList (tag);
		OptionList optionList = new OptionList ();
		Guide guideToWalk = new Guide (0, 3);
		guideToWalk = new Guide (1, 4);
		guideToWalk = new Guide (2, 4);
		// Uses the three-argument form at index 3, with both extra values equal to 4.
		guideToWalk = new Guide (3, 4, 4);
		guideToWalk = new Guide (4, 4);
		guideToWalk = new Guide (5, 6);
		guideToWalk = new Guide (6, 4);
		guideToWalk = new Guide (7, 3);
	}
	/// <summary>
	/// Builds the level with id 137; no method here uses 136.
	/// </summary>
	public void Level21 ()
	{
		int[] tag = {
			8, 9, 10,
			20,
			30,
			32,
			41, 42, 43, 44,
			54,
			62,
			66,
			70,
			72, 73, 74, 75, 76, 77, 78,
			82,
			86,
			90, 91, 92, 93, 94, 95,
			102
		};
		string[] shakl = { "م", "و", "ز", "ی", "م", "و", "ش", "ی", "ش", "ه", "ز", "ت", "چ", "ظ", "آ", "و", "و", "ک", "ا", "د", "و", "ر", "ت", "ب", "ن", "د", "ک", "ف", "ش", "ی" };
		List<int> lay = new List<int> () { 20, 66 };
		LevelInfo levelInfo = new LevelInfo ("137");
		LevelShaper shaper = new LevelShaper (tag, shakl, lay);
		TagList tagList = new TagList (tag);
		OptionList optionList = new OptionList ();
		Guide guideToWalk = new Guide (0, 3);
		guideToWalk = new Guide (1, 4);
		guideToWalk = new Guide (2, 7);
		// This level uses the three-argument form twice, at indexes 3 and 5.
		guideToWalk = new Guide (3, 3, 3);
		guideToWalk = new Guide (4, 4);
		guideToWalk = new Guide (5, 3, 4);
		guideToWalk = new Guide (6, 3);
		guideToWalk = new Guide (7, 3);
	}
	/// <summary>
	/// Builds the level with id 138.
	/// </summary>
	public void Level22 ()
	{
		int[] tag = {
			5,
			17,
			22,
			24, 25, 26, 27, 28, 29,
			34,
			41,
			44,
			46,
			50,
			53, 54, 55, 56, 57, 58,
			62,
			65,
			68,
			70,
			74, 75, 76, 77, 78,
			86,
			98, 99, 100, 101, 102
		};
		string[] shakl = { "گ", "ر", "ن", "س", "ا", "ل", "م", "ن", "د", "ی", "ن", "ش", "م", "چ", "ب", "ر", "ش", "ک", "ی", "ک", "ن", "ن", "ر", "ت", "گ", "پ", "ز", "د", "ن", "ا", "ل", "ب", "خ", "ن", "د" };
		List<int> lay = new List<int> () { 22, 75 };
		LevelInfo levelInfo = new LevelInfo ("138");
		LevelShaper shaper = new LevelShaper (tag, shakl, lay);
		TagList tagList = new TagList (tag);
		OptionList optionList = new OptionList ();
		Guide guideToWalk = new Guide (0, 6);
		// Three-argument guides occur back to back at indexes 1 and 2. The second of them has a
		// second argument of 2, the smallest used anywhere.
		guideToWalk = new Guide (1, 3, 3);
		guideToWalk = new Guide (2, 2, 3);
		guideToWalk = new Guide (3, 5);
		guideToWalk = new Guide (4, 7);
		guideToWalk = new Guide (5, 5);
		guideToWalk = new Guide (6, 3);
		guideToWalk = new Guide (7, 5);
	}
	/// <summary>
	/// Builds the level with id 139.
	/// </summary>
	public void Level23 ()
	{
		int[] tag = {
			9,
			18, 19, 20, 21, 22,
			25,
			28, 29, 30,
			33,
			37,
			42,
			45,
			49, 50, 51, 52, 53,
			56, 57, 58,
			61,
			69,
			72, 73, 74, 75, 76, 77, 78, 79, 80, 81,
			85,
			97
		};
		string[] shakl = { "د", "پ", "ن", "ج", "ر", "ه", "ر", "م", "ب", "ل", "و", "و", "ه", "ر", "د", "و", "د", "ک", "ش", "ن", "و", "ر", "خ", "د", "ق", "ا", "ی", "ق", "ت", "ف", "ر", "ی", "ح", "ی", "ن", "ه" };
		List<int> lay = new List<int> () { 29, 76 };
		LevelInfo levelInfo = new LevelInfo ("139");
		LevelShaper shaper = new LevelShaper (tag, shakl, lay);
		TagList tagList = new TagList (tag);
		OptionList optionList = new OptionList ();
		Guide guideToWalk = new Guide (0, 5);
		guideToWalk = new Guide (1, 3);
		guideToWalk = new Guide (2, 5);
		guideToWalk = new Guide (3, 3);
		// Three-argument guides also occur back to back here, at indexes 4 and 5.
		guideToWalk = new Guide (4, 4, 6);
		guideToWalk = new Guide (5, 2, 5);
		guideToWalk = new Guide (6, 3);
		guideToWalk = new Guide (7, 7);
	}
	/// <summary>
	/// Builds the level with id 141; no method here uses 140.
	/// </summary>
	public void Level24 ()
	{
		int[] tag = {
			5,
			10,
			17,
			22, 27, 28, 29, 30,
			34,
			39,
			45, 46, 47,
			50, 51, 52,
			58,
			63,
			65,
			70,
			73, 74, 75, 76, 77, 78, 79, 80, 81, 82,
			87,
			89,
			101
		};
		string[] shakl = { "ف", "ن", "ک", "و", "ا", "ب", "ر", "و", "ش", "س", "ر", "ی", "ش", "س", "ک", "ه", "د", "ن", "خ", "ن", "چ", "ر", "ا", "غ", "ر", "و", "م", "ی", "ز", "ی", "س", "ی", "د" };
		List<int> lay = new List<int> () { 28, 81 };
		LevelInfo levelInfo = new LevelInfo ("141");
		LevelShaper shaper = new LevelShaper (tag, shakl, lay);
		TagList tagList = new TagList (tag);
		OptionList optionList = new OptionList ();
		Guide guideToWalk = new Guide (0, 4);
		guideToWalk = new Guide (1, 3);
		guideToWalk = new Guide (2, 3);
		// Uses the three-argument form at index 3, with arguments 4 and 6.
		guideToWalk = new Guide (3, 4, 6);
		guideToWalk = new Guide (4, 3);
		guideToWalk = new Guide (5, 7);
		guideToWalk = new Guide (6, 6);
		guideToWalk = new Guide (7, 4);
	}
	/// <summary>
	/// Builds the level with id 142, the last level here, with seven guides indexed 0 to 6.
	/// </summary>
	public void Level25 ()
	{
		// Putting one value per line, as in 41 to 44 and 62 to 71, is only layout. The array has
		// 32 entries, matching the 32 letters below it.
		int[] tag = {
			11,
			23,
			32,
			35,
			41,
			42,
			43,
			44,
			47,
			50,
			56,
			59,
			62,
			63,
			64,
			65,
			66,
			67,
			68,
			69,
			70,
			71,
			74,
			80,
			84, 85, 86, 87,
			90, 91, 92,
			98
		};
		string[] shakl = { "ب", "ا", "د", "ر", "پ", "ا", "ر", "و", "ب", "ک", "چ", "ن", "ا", "ش", "ع", "ه", "خ", "و", "ر", "ش", "ی", "د", "پ", "خ", "ج", "د", "و", "ل", "ت", "پ", "ه", "ت" };
		// Both lay values, 67 and 70, fall inside the run 62 to 71.
		List<int> lay = new List<int> () { 67, 70 };
		LevelInfo levelInfo = new LevelInfo ("142");
		LevelShaper shaper = new LevelShaper (tag, shakl, lay);
		TagList tagList = new TagList (tag);
		OptionList optionList = new OptionList ();
		Guide guideToWalk = new Guide (0, 4);
		// Uses the three-argument form at index 1, with arguments 4 and 6.
		guideToWalk = new Guide (1, 4, 6);
		guideToWalk = new Guide (2, 4);
		guideToWalk = new Guide (3, 3);
		guideToWalk = new Guide (4, 6);
		guideToWalk = new Guide (5, 6);
		guideToWalk = new Guide (6, 5);
	}
}
