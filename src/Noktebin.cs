/*
 * Sets up twenty-five levels through public methods Level1 to Level25 on a Unity component. Each
 * method builds its data in local variables and passes it to constructors. Every level lists an
 * array of cell ids beside an array of single-letter strings and picks one focus id, which always
 * appears in that level's id array. LevelInfo is built first with a level label, then LevelShaper
 * with the ids, letters and focus list, then TagList with the ids alone, then OptionList with
 * nothing. After that comes a run of Guide objects whose first argument counts up from 0 without
 * gaps. No method returns a value or writes a field, so anything a level sets up happens inside
 * those constructors, in that fixed order.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Derives from MonoBehaviour but declares no fields and no Unity message methods. Each Level
/// method stands alone and reads nothing shared. The cell ids across all the levels fall between 0
/// and 106.
/// </summary>
public class Noktebin : MonoBehaviour
{
	/// <summary>
	/// Builds the level labelled 196 from 35 cell ids, one focus cell and seven Guide entries
	/// numbered 0 to 6.
	/// </summary>
	public void Level1()
	{
		// Cell ids are listed in ascending order, with no duplicates. The position of an id in
		// this array is the index of its letter in letters: cell 7 holds letters[0], and cell 106
		// holds letters[34].
		int[] correctTagsId                             = { 7, 16, 19, 26, 27, 28, 29, 30, 31, 32, 40, 48, 49, 50, 51, 52, 53, 54, 55, 56, 64, 69, 76, 77, 78, 79, 80, 81, 82, 88, 93, 100, 104, 105, 106 };
		// Letters repeat, so a letter alone never identifies a cell. Only its index, matched
		// against the same index in correctTagsId, ties it to one cell id.
		string[] letters                                = { "س", "م", "ب", "غ", "ذ", "ا", "د", "ا", "د", "ن", "ه", "ص", "ن", "د", "ل", "ی", "ک", "و", "د", "ک", "ت", "م", "ا", "ج", "ا", "ق", "گ", "ا", "ز", "ب", "د", "ه", "ظ", "ر", "ف" };
		// The focus cell 54 is one of the ids in correctTagsId. It sits at position 22, so it
		// holds letters[22].
		List<int> focusTagsId                  = new List<int> { 54 };
		// The label is a string and is not computed from the method number: Level1 passes 196,
		// Level2 passes 197 and Level3 passes 199.
		LevelInfo levelInfo                             = new LevelInfo("196");

		// Counting correctTagsId from index 0 gives 7, 16, 19, 26, 27, 28, 29, 30, 31, 32, 40, 48,
		// 49, 50, 51, 52, 53, 54. Focus cell 54 is therefore at index 17 and pairs with
		// letters[17].
		LevelShaper levelShaper                         = new LevelShaper( correctTagsId, letters, focusTagsId );
		// TagList receives the same array object as LevelShaper, without letters or focus. Any
		// change to the id set therefore has to be made in that one array for both constructors to
		// see it.
		TagList tagList                                 = new TagList( correctTagsId );
		// OptionList takes no level data, and every level constructs it the same way.
		OptionList optionList                           = new OptionList();

		// Guide is called with an index and one or two more ints. Both call forms compile, so
		// Guide accepts both. The first three calls here pass two extra ints and the rest pass
		// one.
		Guide guide                                     = new Guide( 0, 3, 4 );
		// Reassigning guide drops this method's only reference to the previous Guide, and the last
		// one goes out of scope on return. Any lasting effect of a Guide can therefore only come
		// from code its constructor runs.
		guide                                           = new Guide( 1, 5, 4 );
		guide                                           = new Guide( 2, 4, 3 );
		guide                                           = new Guide( 3, 3 );
		guide                                           = new Guide( 4, 3 );
		guide                                           = new Guide( 5, 8 );
		guide                                           = new Guide( 6, 4 );

	}

	/// <summary>
	/// Builds the level labelled 197 from 41 cell ids, one focus cell and eight Guide entries
	/// numbered 0 to 7.
	/// </summary>
	public void Level2()
	{
		// There are 41 cell ids, and letters below also has 41 entries. The two must stay equal in
		// length.
		int[] correctTagsId                             = { 1, 13, 25, 29, 32, 35, 37, 41, 42, 43, 44, 45, 46, 47, 49, 51, 53, 56, 59, 61, 63, 65, 68, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 83, 87, 89, 96, 97, 98, 99, 101 };
		// The entry at index 6 is the letter for focus cell 37. Inserting or removing an entry
		// before that index would shift which letter the focus cell and every later cell receive.
		string[] letters                                = { "ن", "و", "ش", "م", "خ", "چ", "ی", "ر", "س", "ت", "و", "ر", "ا", "ن", "د", "ع", "د", "ر", "گ", "ن", "م", "ه", "د", "ا", "پ", "ی", "ر", "ا", "ه", "ن", "ج", "ی", "ن", "ل", "م", "د", "ک", "ا", "س", "ه", "ی" };
		// Cell 37 is in correctTagsId at position 6, so it holds letters[6].
		List<int> focusTagsId                           = new List<int> { 37 };
		// The label is passed as a plain string literal, just as in every other level.
		LevelInfo levelInfo                             = new LevelInfo("197");

		// LevelShaper gets the same three collections in the same order as in every other level:
		// ids, then letters, then the one-element focus list.
		LevelShaper levelShaper                         = new LevelShaper( correctTagsId, letters, focusTagsId );
		TagList tagList                                 = new TagList( correctTagsId );
		OptionList optionList                           = new OptionList();

		// Indexes 1 and 4 are the only Guide calls in this level that pass a third int.
		Guide guide                                     = new Guide( 0, 7 );
		guide                                           = new Guide( 1, 6, 3 );
		guide                                           = new Guide( 2, 4 );
		guide                                           = new Guide( 3, 7 );
		guide                                           = new Guide( 4, 3, 4 );
		guide                                           = new Guide( 5, 5 );
		guide                                           = new Guide( 6, 5 );
		guide                                           = new Guide( 7, 5 );

	}

	/// <summary>
	/// Builds the level labelled 199 with eight Guide entries numbered 0 to 7. Only the entry at
	/// index 1 takes a third int.
	/// </summary>
	public void Level3()
	{
		// There are 29 cell ids, which is the fewest of any level apart from Level15. The letters
		// array is also 29 long.
		int[] correctTagsId                             = { 5, 15, 16, 17, 18, 27, 29, 39, 41, 48, 49, 50, 51, 52, 53, 54, 55, 57, 67, 68, 69, 70, 71, 79, 81, 90, 91, 92, 103 };
		// Index 23, the letter for focus cell 79, is the sixth entry from the end of this 29-entry
		// array.
		string[] letters                                = { "ر", "س", "ف", "ی", "د", "ی", "ا", "ا", "ض", "ت", "خ", "ت", "ه", "س", "ی", "ا", "ه", "س", "د", "ا", "ی", "ر", "ه", "ف", "م", "چ", "و", "ب", "ن" };
		// Cell 79 appears at position 23 of correctTagsId, so it holds letters[23].
		List<int> focusTagsId                           = new List<int> { 79 };
		// No method in this file passes the label 198; the sequence runs 197 in Level2, then 199
		// here.
		LevelInfo levelInfo                             = new LevelInfo("199");

		LevelShaper levelShaper                         = new LevelShaper( correctTagsId, letters, focusTagsId );
		TagList tagList                                 = new TagList( correctTagsId );
		OptionList optionList                           = new OptionList();

		// This level's Guide calls use second ints between 3 and 5 only.
		Guide guide                                     = new Guide( 0, 4 );
		guide                                           = new Guide( 1, 4, 4 );
		guide                                           = new Guide( 2, 5 );
		guide                                           = new Guide( 3, 3 );
		guide                                           = new Guide( 4, 5 );
		guide                                           = new Guide( 5, 4 );
		guide                                           = new Guide( 6, 5 );
		guide                                           = new Guide( 7, 3 );

	}

	/// <summary>
	/// Builds the level labelled 200 with eight Guide entries. Only the entry at index 3 takes a
	/// third int.
	/// </summary>
	public void Level4()
	{
		// Cell 6 is the first id and cell 100 the last. The ids stay ascending, and letters is 37
		// long to match.
		int[] correctTagsId                             = { 6, 7, 8, 9, 10, 16, 21, 28, 29, 30, 31, 32, 33, 36, 37, 38, 40, 45, 49, 51, 52, 53, 54, 55, 56, 57, 58, 59, 61, 64, 73, 74, 75, 76, 77, 88, 100 };
		// Entry 24 is the letter for focus cell 56. The last entry, index 36, belongs to cell 100.
		string[] letters                                = { "آ", "ی", "ن", "د", "ه", "ت", "س", "ک", "ر", "ا", "و", "ا", "ت", "ب", "د", "ن", "ن", "ک", "ک", "گ", "و", "ش", "ی", "پ", "ز", "ش", "ک", "ی", "ت", "ل", "ر", "و", "پ", "و", "ش", "ژ", "ی" };
		// Counting 6, 7, 8, 9, 10, 16, 21, 28, 29, 30, 31, 32, 33, 36, 37, 38, 40, 45, 49, 51, 52,
		// 53, 54, 55, 56 puts cell 56 at index 24, so it holds letters[24].
		List<int> focusTagsId                           = new List<int> { 56 };
		LevelInfo levelInfo                             = new LevelInfo("200");

		LevelShaper levelShaper                         = new LevelShaper( correctTagsId, letters, focusTagsId );
		TagList tagList                                 = new TagList( correctTagsId );
		OptionList optionList                           = new OptionList();

		Guide guide                                     = new Guide( 0, 5 );
		guide                                           = new Guide( 1, 6 );
		guide                                           = new Guide( 2, 3 );
		guide                                           = new Guide( 3, 4, 5 );
		guide                                           = new Guide( 4, 5 );
		guide                                           = new Guide( 5, 5 );
		// Guide 6 passes 8, the largest second int in this level.
		guide                                           = new Guide( 6, 8 );
		guide                                           = new Guide( 7, 4 );

	}

	/// <summary>
	/// Builds the level labelled 201 with eight Guide entries. The entries at indexes 0 and 6 take
	/// a third int.
	/// </summary>
	public void Level5()
	{
		// There are 37 ids, and letters has the same 37-entry length.
		int[] correctTagsId                             = { 6, 10, 13, 16, 17, 18, 19, 20, 21, 22, 23, 25, 30, 34, 37, 39, 42, 44, 45, 46, 47, 48, 49, 50, 51, 52, 53, 54, 58, 61, 63, 66, 73, 85, 97, 98, 99 };
		// Focus cell 19 sits at index 6, so letters[0] through letters[5] belong to cells 6, 10,
		// 13, 16, 17 and 18.
		string[] letters                                = { "ل", "چ", "ص", "چ", "ر", "ا", "غ", "ت", "ر", "م", "ز", "ن", "س", "د", "د", "ش", "ت", "ک", "ل", "ا", "ه", "چ", "و", "ب", "ا", "س", "ک", "ی", "ن", "ق", "ل", "ک", "ع", "ق", "ب", "ر", "ف" };
		// Cell 19 holds letters[6], the seventh letter in letters.
		List<int> focusTagsId                           = new List<int> { 19 };
		LevelInfo levelInfo                             = new LevelInfo("201");

		LevelShaper levelShaper                         = new LevelShaper( correctTagsId, letters, focusTagsId );
		TagList tagList                                 = new TagList( correctTagsId );
		OptionList optionList                           = new OptionList();

		// Guide 0 passes two equal extra ints, 4 and 4.
		Guide guide                                     = new Guide( 0, 4, 4 );
		guide                                           = new Guide( 1, 4 );
		guide                                           = new Guide( 2, 7 );
		guide                                           = new Guide( 3, 3 );
		guide                                           = new Guide( 4, 6 );
		guide                                           = new Guide( 5, 5 );
		guide                                           = new Guide( 6, 5, 3 );
		guide                                           = new Guide( 7, 3 );

	}

	/// <summary>
	/// Builds the level labelled 202 with nine Guide entries numbered 0 to 8.
	/// </summary>
	public void Level6()
	{
		// There are 36 ids here, and letters matches that length.
		int[] correctTagsId                             = { 1, 13, 18, 19, 20, 24, 25, 26, 27, 28, 31, 37, 39, 43, 45, 47, 49, 51, 52, 53, 54, 55, 56, 57, 58, 59, 69, 71, 81, 83, 89, 90, 91, 92, 93, 105 };
		string[] letters                                = { "گ", "ل", "م", "ب", "ل", "ا", "د", "ا", "ر", "ه", "ط", "ا", "ی", "ر", "ک", "ع", "ن", "ش", "ل", "ف", "د", "ی", "و", "ا", "ر", "ی", "ر", "ن", "م", "ک", "ز", "و", "ن", "ک", "ن", "د" };
		// Cell 31 comes after 1, 13, 18, 19, 20, 24, 25, 26, 27 and 28 in correctTagsId, so it is
		// at index 10 and holds letters[10].
		List<int> focusTagsId                           = new List<int> { 31 };
		LevelInfo levelInfo                             = new LevelInfo("202");

		LevelShaper levelShaper                         = new LevelShaper( correctTagsId, letters, focusTagsId );
		TagList tagList                                 = new TagList( correctTagsId );
		OptionList optionList                           = new OptionList();

		Guide guide                                     = new Guide( 0, 3 );
		guide                                           = new Guide( 1, 5 );
		// Index 2 is the only Guide in this level with a third int.
		guide                                           = new Guide( 2, 3, 6 );
		guide                                           = new Guide( 3, 5 );
		guide                                           = new Guide( 4, 5 );
		guide                                           = new Guide( 5, 4 );
		guide                                           = new Guide( 6, 3 );
		guide                                           = new Guide( 7, 6 );
		guide                                           = new Guide( 8, 4 );

	}

	/// <summary>
	/// Builds the level labelled 203. Four of its nine Guides take a third int: those at indexes 0,
	/// 1, 3 and 7.
	/// </summary>
	public void Level7()
	{
		// There are 37 ids, and letters is also 37 long.
		int[] correctTagsId                             = { 4, 13, 16, 18, 19, 20, 21, 22, 23, 25, 26, 27, 28, 31, 37, 42, 43, 44, 49, 55, 61, 62, 63, 64, 65, 66, 67, 68, 69, 76, 79, 88, 91, 97, 98, 99, 100 };
		string[] letters                                = { "چ", "آ", "س", "گ", "ل", "ل", "ا", "ل", "ه", "ر", "ژ", "ل", "ب", "ا", "ا", "ع", "ک", "س", "ی", "ن", "ش", "ل", "ف", "د", "ی", "و", "ا", "ر", "ی", "خ", "خ", "ت", "ن", "پ", "و", "د", "ر" };
		// Cell 27 is at index 11 of correctTagsId, after 4, 13, 16, 18, 19, 20, 21, 22, 23, 25 and
		// 26, so it pairs with letters[11].
		List<int> focusTagsId                           = new List<int> { 27 };
		LevelInfo levelInfo                             = new LevelInfo("203");

		LevelShaper levelShaper                         = new LevelShaper( correctTagsId, letters, focusTagsId );
		TagList tagList                                 = new TagList( correctTagsId );
		OptionList optionList                           = new OptionList();

		// Indexes 0 and 1 here are the only Guide calls in the file whose second int is 2. Every
		// other call passes 3 or more.
		Guide guide                                     = new Guide( 0, 2, 4 );
		guide                                           = new Guide( 1, 2, 2 );
		guide                                           = new Guide( 2, 3 );
		guide                                           = new Guide( 3, 3, 6 );
		guide                                           = new Guide( 4, 4 );
		guide                                           = new Guide( 5, 3 );
		guide                                           = new Guide( 6, 5 );
		guide                                           = new Guide( 7, 3, 4 );
		guide                                           = new Guide( 8, 4 );

	}

	/// <summary>
	/// Builds the level labelled 204 with nine Guides. Only index 2 takes a third int.
	/// </summary>
	public void Level8()
	{
		// There are 36 ids, and letters is 36 entries long.
		int[] correctTagsId                             = { 2, 3, 4, 14, 26, 29, 30, 31, 38, 42, 50, 52, 54, 56, 60, 61, 62, 63, 64, 65, 66, 67, 68, 74, 76, 80, 84, 85, 86, 88, 91, 92, 93, 94, 100, 104 };
		string[] letters                                = { "ک", "ش", "و", "ت", "ا", "ا", "ب", "ر", "ب", "ط", "خ", "ص", "ر", "پ", "ا", "ت", "ا", "ق", "ن", "ش", "ی", "م", "ن", "ن", "د", "ج", "ت", "پ", "ه", "ل", "پ", "ر", "د", "ه", "ی", "ه" };
		// Cell 50 is at index 10 of correctTagsId (2, 3, 4, 14, 26, 29, 30, 31, 38, 42, 50), so it
		// holds letters[10].
		List<int> focusTagsId                           = new List<int> { 50 };
		LevelInfo levelInfo                             = new LevelInfo("204");

		LevelShaper levelShaper                         = new LevelShaper( correctTagsId, letters, focusTagsId );
		TagList tagList                                 = new TagList( correctTagsId );
		OptionList optionList                           = new OptionList();

		Guide guide                                     = new Guide( 0, 3 );
		guide                                           = new Guide( 1, 3 );
		guide                                           = new Guide( 2, 4, 5 );
		guide                                           = new Guide( 3, 3 );
		guide                                           = new Guide( 4, 4 );
		// Guide 5 passes 8, the largest second int in this level.
		guide                                           = new Guide( 5, 8 );
		guide                                           = new Guide( 6, 4 );
		guide                                           = new Guide( 7, 5 );
		guide                                           = new Guide( 8, 5 );

	}

	/// <summary>
	/// Builds the level labelled 205 with eight Guides. The entries at indexes 0 and 3 take a third
	/// int.
	/// </summary>
	public void Level9()
	{
		// There are 38 ids, and letters is 38 entries long.
		int[] correctTagsId                             = { 13, 16, 20, 25, 26, 27, 28, 29, 30, 31, 32, 37, 40, 44, 48, 49, 50, 51, 52, 53, 55, 56, 57, 58, 61, 64, 68, 73, 77, 84, 85, 86, 87, 88, 89, 90, 97, 101 };
		string[] letters                                = { "ا", "چ", "پ", "س", "پ", "ر", "م", "ا", "ش", "ی", "ن", "ک", "د", "ج", "خ", "ی", "ا", "ب", "ا", "ن", "م", "ر", "د", "م", "ت", "ن", "ه", "ب", "پ", "چ", "ر", "ا", "غ", "ج", "ل", "و", "د", "ه" };
		// Cell 26 is at index 4, after 13, 16, 20 and 25, so it pairs with letters[4].
		List<int> focusTagsId                           = new List<int> { 26 };
		LevelInfo levelInfo                             = new LevelInfo("205");

		LevelShaper levelShaper                         = new LevelShaper( correctTagsId, letters, focusTagsId );
		TagList tagList                                 = new TagList( correctTagsId );
		OptionList optionList                           = new OptionList();

		Guide guide                                     = new Guide( 0, 3, 5 );
		guide                                           = new Guide( 1, 6 );
		guide                                           = new Guide( 2, 4 );
		guide                                           = new Guide( 3, 4, 3 );
		guide                                           = new Guide( 4, 8 );
		guide                                           = new Guide( 5, 5 );
		guide                                           = new Guide( 6, 5 );
		guide                                           = new Guide( 7, 3 );

	}

	/// <summary>
	/// Builds the level labelled 206 with eight Guides. The entries at indexes 1 and 6 take a third
	/// int.
	/// </summary>
	public void Level10()
	{
		// There are 38 ids, with letters matching.
		int[] correctTagsId                             = { 1, 2, 3, 7, 13, 16, 19, 25, 26, 27, 28, 29, 30, 31, 32, 33, 40, 43, 52, 54, 55, 56, 57, 58, 59, 64, 67, 70, 76, 79, 82, 87, 88, 89, 90, 91, 94, 106 };
		string[] letters                                = { "س", "ط", "ل", "ب", "ی", "ش", "ر", "م", "ا", "ش", "ی", "ن", "س", "ف", "ی", "د", "ش", "پ", "ه", "ک", "ا", "ر", "و", "ا", "ش", "ج", "ک", "س", "ل", "ک", "ف", "ن", "و", "ش", "ت", "ن", "ن", "ج" };
		// Cell 54 is at index 19 of correctTagsId, so it holds letters[19]. Level1 also focuses id
		// 54, but each method passes only its own local arrays, so the letter comes from this
		// level's list.
		List<int> focusTagsId                           = new List<int> { 54 };
		LevelInfo levelInfo                             = new LevelInfo("206");

		LevelShaper levelShaper                         = new LevelShaper( correctTagsId, letters, focusTagsId );
		TagList tagList                                 = new TagList( correctTagsId );
		OptionList optionList                           = new OptionList();

		Guide guide                                     = new Guide( 0, 3 );
		guide                                           = new Guide( 1, 5, 4 );
		guide                                           = new Guide( 2, 6 );
		guide                                           = new Guide( 3, 5 );
		guide                                           = new Guide( 4, 3 );
		guide                                           = new Guide( 5, 8 );
		guide                                           = new Guide( 6, 4, 3 );
		guide                                           = new Guide( 7, 5 );

	}

	/// <summary>
	/// Builds the level labelled 207 with eight Guides. Only index 6 takes a third int.
	/// </summary>
	public void Level11()
	{
		// There are 40 ids, and letters must also be 40 long.
		int[] correctTagsId                             = { 10, 12, 18, 19, 20, 21, 22, 23, 24, 30, 34, 36, 42, 43, 44, 46, 48, 51, 54, 58, 60, 63, 66, 72, 73, 74, 75, 76, 77, 78, 79, 90, 96, 97, 98, 99, 100, 101, 102, 103 };
		string[] letters                                = { "ا", "ا", "پ", "ی", "ش", "ب", "ن", "د", "ن", "و", "گ", "ع", "س", "ی", "ر", "ش", "ک", "ف", "ت", "ت", "ا", "ل", "ک", "س", "ی", "ب", "ز", "م", "ی", "ن", "ی", "د", "چ", "ه", "ا", "ر", "خ", "ا", "ن", "ه" };
		// Cell 20 is at index 4 (10, 12, 18, 19, 20), so it holds letters[4].
		List<int> focusTagsId                           = new List<int> { 20 };
		LevelInfo levelInfo                             = new LevelInfo("207");

		LevelShaper levelShaper                         = new LevelShaper( correctTagsId, letters, focusTagsId );
		TagList tagList                                 = new TagList( correctTagsId );
		OptionList optionList                           = new OptionList();

		Guide guide                                     = new Guide( 0, 6 );
		guide                                           = new Guide( 1, 3 );
		// Guides 2 and 3 both pass 8, the largest second int in this level.
		guide                                           = new Guide( 2, 8 );
		guide                                           = new Guide( 3, 8 );
		guide                                           = new Guide( 4, 5 );
		guide                                           = new Guide( 5, 6 );
		guide                                           = new Guide( 6, 4, 4 );
		guide                                           = new Guide( 7, 3 );

	}

	/// <summary>
	/// Builds the level labelled 208 with nine Guides, none of which takes a third int.
	/// </summary>
	public void Level12()
	{
		// There are 34 ids, with letters matching.
		int[] correctTagsId                             = { 5, 6, 7, 8, 20, 32, 33, 34, 36, 44, 48, 54, 56, 60, 64, 66, 67, 68, 69, 70, 72, 73, 74, 75, 76, 77, 78, 80, 82, 88, 90, 94, 100, 102 };
		string[] letters                                = { "غ", "ر", "و", "ب", "س", "ک", "ف", "ش", "ح", "ت", "ل", "پ", "ب", "ق", "م", "ر", "ق", "ا", "ب", "ت", "ه", "د", "ف", "گ", "ی", "ر", "ی", "ل", "و", "ل", "د", "ر", "ه", "ن" };
		// Cell 44 follows 5, 6, 7, 8, 20, 32, 33, 34 and 36, so it is at index 9 and pairs with
		// letters[9].
		List<int> focusTagsId                           = new List<int> { 44 };
		LevelInfo levelInfo                             = new LevelInfo("208");

		LevelShaper levelShaper                         = new LevelShaper( correctTagsId, letters, focusTagsId );
		TagList tagList                                 = new TagList( correctTagsId );
		OptionList optionList                           = new OptionList();

		Guide guide                                     = new Guide( 0, 4 );
		guide                                           = new Guide( 1, 3 );
		guide                                           = new Guide( 2, 5 );
		guide                                           = new Guide( 3, 7 );
		guide                                           = new Guide( 4, 7 );
		guide                                           = new Guide( 5, 4 );
		guide                                           = new Guide( 6, 5 );
		guide                                           = new Guide( 7, 4 );
		guide                                           = new Guide( 8, 3 );

	}

	/// <summary>
	/// Builds the level labelled 209 with ten Guides numbered 0 to 9, the most of any level in this
	/// file. None of them takes a third int.
	/// </summary>
	public void Level13()
	{
		// There are 40 ids, and letters is also 40 long.
		int[] correctTagsId                             = { 7, 16, 18, 19, 20, 21, 22, 27, 28, 29, 31, 34, 38, 40, 43, 46, 50, 52, 53, 54, 55, 56, 62, 67, 69, 74, 75, 76, 77, 78, 79, 80, 81, 82, 84, 85, 86, 91, 93, 103 };
		string[] letters                                = { "آ", "ع", "د", "س", "ت", "ک", "ش", "ر", "ی", "ش", "م", "ن", "پ", "ن", "ا", "ل", "ر", "ک", "ت", "ا", "ن", "ی", "و", "خ", "ب", "ا", "ب", "ر", "ق", "ه", "ر", "م", "ا", "ن", "ف", "ل", "ز", "ا", "ل", "ش" };
		// Cell 18 is at index 2, after 7 and 16, so it pairs with letters[2].
		List<int> focusTagsId                           = new List<int> { 18 };
		LevelInfo levelInfo                             = new LevelInfo("209");

		LevelShaper levelShaper                         = new LevelShaper( correctTagsId, letters, focusTagsId );
		TagList tagList                                 = new TagList( correctTagsId );
		OptionList optionList                           = new OptionList();

		Guide guide                                     = new Guide( 0, 5 );
		guide                                           = new Guide( 1, 3 );
		guide                                           = new Guide( 2, 5 );
		// Guides 3 and 5 both pass 9, the largest second int used anywhere in the file.
		guide                                           = new Guide( 3, 9 );
		guide                                           = new Guide( 4, 3 );
		guide                                           = new Guide( 5, 9 );
		guide                                           = new Guide( 6, 4 );
		guide                                           = new Guide( 7, 3 );
		guide                                           = new Guide( 8, 5 );
		guide                                           = new Guide( 9, 3 );

	}

	/// <summary>
	/// Builds the level labelled 210 with nine Guides, each called with two ints.
	/// </summary>
	public void Level14()
	{
		// There are 36 ids, with letters matching.
		int[] correctTagsId                             = { 2, 5, 6, 7, 14, 16, 18, 26, 28, 30, 34, 37, 38, 39, 40, 42, 44, 46, 50, 52, 53, 54, 55, 56, 57, 58, 64, 68, 70, 80, 82, 92, 94, 103, 104, 105 };
		string[] letters                                = { "گ", "س", "ا", "ز", "ی", "ن", "ن", "ت", "و", "گ", "ک", "ب", "ا", "ل", "ش", "ش", "م", "ی", "ر", "ت", "خ", "ت", "خ", "و", "ا", "ب", "ن", "س", "و", "ی", "ر", "ق", "د", "س", "ی", "م" };
		// Cell 39 is at index 13 of correctTagsId (2, 5, 6, 7, 14, 16, 18, 26, 28, 30, 34, 37, 38,
		// 39), so it holds letters[13].
		List<int> focusTagsId                           = new List<int> { 39 };
		LevelInfo levelInfo                             = new LevelInfo("210");

		LevelShaper levelShaper                         = new LevelShaper( correctTagsId, letters, focusTagsId );
		TagList tagList                                 = new TagList( correctTagsId );
		OptionList optionList                           = new OptionList();

		Guide guide                                     = new Guide( 0, 3 );
		guide                                           = new Guide( 1, 4 );
		guide                                           = new Guide( 2, 7 );
		guide                                           = new Guide( 3, 3 );
		guide                                           = new Guide( 4, 5 );
		guide                                           = new Guide( 5, 5 );
		guide                                           = new Guide( 6, 5 );
		guide                                           = new Guide( 7, 6 );
		guide                                           = new Guide( 8, 6 );

	}

	/// <summary>
	/// Builds the level labelled 211 with six Guides numbered 0 to 5, fewer than any other level.
	/// Each is called with two ints.
	/// </summary>
	public void Level15()
	{
		// This level has 27 ids, the fewest of any level, and letters is 27 long.
		int[] correctTagsId                             = { 6, 7, 8, 9, 10, 18, 30, 40, 42, 52, 53, 54, 55, 56, 57, 64, 66, 68, 76, 78, 80, 85, 86, 87, 88, 89, 100 };
		string[] letters                                = { "ب", "ر", "ش", "ت", "ه", "و", "ق", "پ", "ل", "ر", "ز", "م", "ا", "ر", "ی", "ت", "و", "ا", "ق", "ن", "ن", "ب", "ش", "ق", "ا", "ب", "ل" };
		// Cell 42 is at index 8 (6, 7, 8, 9, 10, 18, 30, 40, 42), so it holds letters[8].
		List<int> focusTagsId                           = new List<int> { 42 };
		LevelInfo levelInfo                             = new LevelInfo("211");

		LevelShaper levelShaper                         = new LevelShaper( correctTagsId, letters, focusTagsId );
		TagList tagList                                 = new TagList( correctTagsId );
		OptionList optionList                           = new OptionList();

		Guide guide                                     = new Guide( 0, 5 );
		guide                                           = new Guide( 1, 6 );
		guide                                           = new Guide( 2, 5 );
		guide                                           = new Guide( 3, 7 );
		guide                                           = new Guide( 4, 6 );
		guide                                           = new Guide( 5, 3 );

	}

	/// <summary>
	/// Builds the level labelled 212 with seven Guides. Only index 2 takes a third int.
	/// </summary>
	public void Level16()
	{
		// There are 31 ids, with letters matching.
		int[] correctTagsId                             = { 5, 7, 16, 17, 18, 19, 20, 21, 22, 23, 29, 31, 39, 40, 41, 42, 48, 53, 60, 61, 62, 63, 64, 65, 66, 72, 77, 87, 88, 89, 101 };
		// Entry 28 is the letter for focus cell 88. The two entries after it belong to cells 89
		// and 101.
		string[] letters                                = { "ت", "گ", "ت", "ی", "ر", "و", "ک", "م", "ا", "ن", "ر", "ش", "ل", "ب", "ا", "س", "چ", "ن", "ش", "و", "ک", "ه", "ش", "د", "ن", "م", "ا", "س", "ب", "ز", "ی" };
		// Cell 88 is at position 28 of correctTagsId, so it holds letters[28].
		List<int> focusTagsId                           = new List<int> { 88 };
		LevelInfo levelInfo                             = new LevelInfo("212");

		LevelShaper levelShaper                         = new LevelShaper( correctTagsId, letters, focusTagsId );
		TagList tagList                                 = new TagList( correctTagsId );
		OptionList optionList                           = new OptionList();

		Guide guide                                     = new Guide( 0, 8 );
		guide                                           = new Guide( 1, 4 );
		guide                                           = new Guide( 2, 4, 3 );
		guide                                           = new Guide( 3, 3 );
		// Guide 4 passes 9. The only other levels that use that value are Level13, Level18,
		// Level19 and Level21.
		guide                                           = new Guide( 4, 9 );
		guide                                           = new Guide( 5, 3 );
		guide                                           = new Guide( 6, 3 );

	}

	/// <summary>
	/// Builds the level labelled 213 with eight Guides. Only index 6 takes a third int.
	/// </summary>
	public void Level17()
	{
		// There are 32 ids, with letters matching.
		int[] correctTagsId                             = { 1, 4, 6, 13, 16, 18, 19, 20, 21, 25, 26, 27, 28, 29, 30, 40, 42, 54, 65, 66, 67, 68, 69, 70, 78, 81, 86, 87, 88, 89, 90, 93 };
		string[] letters                                = { "ک", "م", "ت", "ی", "س", "خ", "ا", "ن", "ه", "ک", "ا", "ب", "ی", "ن", "ت", "ر", "ه", "س", "پ", "ی", "ش", "ب", "ن", "د", "ا", "ا", "و", "ر", "د", "ن", "ه", "ن" };
		// Cell 68 is at index 21 of correctTagsId, right after 65, 66 and 67, so it holds
		// letters[21].
		List<int> focusTagsId                           = new List<int> { 68 };
		LevelInfo levelInfo                             = new LevelInfo("213");

		LevelShaper levelShaper                         = new LevelShaper( correctTagsId, letters, focusTagsId );
		TagList tagList                                 = new TagList( correctTagsId );
		OptionList optionList                           = new OptionList();

		Guide guide                                     = new Guide( 0, 4 );
		guide                                           = new Guide( 1, 6 );
		guide                                           = new Guide( 2, 6 );
		guide                                           = new Guide( 3, 5 );
		guide                                           = new Guide( 4, 3 );
		guide                                           = new Guide( 5, 4 );
		guide                                           = new Guide( 6, 4, 4 );
		guide                                           = new Guide( 7, 3 );

	}

	/// <summary>
	/// Builds the level labelled 215; no method in this file passes 214. This level has nine
	/// Guides, each called with two ints.
	/// </summary>
	public void Level18()
	{
		// There are 34 ids, with letters matching.
		int[] correctTagsId                             = { 6, 17, 18, 19, 20, 30, 33, 37, 38, 39, 40, 41, 42, 43, 44, 45, 51, 54, 57, 61, 62, 63, 69, 77, 78, 79, 80, 81, 90, 93, 99, 100, 101, 102 };
		string[] letters                                = { "ت", "خ", "ی", "ا", "ر", "ش", "پ", "گ", "و", "ج", "ه", "ف", "ر", "ن", "گ", "ی", "ی", "ت", "ش", "ق", "ل", "ب", "ب", "ل", "ی", "و", "ا", "ن", "ق", "د", "ک", "ی", "س", "ه" };
		// Cell 40 follows 6, 17, 18, 19, 20, 30, 33, 37, 38 and 39, so it is at index 10 and pairs
		// with letters[10].
		List<int> focusTagsId                           = new List<int> { 40 };
		LevelInfo levelInfo                             = new LevelInfo("215");

		LevelShaper levelShaper                         = new LevelShaper( correctTagsId, letters, focusTagsId );
		TagList tagList                                 = new TagList( correctTagsId );
		OptionList optionList                           = new OptionList();

		Guide guide                                     = new Guide( 0, 4 );
		// Guide 1 passes 9, the largest second int in this level.
		guide                                           = new Guide( 1, 9 );
		guide                                           = new Guide( 2, 3 );
		guide                                           = new Guide( 3, 5 );
		guide                                           = new Guide( 4, 4 );
		guide                                           = new Guide( 5, 5 );
		guide                                           = new Guide( 6, 6 );
		guide                                           = new Guide( 7, 3 );
		guide                                           = new Guide( 8, 3 );

	}

	/// <summary>
	/// Builds the level labelled 216 with nine Guides. Only index 3 takes a third int.
	/// </summary>
	public void Level19()
	{
		// There are 37 ids, with letters matching.
		int[] correctTagsId                             = { 7, 8, 9, 10, 19, 29, 30, 31, 32, 34, 40, 43, 46, 50, 52, 54, 55, 56, 57, 58, 62, 64, 67, 70, 73, 74, 75, 76, 77, 78, 79, 80, 88, 91, 102, 103, 104 };
		string[] letters                                = { "ا", "ر", "د", "ک", "س", "گ", "ر", "ب", "ه", "م", "ف", "د", "ا", "ع", "ر", "پ", "ر", "ن", "د", "ه", "ک", "ش", "ی", "ی", "ا", "س", "ب", "ت", "ک", "ش", "ا", "خ", "ه", "ی", "ف", "ی", "ل" };
		// Cell 75 is at index 26 of correctTagsId, so it pairs with letters[26].
		List<int> focusTagsId                           = new List<int> { 75 };
		LevelInfo levelInfo                             = new LevelInfo("216");

		LevelShaper levelShaper                         = new LevelShaper( correctTagsId, letters, focusTagsId );
		TagList tagList                                 = new TagList( correctTagsId );
		OptionList optionList                           = new OptionList();

		Guide guide                                     = new Guide( 0, 4 );
		guide                                           = new Guide( 1, 4 );
		guide                                           = new Guide( 2, 5 );
		guide                                           = new Guide( 3, 3, 5 );
		guide                                           = new Guide( 4, 3 );
		guide                                           = new Guide( 5, 9 );
		guide                                           = new Guide( 6, 4 );
		guide                                           = new Guide( 7, 5 );
		guide                                           = new Guide( 8, 3 );

	}

	/// <summary>
	/// Builds the level labelled 217 with nine Guides. Only index 2 takes a third int.
	/// </summary>
	public void Level20()
	{
		// There are 35 ids, with letters matching.
		int[] correctTagsId                             = { 9, 21, 28, 30, 31, 32, 33, 37, 40, 44, 46, 49, 52, 56, 57, 58, 59, 60, 61, 62, 63, 64, 65, 66, 67, 68, 70, 77, 80, 82, 89, 92, 94, 101, 106 };
		string[] letters                                = { "ب", "چ", "چ", "ش", "ا", "خ", "ه", "ش", "ک", "ن", "ز", "ا", "م", "د", "ک", "م", "ه", "گ", "ل", "و", "ل", "ه", "ب", "ر", "ف", "ی", "س", "ا", "د", "ت", "ز", "ن", "ا", "ی", "ن" };
		// Cell 40 is at index 8 here (9, 21, 28, 30, 31, 32, 33, 37, 40), so it holds letters[8].
		// Level18 focuses the same id at index 10 of its own array, which shows that the pairing
		// depends only on position.
		List<int> focusTagsId                           = new List<int> { 40 };
		LevelInfo levelInfo                             = new LevelInfo("217");

		LevelShaper levelShaper                         = new LevelShaper( correctTagsId, letters, focusTagsId );
		TagList tagList                                 = new TagList( correctTagsId );
		OptionList optionList                           = new OptionList();

		Guide guide                                     = new Guide( 0, 4 );
		guide                                           = new Guide( 1, 4 );
		guide                                           = new Guide( 2, 5, 4 );
		guide                                           = new Guide( 3, 3 );
		guide                                           = new Guide( 4, 4 );
		guide                                           = new Guide( 5, 6 );
		guide                                           = new Guide( 6, 3 );
		guide                                           = new Guide( 7, 6 );
		guide                                           = new Guide( 8, 4 );

	}

	/// <summary>
	/// Builds the level labelled 218 with eight Guides, none of which takes a third int.
	/// </summary>
	public void Level21()
	{
		// There are 38 ids, with letters matching.
		int[] correctTagsId                             = { 8, 13, 20, 25, 28, 32, 37, 40, 44, 45, 46, 49, 50, 51, 52, 53, 54, 55, 56, 61, 64, 68, 73, 74, 75, 76, 77, 79, 80, 81, 82, 85, 88, 92, 102, 103, 104, 105 };
		string[] letters                                = { "آ", "ه", "س", "و", "م", "م", "ا", "و", "ا", "ب", "ر", "پ", "م", "پ", "ب", "ن", "ز", "ی", "ن", "ی", "ا", "خ", "م", "ا", "ش", "ی", "ن", "د", "ر", "خ", "ت", "ا", "ل", "ا", "ن", "ق", "ش", "ه" };
		// Cell 103 is near the end of correctTagsId, at position 35, so it holds letters[35].
		List<int> focusTagsId                           = new List<int> { 103 };
		LevelInfo levelInfo                             = new LevelInfo("218");

		LevelShaper levelShaper                         = new LevelShaper( correctTagsId, letters, focusTagsId );
		TagList tagList                                 = new TagList( correctTagsId );
		OptionList optionList                           = new OptionList();

		// Guides 1 and 6 pass 8, and Guide 5 passes 9, the largest second int in this level.
		Guide guide                                     = new Guide( 0, 3 );
		guide                                           = new Guide( 1, 8 );
		guide                                           = new Guide( 2, 5 );
		guide                                           = new Guide( 3, 4 );
		guide                                           = new Guide( 4, 4 );
		guide                                           = new Guide( 5, 9 );
		guide                                           = new Guide( 6, 8 );
		guide                                           = new Guide( 7, 6 );

	}

	/// <summary>
	/// Builds the level labelled 219 with seven Guides. Only index 5 takes a third int.
	/// </summary>
	public void Level22()
	{
		// There are 34 ids, with letters matching.
		int[] correctTagsId                             = { 4, 12, 13, 14, 15, 16, 18, 28, 30, 34, 40, 42, 43, 44, 45, 46, 52, 54, 58, 60, 61, 62, 63, 64, 65, 66, 70, 78, 82, 90, 100, 101, 102, 103 };
		string[] letters                                = { "پ", "د", "و", "د", "ک", "ش", "آ", "ت", "س", "پ", "ب", "م", "ا", "ش", "ی", "ن", "ا", "ا", "ج", "س", "ا", "خ", "ت", "م", "ا", "ن", "ر", "آ", "ه", "ب", "ق", "ا", "ی", "ق" };
		// Cell 12 is at index 1, right after 4, so it pairs with letters[1].
		List<int> focusTagsId                           = new List<int> { 12 };
		LevelInfo levelInfo                             = new LevelInfo("219");

		LevelShaper levelShaper                         = new LevelShaper( correctTagsId, letters, focusTagsId );
		TagList tagList                                 = new TagList( correctTagsId );
		OptionList optionList                           = new OptionList();

		Guide guide                                     = new Guide( 0, 5 );
		guide                                           = new Guide( 1, 5 );
		guide                                           = new Guide( 2, 7 );
		guide                                           = new Guide( 3, 4 );
		guide                                           = new Guide( 4, 6 );
		guide                                           = new Guide( 5, 5, 3 );
		guide                                           = new Guide( 6, 5 );

	}

	/// <summary>
	/// Builds the level labelled 220 with seven Guides, each called with two ints.
	/// </summary>
	public void Level23()
	{
		// There are 30 ids, with letters matching.
		int[] correctTagsId                             = { 4, 5, 6, 7, 8, 17, 29, 39, 41, 49, 50, 51, 52, 53, 54, 63, 75, 78, 79, 80, 81, 87, 91, 97, 98, 99, 100, 101, 102, 103 };
		string[] letters                                = { "خ", "ط", "ک", "ش", "ی", "و", "ف", "گ", "ا", "و", "ی", "ر", "ا", "ن", "ه", "د", "ب", "ج", "ا", "د", "ه", "ا", "ف", "ر", "ع", "د", "و", "ب", "ر", "ق" };
		// Cell 98 is at index 24 of correctTagsId, after the run 97 and before 99 to 103, so it
		// holds letters[24].
		List<int> focusTagsId                           = new List<int> { 98 };
		LevelInfo levelInfo                             = new LevelInfo("220");

		LevelShaper levelShaper                         = new LevelShaper( correctTagsId, letters, focusTagsId );
		TagList tagList                                 = new TagList( correctTagsId );
		OptionList optionList                           = new OptionList();

		Guide guide                                     = new Guide( 0, 5 );
		guide                                           = new Guide( 1, 6 );
		guide                                           = new Guide( 2, 4 );
		guide                                           = new Guide( 3, 7 );
		guide                                           = new Guide( 4, 5 );
		guide                                           = new Guide( 5, 6 );
		guide                                           = new Guide( 6, 3 );

	}

	/// <summary>
	/// Builds the level labelled 222; no method in this file passes 221. This is the only level
	/// whose ids include cell 0.
	/// </summary>
	public void Level24()
	{
		// There are 39 ids, from 0 to 103. The letters array below also has 39 entries, and the
		// two must stay the same length for every index to pair up.
		int[] correctTagsId                             = { 0, 2, 12, 13, 14, 24, 26, 29, 34, 37, 38, 39, 40, 41, 42, 43, 44, 45, 46, 50, 53, 58, 61, 62, 63, 65, 67, 70, 74, 77, 79, 82, 86, 88, 89, 90, 91, 92, 103 };
		string[] letters                                = { "ط", "چ", "ب", "چ", "ه", "ل", "ا", "د", "گ", "گ", "ر", "و", "ه", "م", "و", "س", "ی", "ق", "ی", "خ", "ا", "ت", "س", "ا", "ز", "س", "ف", "ا", "ن", "ب", "ل", "ر", "ه", "ش", "ی", "پ", "و", "ر", "ت" };
		// Cell 40 is at index 12 of correctTagsId (0, 2, 12, 13, 14, 24, 26, 29, 34, 37, 38, 39,
		// 40), so it holds letters[12].
		List<int> focusTagsId                           = new List<int> { 40 };
		LevelInfo levelInfo                             = new LevelInfo("222");

		LevelShaper levelShaper                         = new LevelShaper( correctTagsId, letters, focusTagsId );
		TagList tagList                                 = new TagList( correctTagsId );
		OptionList optionList                           = new OptionList();

		Guide guide                                     = new Guide( 0, 3 );
		// Index 1 is the only Guide in this level with a third int.
		guide                                           = new Guide( 1, 4, 6 );
		guide                                           = new Guide( 2, 3 );
		guide                                           = new Guide( 3, 5 );
		guide                                           = new Guide( 4, 3 );
		guide                                           = new Guide( 5, 8 );
		guide                                           = new Guide( 6, 6 );
		guide                                           = new Guide( 7, 5 );
		guide                                           = new Guide( 8, 4 );

	}

	/// <summary>
	/// Builds the level labelled 223 with eight Guides. The entries at indexes 0 and 5 take a third
	/// int.
	/// </summary>
	public void Level25()
	{
		// There are 38 ids, with letters matching.
		int[] correctTagsId                             = { 3, 14, 15, 16, 17, 18, 19, 20, 21, 22, 27, 31, 37, 39, 43, 46, 49, 51, 55, 58, 60, 61, 62, 63, 64, 67, 70, 73, 79, 80, 81, 82, 83, 91, 103, 104, 105, 106 };
		string[] letters                                = { "پ", "ک", "ی", "س", "ه", "ک", "ا", "غ", "ذ", "ی", "ر", "ن", "ج", "ا", "گ", "م", "ع", "ه", "ش", "ق", "ل", "ب", "خ", "ن", "د", "ت", "و", "ه", "ش", "ل", "و", "ا", "ر", "س", "ت", "ل", "ف", "ن" };
		// Cell 105 is at position 36, the second-to-last entry, so it holds letters[36].
		List<int> focusTagsId                           = new List<int> { 105 };
		LevelInfo levelInfo                             = new LevelInfo("223");

		LevelShaper levelShaper                         = new LevelShaper( correctTagsId, letters, focusTagsId );
		TagList tagList                                 = new TagList( correctTagsId );
		OptionList optionList                           = new OptionList();

		// As in every level, the first argument starts at 0 and rises by one with each call.
		Guide guide                                     = new Guide( 0, 4, 5 );
		guide                                           = new Guide( 1, 5 );
		guide                                           = new Guide( 2, 5 );
		guide                                           = new Guide( 3, 4 );
		guide                                           = new Guide( 4, 6 );
		guide                                           = new Guide( 5, 5, 3 );
		guide                                           = new Guide( 6, 4 );
		guide                                           = new Guide( 7, 4 );

	}

}
