using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Builds each level's data. Cell indexes address a grid 12 cells wide: a step of 12 moves down one
/// row.
/// </summary>
public class Starter : MonoBehaviour{
	Image mainImg;
	Text levelTxt;

	public GameObject attachToMe;

	/// <summary>
	/// Writes straight into Main._main, so Main must exist before this runs. The lists are appended
	/// to, not cleared.
	/// </summary>
	public void Level1(){
		//setting the sprite
		mainImg = GameObject.Find("MainImage").GetComponent<Image>();
		levelTxt = GameObject.Find("TopPanel/LevelTxt").GetComponent<Text>();

		mainImg.sprite = Resources.Load<Sprite>("Level1");
		levelTxt.text = "مرحله ۱";

		//setting visible characters
		int[] activeChars = new int[] {39, 40, 41, 42, 43, 44, 28, 52, 64, 76};
		// Cell 40 is in both words: the row 39..44 and the column 28, 40, 52, 64, 76.
		foreach (int i in activeChars) {
			Main._main.active_arr [i] = 1;
		}
		//setting tippable characters
		Main._main.tag1_list.AddRange (new List<int> { 39, 40, 41, 42, 43, 44 });
		// Each tag list holds one word's cells in reading order. The shared cell 40 appears in
		// both lists.
		Main._main.tag2_list.AddRange (new List<int> { 28, 40, 52, 64, 76 });

		//tinkering with options
		Main._main.op1_list.AddRange (new List<string> { "و", "ش", "گ", "ب", "ن", "س", "ر", "ا", "ف", "د" });
		// Both option lists hold ten letters. A repeated letter, such as "ه" here, shows up twice
		// among the choices.
		Main._main.op2_list.AddRange (new List<string> { "ل", "و", "ا", "ن", "چ", "ه", "ح", "ه", "پ", "ر" });

		//setting correct things
		Main._main.correctStr_arr [39] = "گ";
		// Only cells already set in active_arr get a correct letter, so these show up pre-filled.
		Main._main.correctStr_arr [42] = "ف";
		Main._main.correctStr_arr [52] = "پ";
		Main._main.correctStr_arr [76] = "ن";

		//setting answerables 
		Main._main.answerStr_arr [39] = "گ";
		// Every active cell needs an answer letter. Cell 40's "و" has to fit both words.
		Main._main.answerStr_arr [40] = "و";
		Main._main.answerStr_arr [41] = "س";
		Main._main.answerStr_arr [42] = "ف";
		Main._main.answerStr_arr [43] = "ن";
		Main._main.answerStr_arr [44] = "د";
		Main._main.answerStr_arr [28] = "چ";
		Main._main.answerStr_arr [52] = "پ";
		Main._main.answerStr_arr [64] = "ا";
		Main._main.answerStr_arr [76] = "ن";

		//setting the guides for the two words
		Main._main.guide_arr [0] = "۱ کلمه )۶(";
		// The word lengths in the hints match the tag lists: 6 cells across and 5 down.
		Main._main.guide_arr [1] = "۱ کلمه )۵(";
	}

	/// <summary>
	/// chars and strings run in parallel, so strings[k] is the letter at cell chars[k]. Each index
	/// in correctBy must appear in chars.
	/// </summary>
	public void Level2() {
		/* here the data representing the level is prepared
		 */
		//finding the chars for the word
		int[] chars = new int [] {28, 40, 52, 62, 63, 64, 65, 66, 67, 68};
		// the characters at those positions
		string[] strings = new string [] { "ح", "و", "ل", "ب", "چ", "ه", "گ", "ر", "ب", "ه" };
		// the positions of the characters that are shown correct
		List<int> correctBy = new List<int>();
		correctBy.Add (40);
		correctBy.Add (63);
		correctBy.Add (65);
		correctBy.Add (67);

		LevelInfo levelInfo = new LevelInfo ("kittens");
		LevelShaper levelShaper = new LevelShaper (chars, strings, correctBy);
		TagList tagList = new TagList (chars);
		OptionList optionList = new OptionList ();
		// The first number is the hint slot and the rest are word lengths. Cells 62..68 form 7
		// cells across, read as words of 3 and 4. The column 28, 40, 52, 64 gives the 4 of the
		// second hint.
		Guide tipOne = new Guide (0, 3, 4);
		Guide tipTwo = new Guide (1, 4);

	}
	/// <summary>
	/// The same layout as Level2. The 15 cells pair with 15 letters, and cell 52 is shared by row
	/// and column.
	/// </summary>
	public void Level3() {
		/* here the data representing the level is prepared
		 */
		//finding the chars for the word
		int[] chars = new int [] {42, 49, 50, 51, 52, 53, 54, 55, 56, 57, 58, 64, 66, 76, 88};
		// the characters at those positions
		string[] strings = new string [] { "ک", "ع", "ی", "ن", "ک", "آ", "ف", "ت", "ا", "ب", "ی", "ل", "ش", "ا", "ه"};
		// the positions of the characters that are shown correct
		List<int> correctBy = new List<int>();
		correctBy.Add (49);
		correctBy.Add (51);
		correctBy.Add (53);
		correctBy.Add (76);

		LevelInfo levelInfo = new LevelInfo ("cloths");
		LevelShaper levelShaper = new LevelShaper (chars, strings, correctBy);
		TagList tagList = new TagList (chars);
		OptionList optionList = new OptionList ();
		Guide tipOne = new Guide (0, 4, 6);
		Guide tipTwo = new Guide (1, 3);
		Guide tipThree = new Guide (2, 4);	

	}
	/// <summary>
	/// There are 13 cells and 13 letters. Cells 62..64 sit in a row that crosses the column 26..74.
	/// </summary>
	public void Level4() {
		/* here the data representing the level is prepared
		 */
		//finding the chars for the word
		int[] chars = new int [] {14, 15, 16, 17, 18, 19, 26, 38, 50, 62, 63, 64, 74};
		// the characters at those positions
		string[] strings = new string [] { "ت", "و", "ل", "ه", "س", "گ", "خ", "م", "م", "ر", "ن", "گ", "غ" };
		// the positions of the characters that are shown correct
		List<int> correctBy = new List<int>();
		correctBy.Add (15);
		correctBy.Add (16);
		correctBy.Add (19);
		correctBy.Add (63);
		correctBy.Add (74);

		LevelInfo levelInfo = new LevelInfo ("puppy");
		LevelShaper levelShaper = new LevelShaper (chars, strings, correctBy);
		TagList tagList = new TagList (chars);
		OptionList optionList = new OptionList ();
		Guide tipOne = new Guide (0, 4, 2);
		Guide tipTwo = new Guide (1, 3);
		Guide tipThree = new Guide (2, 6);	

	}
	/// <summary>
	/// There are 14 cells with 14 letters. Four hints cover four separate words.
	/// </summary>
	public void Level5() {
		/* here the data representing the level is prepared
		 */
		//finding the chars for the word
		int[] chars = new int [] {29, 30, 31, 32, 39, 42, 51, 54, 62, 63, 64, 65, 66, 75  };
		// the characters at those positions
		string[] strings = new string [] { "ک", "ل", "ا", "ه", "ک", "ب", "ت", "ا", "ف", "ا", "ن", "و", "س", "ب"};
		// the positions of the characters that are shown correct
		List<int> correctBy = new List<int>();
		correctBy.Add (30);
		correctBy.Add (42);
		correctBy.Add (51);
		correctBy.Add (62);
		correctBy.Add (65);

		LevelInfo levelInfo = new LevelInfo ("girl");
		LevelShaper levelShaper = new LevelShaper (chars, strings, correctBy);
		TagList tagList = new TagList (chars);
		OptionList optionList = new OptionList ();
		Guide tipOne = new Guide (0, 4);
		Guide tipTwo = new Guide (1, 5);
		Guide tipThree = new Guide (2, 4);	
		Guide tipFour = new Guide (3, 4);	

	}
	/// <summary>
	/// There are 16 cells paired with 16 letters. The hint lengths 3, 6, 4 and 6 add up to 19, so
	/// the words share 3 cells.
	/// </summary>
	public void Level6() {
		/* here the data representing the level is prepared
		 */
		//finding the chars for the word
		int[] chars = new int [] {27, 28, 29, 39, 50, 51, 52, 53, 54, 55, 63, 73, 74, 75, 76, 87};
		// the characters at those positions
		string[] strings = new string [] { "خ", "ر", "س", "و", "ق", "ا", "ل", "ی", "چ", "ه", "ن", "م", "ا", "د" , "ر", "ن"};
		// the positions of the characters that are shown correct
		List<int> correctBy = new List<int>();
		correctBy.Add (27);
		correctBy.Add (39);
		correctBy.Add (50);
		correctBy.Add (54);
		correctBy.Add (73);
		correctBy.Add (75);

		LevelInfo levelInfo = new LevelInfo ("mother");
		LevelShaper levelShaper = new LevelShaper (chars, strings, correctBy);
		TagList tagList = new TagList (chars);
		OptionList optionList = new OptionList ();
		Guide tipOne = new Guide (0, 3);
		Guide tipTwo = new Guide (1, 6);
		Guide tipThree = new Guide (2, 4);	
		Guide tipFour = new Guide (3, 6);	

	}

}
