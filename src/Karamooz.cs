using System.Collections.Generic;

/// <summary>
/// Deriving from UnityEngine.MonoBehaviour lets this class be attached as a Unity component. It
/// declares no fields and no Unity callbacks, only the public level methods, and each of those is a
/// separate entry point called from outside the class.
/// </summary>
public class Karamooz : UnityEngine.MonoBehaviour {
	/// <summary>
	/// Builds the level labelled "36". In every method the LevelInfo string is the method's own
	/// number plus 35: Level1 gives "36" and Level25 gives "60". A Level26 would need "61" to keep
	/// that run unbroken.
	/// </summary>
	public void Level1(){
		var LevelArray = new int[] {
			/*0*/7,	/*1*/17,	/*2*/18,	/*3*/19,	/*4*/20,
			/*5*/21,	/*6*/31,	/*7*/37,	/*8*/43,	/*9*/49,
			/*10*/51,	/*11*/54,	/*12*/55,	/*13*/56,	/*14*/57,
			/*15*/58,	/*16*/61,	/*17*/63,	/*18*/67,	/*19*/73,
			/*20*/74,	/*21*/75,	/*22*/76,	/*23*/77,	/*24*/78,
			/*25*/79,	/*26*/87,	/*27*/99
			};
			//Chars starts from top left to down and then top right to down
			var Chars = new string[] {
			/*0*/"ج",	/*1*/"س",	/*2*/"ت",	/*3*/"ا",	/*4*/"ر",
			/*5*/"ه",	/*6*/"م",	/*7*/"م",	/*8*/"د",	/*9*/"و",
			/*10*/"آ",	/*11*/"ک",	/*12*/"ا",	/*13*/"م",	/*14*/"و",
			/*15*/"ا",	/*16*/"ش",	/*17*/"ب",	/*18*/"د",	/*19*/"ک",
			/*20*/"ا",	/*21*/"ر",	/*22*/"د",	/*23*/"س",	/*24*/"ت",
			/*25*/"ی",	/*26*/"ن",	/*27*/"گ"
			};
		// ShownCells holds cell values taken from LevelArray, not positions into it. Here 31 is
		// LevelArray[6], 57 is [14], 74 is [20], 77 is [23] and 87 is [26]. In every level, each
		// added value appears in that level's LevelArray.
		var ShownCells = new List <int>();
		ShownCells.Add (31);
		ShownCells.Add (57);
		ShownCells.Add (74);
		ShownCells.Add (77);
		ShownCells.Add (87);

		// LevelInfo receives only the label string. Neither this object nor any other built below
		// is kept in a variable, so whatever they do must happen inside their constructors.
		new LevelInfo (
			"36"
		);
		// LevelShaper is the only call that receives Chars and ShownCells. TagList on the next
		// line gets LevelArray alone, so changing a level's letters changes nothing that TagList
		// is given.
		new LevelShaper (LevelArray,Chars,ShownCells);
		new TagList (LevelArray);
		// OptionList takes no arguments in any level, so no level-specific data reaches it from
		// this class.
		new OptionList ();

		// The first Guide argument counts up from 0 with no gaps in every level, 0 to 5 here. The
		// second argument is a small count that stays between 3 and 11 across all levels.
		new Guide (0, 5);
		new Guide (1, 5);
		new Guide (2, 7);
		new Guide (3, 7);
		new Guide (4, 4);
		new Guide (5, 5);
	}
	/// <summary>
	/// Builds the level labelled "37": 26 cells from 16 to 80, five shown cells and six guides,
	/// numbered 0 to 5.
	/// </summary>
	public void Level2(){
		var LevelArray = new int[] {
			/*0*/16,	/*1*/19,	/*2*/20,	/*3*/21,	/*4*/22,
			/*5*/23,	/*6*/25,	/*7*/26,	/*8*/27,	/*9*/28, 
			/*10*/32,	/*11*/40,	/*12*/41,	/*13*/42,	/*14*/43,
			/*15*/44,	/*16*/45,	/*17*/52,	/*18*/56,	/*19*/64,
			/*20*/66,	/*21*/67,	/*22*/68,	/*23*/69,	/*24*/76,
			/*25*/80
			};
			//Chars starts from top left to down and then top right to down
			var Chars = new string[] {
			/*0*/"ک",	/*1*/"ج",	/*2*/"م",	/*3*/"ج",	/*4*/"م",
			/*5*/"ه",	/*6*/"د",	/*7*/"ک",	/*8*/"ت",	/*9*/"ر", 
			/*10*/"ع",	/*11*/"ا",	/*12*/"ن",	/*13*/"ت",	/*14*/"ظ",
			/*15*/"ا",	/*16*/"ر",	/*17*/"و",	/*18*/"ی",	/*19*/"ا", 
			/*20*/"ع",	/*21*/"ی",	/*22*/"ن",	/*23*/"ک",	/*24*/"ت",
			/*25*/"ه"
			};
		// 26 is LevelArray[7], 32 is [10], 41 is [12], 43 is [14] and 64 is [19]. These are added
		// in ascending order, as in most levels, but Level9 shows that the Add order is not always
		// sorted.
		var ShownCells = new List <int>();
		ShownCells.Add (26);
		ShownCells.Add (32);
		ShownCells.Add (41);
		ShownCells.Add (43);
		ShownCells.Add (64);

		new LevelInfo ( 
			"37"
		);
		new LevelShaper (LevelArray,Chars,ShownCells);
		new TagList (LevelArray);
		new OptionList ();

		new Guide (0, 5);
		new Guide (1, 4);
		new Guide (2, 6);
		new Guide (3, 4);
		new Guide (4, 6);
			// The deeper indent of this call has no effect; this is the sixth guide, index 5.
			new Guide (5, 6);
	}
	/// <summary>
	/// Builds the level labelled "38": 31 cells spanning 1 to 100, five shown cells and eight
	/// guides, numbered 0 to 7.
	/// </summary>
	public void Level3(){
		// Cell numbers here reach 100 at the top. Level21 starts at 0, so 0 is an accepted cell
		// number.
		var LevelArray = new int[] {
			/*0*/1,	/*1*/5,	/*2*/13,	/*3*/15,	/*4*/16,
			/*5*/17,	/*6*/19,	/*7*/25,	/*8*/29,	/*9*/31, 
			/*10*/32,	/*11*/33,	/*12*/34,	/*13*/37,	/*14*/38,
			/*15*/39,	/*16*/40,	/*17*/41,	/*18*/42,	/*19*/43,
			/*20*/49,	/*21*/52,	/*22*/55,	/*23*/64,	/*24*/66,
			/*25*/67,	/*26*/68,	/*27*/69,	/*28*/76,	/*29*/88,	/*30*/100
			};
			//Chars starts from top left to down and then top right to down
			var Chars = new string[] {
			/*0*/"د",	/*1*/"د",	/*2*/"و",	/*3*/"ا",	/*4*/"ب",
			/*5*/"ر",	/*6*/"آ",	/*7*/"د",	/*8*/"خ",	/*9*/"ب", 
			/*10*/"ا",	/*11*/"ل",	/*12*/"ن",	/*13*/"ک",	/*14*/"و",
			/*15*/"ه",	/*16*/"س",	/*17*/"ت",	/*18*/"ا",	/*19*/"ن",
			/*20*/"ش",	/*21*/"ن",	/*22*/"م",	/*23*/"گ",	/*24*/"ق",
			/*25*/"ا",	/*26*/"ی",	/*27*/"ق",	/*28*/"ف",	/*29*/"ر",	/*30*/"ش"
			};
		// 25 is LevelArray[7], 33 is [11], 39 is [15], 68 is [26] and 76 is [28].
		var ShownCells = new List <int>();
		ShownCells.Add (25);
		ShownCells.Add (33);
		ShownCells.Add (39);
		ShownCells.Add (68);
		ShownCells.Add (76);

		new LevelInfo ( 
			"38"
		);
		new LevelShaper (LevelArray,Chars,ShownCells);
		new TagList (LevelArray);
		new OptionList ();

		// The eight counts are 3, 4, 7, 4, 5, 4, 5 and 6; guide 2, with 7, is the largest.
		new Guide (0, 3);
		new Guide (1, 4);
		new Guide (2, 7);
		new Guide (3, 4);
		new Guide (4, 5);
		new Guide (5, 4);
		new Guide (6, 5);
		new Guide (7, 6);
	}
	/// <summary>
	/// Builds the level labelled "39": 25 cells, only four shown cells, and six guides. Three of
	/// the guides use the three-argument form.
	/// </summary>
	public void Level4(){
		var LevelArray = new int[] {
			/*0*/13,	/*1*/14,	/*2*/15,	/*3*/16,	/*4*/17,
			/*5*/18,	/*6*/30,	/*7*/42,	/*8*/44,	/*9*/45,
			/*10*/46,	/*11*/54,	/*12*/55,	/*13*/56,	/*14*/66,
			/*15*/68,	/*16*/78,	/*17*/87,	/*18*/88,	/*19*/89,
			/*20*/90,	/*21*/91,	/*22*/92,	/*23*/93,	/*24*/102
			};
			//Chars starts from top left to down and then top right to down
			var Chars = new string[] {
			/*0*/"ت",	/*1*/"و",	/*2*/"ل",	/*3*/"ه",	/*4*/"س",
			/*5*/"گ",	/*6*/"ا",	/*7*/"ز",	/*8*/"چ",	/*9*/"م", 
			/*10*/"ن",	/*11*/"گ",	/*12*/"و",	/*13*/"ش",	/*14*/"ر",
			/*15*/"م",	/*16*/"ف",	/*17*/"ت",	/*18*/"و",	/*19*/"پ",
			/*20*/"ت",	/*21*/"ن",	/*22*/"ی",	/*23*/"س",	/*24*/"ن"
			};
		// Four Add calls here. Each level adds either four or five shown cells: 15 is
		// LevelArray[2], 54 is [11], 78 is [16] and 92 is [22].
		var ShownCells = new List <int>();
		ShownCells.Add (15);
		ShownCells.Add (54);
		ShownCells.Add (78);
		ShownCells.Add (92);

		new LevelInfo ( 
			"39"
		);
		new LevelShaper (LevelArray,Chars,ShownCells);
		new TagList (LevelArray);
		new OptionList ();

		// In the three-argument form, the third value matches the step count named in its note: 2
		// here, then 4 and 5 below. Two-argument guides carry no such value.
		new Guide (0, 4, 2); //Horizontal 2 step Right
		new Guide (1, 3);
		new Guide (2, 3);
		new Guide (3, 3, 4); //Horizontal 4 step Right
		new Guide (4, 3, 5); //Horizontal 5 step Right
		new Guide (5, 3);
	}
	/// <summary>
	/// Builds the level labelled "40": 29 cells from 7 to 88, five shown cells and seven guides,
	/// numbered 0 to 6.
	/// </summary>
	public void Level5(){
		var LevelArray = new int[] {
			/*0*/7,	/*1*/19,	/*2*/26,	/*3*/27,	/*4*/28,
			/*5*/29,	/*6*/30,	/*7*/31,	/*8*/33,	/*9*/40,
			/*10*/43,	/*11*/45,	/*12*/52,	/*13*/54,	/*14*/55,
			/*15*/56,	/*16*/57,	/*17*/58,	/*18*/62,	/*19*/64,
			/*20*/67,	/*21*/69,	/*22*/73,	/*23*/74,	/*24*/75,
			/*25*/76,	/*26*/77,	/*27*/86,	/*28*/88
		};
		//Chars starts from top left to down and then top right to down
		var Chars = new string[] {
			/*0*/"ش",	/*1*/"ی",	/*2*/"خ",	/*3*/"و",	/*4*/"د",
			/*5*/"ک",	/*6*/"ا",	/*7*/"ر",	/*8*/"م",	/*9*/"س", 
			/*10*/"ی",	/*11*/"د",	/*12*/"ت",	/*13*/"چ",	/*14*/"ن",
			/*15*/"گ",	/*16*/"ا",	/*17*/"ل",	/*18*/"چ",	/*19*/"م",
			/*20*/"ی",	/*21*/"د",	/*22*/"د",	/*23*/"و",	/*24*/"ن",
			/*25*/"ا",	/*26*/"ت",	/*27*/"ب",	/*28*/"ل"
		};
		// 19 is LevelArray[1], 29 is [5], 52 is [12], 56 is [15] and 75 is [24].
		var ShownCells = new List <int>();
		ShownCells.Add (19);
		ShownCells.Add (29);
		ShownCells.Add (52);
		ShownCells.Add (56);
		ShownCells.Add (75);

		new LevelInfo ( 
			"40"
		);
		new LevelShaper (LevelArray,Chars,ShownCells);
		new TagList (LevelArray);
		new OptionList ();

		new Guide (0, 6);
		new Guide (1, 5);
		new Guide (2, 5);
		new Guide (3, 6);
		new Guide (4, 6);
		new Guide (5, 4);
		new Guide (6, 3);
	}
	/// <summary>
	/// Builds the level labelled "41": 25 cells from 28 to 88. These include the unbroken run 61 to
	/// 69, which fills positions 9 through 17.
	/// </summary>
	public void Level6(){
		var LevelArray = new int[] {
			/*0*/28,	/*1*/29,	/*2*/30,	/*3*/31,	/*4*/43,
			/*5*/44,	/*6*/45,	/*7*/52,	/*8*/55,	/*9*/61,
			/*10*/62,	/*11*/63,	/*12*/64,	/*13*/65,	/*14*/66,
			/*15*/67,	/*16*/68,	/*17*/69,	/*18*/73,	/*19*/76, 
			/*20*/79,	/*21*/85,	/*22*/86,	/*23*/87,	/*24*/88
		};
		//Chars starts from top left to down and then top right to down
		var Chars = new string[] {
			/*0*/"س",	/*1*/"ف",	/*2*/"ی",	/*3*/"د",	/*4*/"ا",
			/*5*/"س",	/*6*/"ب",	/*7*/"م",	/*8*/"ی",	/*9*/"ت", 
			/*10*/"خ",	/*11*/"ت",	/*12*/"ه",	/*13*/"ش",	/*14*/"ط",
			/*15*/"ر",	/*16*/"ن",	/*17*/"ج",	/*18*/"ا",	/*19*/"ر",
			/*20*/"ه",	/*21*/"س",	/*22*/"ی",	/*23*/"ا",	/*24*/"ه"
		};

		// 30 is LevelArray[2], 55 is [8], 62 is [10], 76 is [19] and 87 is [23].
		var ShownCells = new List <int>();
		ShownCells.Add (30);
		ShownCells.Add (55);
		ShownCells.Add (62);
		ShownCells.Add (76);
		ShownCells.Add (87);

		new LevelInfo ( 
			"41"
		);
		new LevelShaper (LevelArray,Chars,ShownCells);
		new TagList (LevelArray);
		new OptionList ();

		new Guide (0, 4);
		new Guide (1, 3);
		// This is the only guide in this level that passes a third argument.
		new Guide (2, 4, 5); //Horizontal 5 step right
		new Guide (3, 4);
		new Guide (4, 5);
		new Guide (5, 4);
		new Guide (6, 3);
	}
	/// <summary>
	/// Builds the level labelled "42": 26 cells from 16 to 99, five shown cells and seven guides.
	/// All the guides use the two-argument form.
	/// </summary>
	public void Level7(){
		var LevelArray = new int[] {
			/*0*/16,	/*1*/22,	/*2*/28,	/*3*/30,	/*4*/31,
			/*5*/32,	/*6*/33,	/*7*/34,	/*8*/40,	/*9*/42, 
			/*10*/46,	/*11*/52,	/*12*/53,	/*13*/54,	/*14*/55,
			/*15*/58,	/*16*/60,	/*17*/61,	/*18*/62, 	/*19*/63,
			/*20*/64,	/*21*/66,	/*22*/70,	/*23*/75,	/*24*/87,
			/*25*/99
		};
		//Chars starts from top left to down and then top right to down
		var Chars = new string[] {
			/*0*/"س",	/*1*/"و",	/*2*/"ت",	/*3*/"ک",	/*4*/"ف",
			/*5*/"گ",	/*6*/"ی",	/*7*/"ر",	/*8*/"ا",	/*9*/"ا", 
			/*10*/"د",	/*11*/"ر",	/*12*/"ن",	/*13*/"د",	/*14*/"ه",
			/*15*/"ن",	/*16*/"م",	/*17*/"ل",	/*18*/"ا",	/*19*/"ق", 
			/*20*/"ه",	/*21*/"و",	/*22*/"ه",	/*23*/"ا",	/*24*/"ش",
			/*25*/"ق"
		};

		// 32 is LevelArray[5], 40 is [8], 58 is [15], 62 is [18] and 87 is [24].
		var ShownCells = new List <int>();
		ShownCells.Add (32);
		ShownCells.Add (40);
		ShownCells.Add (58);
		ShownCells.Add (62);
		ShownCells.Add (87);

		new LevelInfo ( 
			"42"
		);
		new LevelShaper (LevelArray,Chars,ShownCells);
		new TagList (LevelArray);
		new OptionList ();

		new Guide (0, 5);
		new Guide (1, 4);
		new Guide (2, 5);
		new Guide (3, 5);
		new Guide (4, 5);
		new Guide (5, 4);
		new Guide (6, 4);
	}
	/// <summary>
	/// Builds the level labelled "43", the smallest level: 22 cells, four shown cells and six
	/// guides.
	/// </summary>
	public void Level8(){
		var LevelArray = new int[] {
			/*0*/15,	/*1*/18,	/*2*/26,	/*3*/27,	/*4*/28,
			/*5*/29,	/*6*/30,	/*7*/31,	/*8*/39,	/*9*/42, 
			/*10*/51,	/*11*/52,	/*12*/53,	/*13*/54,	/*14*/61,
			/*15*/62,	/*16*/63,	/*17*/75,	/*18*/85,	/*19*/86,
			/*20*/87,	/*21*/88
		};
		//Chars starts from top left to down and then top right to down
		var Chars = new string[] {
			/*0*/"پ",	/*1*/"گ",	/*2*/"ک",	/*3*/"ا",	/*4*/"پ",
			/*5*/"ک",	/*6*/"ی",	/*7*/"ک",	/*8*/"پ",	/*9*/"ر", 
			/*10*/"ک",	/*11*/"ا",	/*12*/"س",	/*13*/"ه",	/*14*/"ک",
			/*15*/"د",	/*16*/"و",	/*17*/"ر",	/*18*/"خ",	/*19*/"ا",
			/*20*/"ن",	/*21*/"ه"
		};
		// 28 is LevelArray[4], 42 is [9], 53 is [12] and 75 is [17].
		var ShownCells = new List <int>();
		ShownCells.Add (28);
		ShownCells.Add (42);
		ShownCells.Add (53);
		ShownCells.Add (75);
		new LevelInfo ( 
			"43"
		);
		new LevelShaper (LevelArray,Chars,ShownCells);
		new TagList (LevelArray);
		new OptionList ();

		new Guide (0, 6);
		new Guide (1, 4);
		new Guide (2, 3);
		new Guide (3, 4);
		new Guide (4, 7);
		new Guide (5, 4);
	}
	/// <summary>
	/// Builds the level labelled "44": 31 cells from 7 to 103, five shown cells and seven guides.
	/// It is the one level whose shown cells are added out of ascending order.
	/// </summary>
	public void Level9(){
		var LevelArray = new int[] {
			/*0*/7,	/*1*/19,	/*2*/20,	/*3*/21,	/*4*/22,
			/*5*/23,	/*6*/31,	/*7*/41,	/*8*/43,	/*9*/49,
			/*10*/50,	/*11*/51,	/*12*/52,	/*13*/53,	/*14*/54,
			/*15*/55,	/*16*/56,	/*17*/57,	/*18*/61,	/*19*/65,
			/*20*/67,	/*21*/73,	/*22*/74,	/*23*/75,	/*24*/79,
			/*25*/80,	/*26*/81,	/*27*/82,	/*28*/85,	/*29*/91,	/*30*/103
		};
		//Chars starts from top left to down and then top right to down
		var Chars = new string[] {
			/*0*/"ا",	/*1*/"س",	/*2*/"ی",	/*3*/"ز",	/*4*/"د",
			/*5*/"ه",	/*6*/"ب",	/*7*/"خ",	/*8*/"ا",	/*9*/"م", 
			/*10*/"ک",	/*11*/"ع",	/*12*/"ب",	/*13*/"ر",	/*14*/"و",
			/*15*/"ب",	/*16*/"ی",	/*17*/"ک",	/*18*/"ث",	/*19*/"س",
			/*20*/"ب",	/*21*/"ل",	/*22*/"گ",	/*23*/"و",	/*24*/"ا",
			/*25*/"ر",	/*26*/"د",	/*27*/"ک",	/*28*/"ث",	/*29*/"ز",	/*30*/"ی"
		};
		// 79, which is LevelArray[24], is added first. It is followed by 51 at [11], 56 at [16],
		// 61 at [18] and 91 at [29]. A List keeps insertion order, so LevelShaper receives them in
		// exactly this sequence.
		var ShownCells = new List <int>();
		ShownCells.Add (79);
		ShownCells.Add (51);
		ShownCells.Add (56);
		ShownCells.Add (61);
		ShownCells.Add (91);
		new LevelInfo ( 
			"44"
		);
		new LevelShaper (LevelArray,Chars,ShownCells);
		new TagList (LevelArray);
		new OptionList ();

		new Guide (0, 5);
		// The note says left, yet the call has the same form as Guide(2, 4, 5) in Level6, whose
		// note says right. Direction is not one of the values passed here.
		new Guide (1, 4, 5); //Horizontal 5 step left
		new Guide (2, 3);
		new Guide (3, 4);
		// A count of 9 is the largest in this level and is matched only in Level18, Level21 and
		// Level22.
		new Guide (4, 9);
		new Guide (5, 3);
		new Guide (6, 4);
	}
	/// <summary>
	/// Builds the level labelled "45": 34 cells from 13 to 101, five shown cells and eight guides.
	/// </summary>
	public void Level10(){
		var LevelArray = new int[] {
			/*0*/13,	/*1*/21,	/*2*/25,	/*3*/29,	/*4*/30,
			/*5*/31,	/*6*/32,	/*7*/33,	/*8*/34,	/*9*/37,
			/*10*/39,	/*11*/41,	/*12*/45,	/*13*/49,	/*14*/51,
			/*15*/53,	/*16*/57,	/*17*/61,	/*18*/62,	/*19*/63,
			/*20*/64,	/*21*/65,	/*22*/66,	/*23*/68,	/*24*/69,
			/*25*/70,	/*26*/71,	/*27*/77,	/*28*/81,	/*29*/87,
			/*30*/88,	/*31*/89,	/*32*/90,	/*33*/101
		};
		//Chars starts from top left to down and then top right to down
		var Chars = new string[] {
			/*0*/"ف",	/*1*/"ر",	/*2*/"ن",	/*3*/"ب",	/*4*/"ا",
			/*5*/"د",	/*6*/"ب",	/*7*/"ا",	/*8*/"ن",	/*9*/"ج", 
			/*10*/"د",	/*11*/"ی",	/*12*/"ه",	/*13*/"ا",	/*14*/"ک",
			/*15*/"س",	/*16*/"ر",	/*17*/"ن",	/*18*/"ع",	/*19*/"ل",
			/*20*/"ب",	/*21*/"ک",	/*22*/"ی",	/*23*/"پ",	/*24*/"ا",
			/*25*/"ر",	/*26*/"و",	/*27*/"و",	/*28*/"ه",	/*29*/"ق",
			/*30*/"ا",	/*31*/"ی",	/*32*/"ق",	/*33*/"ت"
		};
		// 31 is LevelArray[5], 37 is [9], 45 is [12], 53 is [15] and 88 is [30].
		var ShownCells = new List <int>();
		ShownCells.Add (31);
		ShownCells.Add (37);
		ShownCells.Add (45);
		ShownCells.Add (53);
		ShownCells.Add (88);
		
		new LevelInfo ( 
			"45"
		);
		new LevelShaper (LevelArray,Chars,ShownCells);
		new TagList (LevelArray);
		new OptionList ();

		new Guide (0, 6);
		new Guide (1, 6);
		new Guide (2, 4);
		new Guide (3, 4);
		new Guide (4, 5);
		new Guide (5, 6);
		new Guide (6, 7);
		new Guide (7, 3);
	}
	/// <summary>
	/// Builds the level labelled "46". It has the most cells of any level, 38, and ends at 107, the
	/// highest cell number used anywhere.
	/// </summary>
	public void Level11(){
		var LevelArray = new int[] {
			/*0*/15,	/*1*/16,	/*2*/17,	/*3*/18,	/*4*/29,
			/*5*/33,	/*6*/35,	/*7*/41,	/*8*/45,	/*9*/47,
			/*10*/48,	/*11*/52,	/*12*/53,	/*13*/54,	/*14*/55,
			/*15*/56,	/*16*/57,	/*17*/58,	/*18*/59,	/*19*/60,
			/*20*/62,	/*21*/65,	/*22*/69,	/*23*/71,	/*24*/72,
			/*25*/73,	/*26*/74,	/*27*/75,	/*28*/76,	/*29*/77,
			/*30*/83,	/*31*/84,	/*32*/86,	/*33*/89,	/*34*/95,
			/*35*/96,	/*36*/98,	/*37*/107
		};
		//Chars starts from top left to down and then top right to down
		var Chars = new string[] {
			/*0*/"ق",	/*1*/"ف",	/*2*/"س",	/*3*/"ه",	/*4*/"ا",
			/*5*/"گ",	/*6*/"ک",	/*7*/"ع",	/*8*/"ی",	/*9*/"ر", 
			/*10*/"گ",	/*11*/"ک",	/*12*/"ت",	/*13*/"ا",	/*14*/"ب",
			/*15*/"خ",	/*16*/"ا",	/*17*/"ن",	/*18*/"ه",	/*19*/"ل",
			/*20*/"چ",	/*21*/"ش",	/*22*/"ه",	/*23*/"ز",	/*24*/"د",
			/*25*/"و",	/*26*/"ر",	/*27*/"ب",	/*28*/"ی",	/*29*/"ن",
			/*30*/"م",	/*31*/"ا",	/*32*/"ا",	/*33*/"ی",	/*34*/"ی",
			/*35*/"ن",	/*36*/"غ",	/*37*/"ن"
		};
		// 29 is LevelArray[4], 56 is [15], 71 is [23], 75 is [27] and 84 is [31].
		var ShownCells = new List <int>();
		ShownCells.Add (29);
		ShownCells.Add (56);
		ShownCells.Add (71);
		ShownCells.Add (75);
		ShownCells.Add (84);
		
		new LevelInfo ( 
			"46"
		);
		new LevelShaper (LevelArray,Chars,ShownCells);
		new TagList (LevelArray);
		new OptionList ();

		new Guide (0,4);
		new Guide (1,8);
		new Guide (2,6);
		// Two of this level's eight guides use the three-argument form, with third values 3 and 4.
		new Guide (3,4,3); //Horizontal 3 step right
		new Guide (4,4);
		new Guide (5,3,4); //Horizontal 4 step right
		new Guide (6,5);
		new Guide (7,4);
	}
	/// <summary>
	/// Builds the level labelled "47": 33 cells from 1 to 103, five shown cells and eight guides.
	/// </summary>
	public void Level12(){
		var LevelArray = new int[] {
			/*0*/1,	/*1*/13,	/*2*/15,	/*3*/24,	/*4*/25,
			/*5*/26,	/*6*/27,	/*7*/28,	/*8*/29,	/*9*/37,
			/*10*/39,	/*11*/45,	/*12*/51,	/*13*/57,	/*14*/63,
			/*15*/65,	/*16*/67,	/*17*/68,	/*18*/69,	/*19*/70,
			/*20*/75,	/*21*/77,	/*22*/79,	/*23*/81,	/*24*/86,
			/*25*/87,	/*26*/88,	/*27*/89,	/*28*/90,	/*29*/91,
			/*30*/99,	/*31*/101,	/*32*/103
		};
		//Chars starts from top left to down and then top right to down
		var Chars = new string[] {
			/*0*/"ک",	/*1*/"ت",	/*2*/"ش",	/*3*/"ق",	/*4*/"ا",
			/*5*/"ب",	/*6*/"ع",	/*7*/"ک",	/*8*/"س",	/*9*/"ب", 
			/*10*/"ب",	/*11*/"س",	/*12*/"د",	/*13*/"ا",	/*14*/"ه",
			/*15*/"ج",	/*16*/"م",	/*17*/"ک",	/*18*/"ع",	/*19*/"ب",
			/*20*/"ب",	/*21*/"ا",	/*22*/"ع",	/*23*/"ت",	/*24*/"پ",
			/*25*/"ا",	/*26*/"ن",	/*27*/"د",	/*28*/"و",	/*29*/"ل",
			/*30*/"ز",	/*31*/"و",	/*32*/"ق"
		};
		
		// 26 is LevelArray[5], 57 is [13], 63 is [14], 79 is [22] and 89 is [27].
		var ShownCells = new List <int>();
		ShownCells.Add (26);
		ShownCells.Add (57);
		ShownCells.Add (63);
		ShownCells.Add (79);
		ShownCells.Add (89);
		new LevelInfo ( 
			"47"
		);
		new LevelShaper (LevelArray,Chars,ShownCells);
		new TagList (LevelArray);
		new OptionList ();

		// The third argument 3 has no note here, but the call has the same form as the guides
		// noted as horizontal in other levels.
		new Guide (0, 3, 3);
		new Guide (1, 4);
		new Guide (2, 6);
		new Guide (3, 4);
		new Guide (4, 8);
		new Guide (5, 4);
		new Guide (6, 4);
		new Guide (7, 4);
	}
	/// <summary>
	/// Builds the level labelled "48": 37 cells from 3 to 87, the second-largest count after
	/// Level11, with seven guides.
	/// </summary>
	public void Level13(){
		var LevelArray = new int[] {
			/*0*/3,	/*1*/8,	/*2*/14,	/*3*/15,	/*4*/16,
			/*5*/17,	/*6*/20,	/*7*/24,	/*8*/27,	/*9*/29,
			/*10*/31,	/*11*/32,	/*12*/33,	/*13*/34,	/*14*/36,
			/*15*/39,	/*16*/41,	/*17*/44,	/*18*/48,	/*19*/49,
			/*20*/50,	/*21*/51,	/*22*/52,	/*23*/53,	/*24*/54,
			/*25*/55,	/*26*/56,	/*27*/57,	/*28*/60,	/*29*/63,
			/*30*/65,	/*31*/68,	/*32*/72,	/*33*/75,	/*34*/77,
			/*35*/84,	/*36*/87
		};
		//Chars starts from top left to down and then top right to down
		var Chars = new string[] {
			/*0*/"ک",	/*1*/"و",	/*2*/"ل",	/*3*/"ا",	/*4*/"م",
			/*5*/"پ",	/*6*/"ا",	/*7*/"ب",	/*8*/"م",	/*9*/"ر", 
			/*10*/"ع",	/*11*/"ی",	/*12*/"ن",	/*13*/"ک",	/*14*/"ل",
			/*15*/"پ",	/*16*/"ی",	/*17*/"ف",	/*18*/"ن",	/*19*/"و",
			/*20*/"ش",	/*21*/"ی",	/*22*/"د",	/*23*/"ن",	/*24*/"ی",
			/*25*/"د",	/*26*/"ا",	/*27*/"غ",	/*28*/"د",	/*29*/"و",
			/*30*/"ت",	/*31*/"ی",	/*32*/"گ",	/*33*/"ت",	/*34*/"ر",
			/*35*/"و",	/*36*/"ر"
		};
		// 27 is LevelArray[8], 44 is [17], 50 is [20], 60 is [28] and 65 is [30].
		var ShownCells = new List <int>();
		ShownCells.Add (27);
		ShownCells.Add (44);
		ShownCells.Add (50);
		ShownCells.Add (60);
		ShownCells.Add (65);
		new LevelInfo ( 
			"48"
		);
		new LevelShaper (LevelArray,Chars,ShownCells);
		new TagList (LevelArray);
		new OptionList ();
		
		new Guide (0, 4);
		new Guide (1, 4);
		new Guide (2, 7,3); //Horizontal 3 step right
		new Guide (3, 8);
		new Guide (4, 6);
		new Guide (5, 6);
		new Guide (6, 6);
	}
	/// <summary>
	/// Builds the level labelled "49": 27 cells, five shown cells and seven guides. None of the
	/// guides passes a third argument.
	/// </summary>
	public void Level14(){
		var LevelArray = new int[] {
			/*0*/15,	/*1*/16,	/*2*/17,	/*3*/29,	/*4*/31,
			/*5*/39,	/*6*/41,	/*7*/42,	/*8*/43,	/*9*/44,
			/*10*/45,	/*11*/46,	/*12*/49,	/*13*/50,	/*14*/51,
			/*15*/52,	/*16*/53,	/*17*/55,	/*18*/63,	/*19*/67,
			/*20*/68,	/*21*/69,	/*22*/70,	/*23*/75,	/*24*/79,
			/*25*/87,	/*26*/91
		};
		//Chars starts from top left to down and then top right to down
		var Chars = new string[] {
			/*0*/"س",	/*1*/"ط",	/*2*/"ل",	/*3*/"و",	/*4*/"ج",
			/*5*/"ف",	/*6*/"د",	/*7*/"ا",	/*8*/"ر",	/*9*/"ب", 
			/*10*/"س",	/*11*/"ت",	/*12*/"ک",	/*13*/"ا",	/*14*/"ر",
			/*15*/"گ",	/*16*/"ر",	/*17*/"ث",	/*18*/"غ",	/*19*/"ق",
			/*20*/"ل",	/*21*/"ا",	/*22*/"ب",	/*23*/"و",	/*24*/"ی",
			/*25*/"ن",	/*26*/"ل"
		};

		// 29 is LevelArray[3], 44 is [9], 50 is [13], 63 is [18] and 79 is [24].
		var ShownCells = new List <int>();
		ShownCells.Add (29);
		ShownCells.Add (44);
		ShownCells.Add (50);
		ShownCells.Add (63);
		ShownCells.Add (79);
		new LevelInfo ( 
			"49"
		);
		new LevelShaper (LevelArray,Chars,ShownCells);
		new TagList (LevelArray);
		new OptionList ();

		new Guide (0, 3);
		new Guide (1, 6);
		new Guide (2, 5);
		new Guide (3, 4);
		new Guide (4, 4);
		new Guide (5, 6);
		new Guide (6, 5);
	}
	/// <summary>
	/// Builds the level labelled "50": 27 cells from 17 to 93, five shown cells and eight guides.
	/// </summary>
	public void Level15(){
		var LevelArray = new int[] {
			/*0*/17,	/*1*/19,	/*2*/28,	/*3*/29,	/*4*/30,
			/*5*/31,	/*6*/32,	/*7*/41,	/*8*/43,	/*9*/51,
			/*10*/52,	/*11*/53,	/*12*/55,	/*13*/57,	/*14*/64,
			/*15*/66,	/*16*/67,	/*17*/68,	/*18*/69,	/*19*/70,
			/*20*/74,	/*21*/75,	/*22*/76,	/*23*/77,	/*24*/79,
			/*25*/81,	/*26*/93
		};
		//Chars starts from top left to down and then top right to down
		var Chars = new string[] {
			/*0*/"م",	/*1*/"ک",	/*2*/"ل",	/*3*/"ی",	/*4*/"و",
			/*5*/"ا",	/*6*/"ن",	/*7*/"و",	/*8*/"ب",	/*9*/"م", 
			/*10*/"ا",	/*11*/"ه",	/*12*/"ی",	/*13*/"پ",	/*14*/"ب",
			/*15*/"پ",	/*16*/"ن",	/*17*/"ج",	/*18*/"ر",	/*19*/"ه",
			/*20*/"ب",	/*21*/"ط",	/*22*/"ر",	/*23*/"ی",	/*24*/"ت",
			/*25*/"د",	/*26*/"ه"
		};
		// 41 and 43 sit at adjacent positions 7 and 8. The other shown cells are 68 at [17], 75 at
		// [21] and 93 at [26].
		var ShownCells = new List <int>();
		ShownCells.Add (41);
		ShownCells.Add (43);
		ShownCells.Add (68);
		ShownCells.Add (75);
		ShownCells.Add (93);
		new LevelInfo ( 
			"50"
		);
		new LevelShaper (LevelArray,Chars,ShownCells);
		new TagList (LevelArray);
		new OptionList ();

		new Guide (0, 5);
		new Guide (1, 3);
		new Guide (2, 5);
		new Guide (3, 4);
		new Guide (4, 4);
		new Guide (5, 6);
		new Guide (6, 3);
		new Guide (7, 4);
	}
	/// <summary>
	/// Builds the level labelled "51": 26 cells. The last ten, 73 through 82, are consecutive and
	/// fill positions 16 to 25.
	/// </summary>
	public void Level16(){
		var LevelArray = new int[] {
			/*0*/27,	/*1*/28,	/*2*/29,	/*3*/32,	/*4*/33,
			/*5*/34,	/*6*/35,	/*7*/41,	/*8*/45,	/*9*/51,
			/*10*/52,	/*11*/53,	/*12*/54,	/*13*/57,	/*14*/65,
			/*15*/69,	/*16*/73,	/*17*/74,	/*18*/75,	/*19*/76,
			/*20*/77,	/*21*/78,	/*22*/79,	/*23*/80,	/*24*/81,
			/*25*/82
		};
		//Chars starts from top left to down and then top right to down
		var Chars = new string[] {
			/*0*/"چ",	/*1*/"م",	/*2*/"ن",	/*3*/"د",	/*4*/"خ",
			/*5*/"ت",	/*6*/"ر",	/*7*/"ش",	/*8*/"و",	/*9*/"گ", 
			/*10*/"ل",	/*11*/"س",	/*12*/"ر",	/*13*/"ر",	/*14*/"ت",
			/*15*/"د",	/*16*/"ق",	/*17*/"ا",	/*18*/"چ",	/*19*/"ه",
			/*20*/"ن",	/*21*/"د",	/*22*/"و",	/*23*/"ا",	/*24*/"ن",
			/*25*/"ه"
		};
		// Four shown cells: 41 is LevelArray[7], 57 is [13], 76 is [19] and 80 is [23].
		var ShownCells = new List <int>();
		ShownCells.Add (41);
		ShownCells.Add (57);
		ShownCells.Add (76);
		ShownCells.Add (80);

		new LevelInfo ( 
			"51"
		);
		new LevelShaper (LevelArray,Chars,ShownCells);
		new TagList (LevelArray);
		new OptionList ();

		new Guide (0, 3);
		new Guide (1, 4);
		new Guide (2, 4);
		// A third argument of 7 is the largest third argument in any level.
		new Guide (3, 3,7); // horizontal 7 step right
		new Guide (4, 5);
		new Guide (5, 5);
	}
	/// <summary>
	/// Builds the level labelled "52": 27 cells, four shown cells and seven guides. It includes the
	/// run 37 to 47, which fills positions 5 through 15.
	/// </summary>
	public void Level17(){
		var LevelArray = new int[] {
			/*0*/13,	/*1*/14,	/*2*/15,	/*3*/25,	/*4*/34,
			/*5*/37,	/*6*/38,	/*7*/39,	/*8*/40,	/*9*/41,
			/*10*/42,	/*11*/43,	/*12*/44,	/*13*/45,	/*14*/46,
			/*15*/47,	/*16*/49,	/*17*/51,	/*18*/54,	/*19*/58,
			/*20*/63,	/*21*/66,	/*22*/70,	/*23*/77,	/*24*/78,
			/*25*/79,	/*26*/80
		};
		//Chars starts from top left to down and then top right to down
		var Chars = new string[] {
			/*0*/"م",	/*1*/"و",	/*2*/"ج",	/*3*/"ا",	/*4*/"ع",
			/*5*/"س",	/*6*/"ت",	/*7*/"ا",	/*8*/"ر",	/*9*/"ه", 
			/*10*/"د",	/*11*/"ر",	/*12*/"ی",	/*13*/"ا",	/*14*/"ی",
			/*15*/"ی",	/*16*/"ه",	/*17*/"ف",	/*18*/"ر",	/*19*/"ن",
			/*20*/"ق",	/*21*/"ی",	/*22*/"ک",	/*23*/"س",	/*24*/"ا",
			/*25*/"ح",	/*26*/"ل"
		};
		// 40 is LevelArray[8], 44 is [12], 58 is [19] and 66 is [21].
		var ShownCells = new List <int>();
		ShownCells.Add (40);
		ShownCells.Add (44);
		ShownCells.Add (58);
		ShownCells.Add (66);
		
		new LevelInfo ( 
			"52"
		);
		new LevelShaper (LevelArray,Chars,ShownCells);
		new TagList (LevelArray);
		new OptionList ();

		new Guide (0, 3);
		// A count of 11 is the largest second argument in any level.
		new Guide (1, 11);
		new Guide (2, 4);
		new Guide (3, 4);
		new Guide (4, 4);
		new Guide (5, 3);
		new Guide (6, 4);
	}
	/// <summary>
	/// Builds the level labelled "53": 28 cells from 9 to 94, five shown cells and six guides. Two
	/// of the guides have large counts, 9 and 8.
	/// </summary>
	public void Level18(){
		var LevelArray = new int[] {
			/*0*/9,	/*1*/19,	/*2*/20,	/*3*/21,	/*4*/26,
			/*5*/33,	/*6*/38,	/*7*/42,	/*8*/43,	/*9*/44,
			/*10*/45,	/*11*/50,	/*12*/57,	/*13*/61,	/*14*/62,
			/*15*/63,	/*16*/64,	/*17*/65,	/*18*/66,	/*19*/67,
			/*20*/68,	/*21*/69,	/*22*/74,	/*23*/81,	/*24*/91,
			/*25*/92,	/*26*/93,	/*27*/94
		};
		//Chars starts from top left to down and then top right to down
		var Chars = new string[] {
			/*0*/"ج",	/*1*/"ک",	/*2*/"د",	/*3*/"و",	/*4*/"ح",
			/*5*/"ج",	/*6*/"ل",	/*7*/"چ",	/*8*/"ک",	/*9*/"م", 
			/*10*/"ه",	/*11*/"ز",	/*12*/"ت",	/*13*/"گ",	/*14*/"و",
			/*15*/"ج",	/*16*/"ه",	/*17*/"ف",	/*18*/"ر",	/*19*/"ن",
			/*20*/"گ",	/*21*/"ی",	/*22*/"ن",	/*23*/"غ",	/*24*/"ه",
			/*25*/"و",	/*26*/"ی",	/*27*/"ج"
		};
		// 38 is LevelArray[6], 44 is [9], 64 is [16], 67 is [19] and 81 is [23].
		var ShownCells = new List <int>();
		ShownCells.Add (38);
		ShownCells.Add (44);
		ShownCells.Add (64);
		ShownCells.Add (67);
		ShownCells.Add (81);
		
		new LevelInfo ( 
			"53"
		);
		new LevelShaper (LevelArray,Chars,ShownCells);
		new TagList (LevelArray);
		new OptionList ();

		new Guide (0, 3);
		new Guide (1, 4);
		new Guide (2, 9);
		new Guide (3, 4);
		new Guide (4, 8);
		new Guide (5, 5);
	}
	/// <summary>
	/// Builds the level labelled "54": 26 cells from 18 to 86, four shown cells and eight guides,
	/// all in the two-argument form.
	/// </summary>
	public void Level19(){
		var LevelArray = new int[] {
			/*0*/18,	/*1*/19,	/*2*/20,	/*3*/21,	/*4*/29,
			/*5*/32,	/*6*/41,	/*7*/44,	/*8*/50,	/*9*/51,
			/*10*/52,	/*11*/53,	/*12*/56,	/*13*/62,	/*14*/65,
			/*15*/66,	/*16*/67,	/*17*/68,	/*18*/69,	/*19*/70,
			/*20*/74,	/*21*/75,	/*22*/76,	/*23*/84,	/*24*/85,
			/*25*/86
		};
		//Chars starts from top left to down and then top right to down
		var Chars = new string[] {
			/*0*/"پ",	/*1*/"د",	/*2*/"ا",	/*3*/"ل",	/*4*/"س",
			/*5*/"ن",	/*6*/"ف",	/*7*/"گ",	/*8*/"ک",	/*9*/"ا", 
			/*10*/"ش",	/*11*/"ی",	/*12*/"و",	/*13*/"و",	/*14*/"د",
			/*15*/"و",	/*16*/"چ",	/*17*/"ر",	/*18*/"خ",	/*19*/"ه",
			/*20*/"س",	/*21*/"ب",	/*22*/"د",	/*23*/"ز",	/*24*/"ی",
			/*25*/"ن"
		};
		// 41 is LevelArray[6], 44 is [7], 51 is [9] and 67 is [16].
		var ShownCells = new List <int>();
		ShownCells.Add (41);
		ShownCells.Add (44);
		ShownCells.Add (51);
		ShownCells.Add (67);

		new LevelInfo ( 
			"54"
		);
		new LevelShaper (LevelArray,Chars,ShownCells);
		new TagList (LevelArray);
		new OptionList ();

		new Guide (0, 4);
		new Guide (1, 4);
		new Guide (2, 6);
		new Guide (3, 3);
		new Guide (4, 3);
		new Guide (5, 5);
		new Guide (6, 4);
		new Guide (7, 4);
	}
	/// <summary>
	/// Builds the level labelled "55": 28 cells from 14 to 88, four shown cells and six guides.
	/// </summary>
	public void Level20(){
		var LevelArray = new int[] {
			/*0*/14,	/*1*/26,	/*2*/28,	/*3*/36,	/*4*/37,
			/*5*/38,	/*6*/39,	/*7*/40,	/*8*/41,	/*9*/42,
			/*10*/43,	/*11*/45,	/*12*/50,	/*13*/52,	/*14*/56,
			/*15*/57,	/*16*/58,	/*17*/59,	/*18*/62,	/*19*/64,
			/*20*/69,	/*21*/76,	/*22*/77,	/*23*/78,	/*24*/79,
			/*25*/80,	/*26*/81,	/*27*/88
		};
		//Chars starts from top left to down and then top right to down
		var Chars = new string[] {
			/*0*/"ص",	/*1*/"ن",	/*2*/"ق",	/*3*/"ر",	/*4*/"ا",
			/*5*/"د",	/*6*/"ی",	/*7*/"ا",	/*8*/"ت",	/*9*/"و", 
			/*10*/"ر",	/*11*/"ل",	/*12*/"ل",	/*13*/"ب",	/*14*/"ک",
			/*15*/"و",	/*16*/"س",	/*17*/"ن",	/*18*/"ی",	/*19*/"ع",
			/*20*/"ل",	/*21*/"ک",	/*22*/"ا",	/*23*/"ن",	/*24*/"ا",
			/*25*/"پ",	/*26*/"ه",	/*27*/"س"
		};
		// 39 is LevelArray[6], 69 is [20], 79 is [24] and 88 is [27].
		var ShownCells = new List <int>();
		ShownCells.Add (39);
		ShownCells.Add (69);
		ShownCells.Add (79);
		ShownCells.Add (88);
		
		new LevelInfo ( 
			"55"
		);
		new LevelShaper (LevelArray,Chars,ShownCells);
		new TagList (LevelArray);
		new OptionList ();

		new Guide (0, 8);
		new Guide (1, 4);
		new Guide (2, 6);
		new Guide (3, 5);
		// The note says left, while the arguments have the same form as the rightward three-step
		// guides in Level11 and Level24.
		new Guide (4, 3,3); //Horizontal 3 step left
		new Guide (5, 4);
	}
	/// <summary>
	/// Builds the level labelled "56": 36 cells, starting at cell 0, the lowest any level uses. Its
	/// nine guides, numbered 0 to 8, are the most of any level.
	/// </summary>
	public void Level21(){
		var LevelArray = new int[] {
			/*0*/0,	/*1*/2,	/*2*/12,	/*3*/14,	/*4*/24,	/*5*/26,
			/*6*/29,	/*7*/33,	/*8*/36,	/*9*/37,	/*10*/38,	/*11*/39,
			/*12*/41,	/*13*/44,	/*14*/45,	/*15*/46,	/*16*/47,	/*17*/50,
			/*18*/53,	/*19*/55,	/*20*/57,	/*21*/61,	/*22*/62,	/*23*/63,
			/*24*/64,	/*25*/65,	/*26*/66,	/*27*/67,	/*28*/68,	/*29*/69,
			/*30*/77,	/*31*/79,	/*32*/81,	/*33*/90,	/*34*/91,	/*35*/92
		};
		//Chars starts from top left to down and then top right to down
		var Chars = new string[] {
			/*0*/"ک",	/*1*/"ش",	/*2*/"ت",	/*3*/"ش",	/*4*/"ا",	/*5*/"ض",
			/*6*/"ق",	/*7*/"گ",	/*8*/"ب",	/*9*/"ا",	/*10*/"ل",	/*11*/"ن",
			/*12*/"ر",	/*13*/"ک",	/*14*/"و",	/*15*/"س",	/*16*/"ه",	/*17*/"ع",
			/*18*/"ق",	/*19*/"م",	/*20*/"ن",	/*21*/"ز",	/*22*/"ی",	/*23*/"ر",
			/*24*/"د",	/*25*/"ر",	/*26*/"ی",	/*27*/"ا",	/*28*/"ی",	/*29*/"ی",
			/*30*/"ه",	/*31*/"ه",	/*32*/"ا",	/*33*/"ک",	/*34*/"ی",	/*35*/"ف"
		};
		// 26 is LevelArray[5], 53 is [18], 57 is [20], 63 is [23] and 79 is [31].
		var ShownCells = new List <int>();
		ShownCells.Add (26);
		ShownCells.Add (53);
		ShownCells.Add (57);
		ShownCells.Add (63);
		ShownCells.Add (79);
		new LevelInfo ( 
			"56"
		);
		new LevelShaper (LevelArray,Chars,ShownCells);
		new TagList (LevelArray);
		new OptionList ();

		new Guide (0, 4);
		new Guide (1, 4);
		new Guide (2, 9);
		new Guide (3, 3);
		new Guide (4, 4);
		new Guide (5, 6);
		new Guide (6, 5);
		new Guide (7, 5);
		new Guide (8, 4);
	}
	/// <summary>
	/// Builds the level labelled "57": 36 cells from 7 to 93, five shown cells and eight guides.
	/// </summary>
	public void Level22(){
		var LevelArray = new int[] {
			/*0*/7,	/*1*/17,	/*2*/18,	/*3*/19,	/*4*/20,
			/*5*/21,	/*6*/25,	/*7*/31,	/*8*/33,	/*9*/34,
			/*10*/35,	/*11*/37,	/*12*/40,	/*13*/43,	/*14*/45,
			/*15*/49,	/*16*/52,	/*17*/54,	/*18*/57,	/*19*/61,
			/*20*/64,	/*21*/66,	/*22*/69,	/*23*/73,	/*24*/74,
			/*25*/75,	/*26*/76,	/*27*/77,	/*28*/78,	/*29*/79,
			/*30*/80,	/*31*/81,	/*32*/85,	/*33*/88,	/*34*/90,
			/*35*/93
		};
		//Chars starts from top left to down and then top right to down
		var Chars = new string[] {
			/*0*/"م",	/*1*/"ع",	/*2*/"ر",	/*3*/"و",	/*4*/"س",
			/*5*/"ک",	/*6*/"ن",	/*7*/"ش",	/*8*/"ر",	/*9*/"ن", 
			/*10*/"گ",	/*11*/"ر",	/*12*/"گ",	/*13*/"ک",	/*14*/"ه",
			/*15*/"د",	/*16*/"ی",	/*17*/"ج",	/*18*/"ز",	/*19*/"ب",
			/*20*/"ت",	/*21*/"ع",	/*22*/"م",	/*23*/"ا",	/*24*/"س",
			/*25*/"ب",	/*26*/"ا",	/*27*/"ب",	/*28*/"ب",	/*29*/"ا",
			/*30*/"ز",	/*31*/"ی",	/*32*/"ن",	/*33*/"ر",	/*34*/"ه",
			/*35*/"ن"
		};
		// 31 is LevelArray[7], 49 is [15], 57 is [18], 75 is [25] and 79 is [29].
		var ShownCells = new List <int>();
		ShownCells.Add (31);
		ShownCells.Add (49);
		ShownCells.Add (57);
		ShownCells.Add (75);
		ShownCells.Add (79);
		new LevelInfo ( 
			"57"
		);
		new LevelShaper (LevelArray,Chars,ShownCells);
		new TagList (LevelArray);
		new OptionList ();

		new Guide (0, 5);
		new Guide (1, 3);
		new Guide (2, 9);
		new Guide (3, 4);
		new Guide (4, 3,4); //Horizontal 4 step right
		new Guide (5, 6);
		new Guide (6, 5);
		new Guide (7, 4);
	}
	/// <summary>
	/// Builds the level labelled "58": 24 cells, four shown cells and seven guides. Every guide
	/// uses two arguments with a count of 4 or 5.
	/// </summary>
	public void Level23() {
		var LevelArray = new int[] {
			/*0*/7,	/*1*/17,	/*2*/19,	/*3*/22,	/*4*/29,	/*5*/31,
			/*6*/32,	/*7*/33,	/*8*/34,	/*9*/39,	/*10*/40,	/*11*/41,
			/*12*/42,	/*13*/43,	/*14*/46,	/*15*/51,	/*16*/53,	/*17*/58,
			/*18*/61,	/*19*/62,	/*20*/63,	/*21*/64,	/*22*/75,	/*23*/87
		};
		//Chars starts from top left to down and then top right to down
		var Chars = new string[] {
			/*0*/"ج",	/*1*/"م",	/*2*/"ع",	/*3*/"ق",	/*4*/"د",	/*5*/"ب",
			/*6*/"ط",	/*7*/"ر",	/*8*/"ی",	/*9*/"س",	/*10*/"ی",	/*11*/"ا",
			/*12*/"ر",	/*13*/"ه",	/*14*/"چ",	/*15*/"ف",	/*16*/"د",	/*17*/"ی",
			/*18*/"ز",	/*19*/"م",	/*20*/"ی",	/*21*/"ن",	/*22*/"ن",	/*23*/"ه"
		};
		// 19 is LevelArray[2], 33 is [7], 42 is [12] and 75 is [22].
		var ShownCells = new List <int>();
		ShownCells.Add (19);
		ShownCells.Add (33);
		ShownCells.Add (42);
		ShownCells.Add (75);
		new LevelInfo ( 
			"58"
		);
		new LevelShaper (LevelArray,Chars,ShownCells);
		new TagList (LevelArray);
		new OptionList ();

		new Guide (0, 4);
		new Guide (1, 5);
		new Guide (2, 4);
		new Guide (3, 4);
		new Guide (4, 4);
		new Guide (5, 4);
		new Guide (6, 5);
	}
	/// <summary>
	/// Builds the level labelled "59": 24 cells, four shown cells and six guides. Two of the guides
	/// take a third argument.
	/// </summary>
	public void Level24(){
		var LevelArray = new int[] {
			/*0*/6,	/*1*/16,	/*2*/17,	/*3*/18,	/*4*/27,	/*5*/30,
			/*6*/31,	/*7*/32,	/*8*/33,	/*9*/39,	/*10*/42,	/*11*/50,
			/*12*/51,	/*13*/52,	/*14*/53,	/*15*/54,	/*16*/55,	/*17*/56,
			/*18*/57,	/*19*/63,	/*20*/65,	/*21*/75,	/*22*/77,	/*23*/87
		};
		//Chars starts from top left to down and then top right to down
		var Chars = new string[] {
			/*0*/"گ",	/*1*/"ب",	/*2*/"ا",	/*3*/"ل",	/*4*/"ق",	/*5*/"د",
			/*6*/"خ",	/*7*/"ت",	/*8*/"ر",	/*9*/"ا",	/*10*/"ا",	/*11*/"ل",
			/*12*/"ب",	/*13*/"ه",	/*14*/"پ",	/*15*/"ن",	/*16*/"ج",	/*17*/"ر",
			/*18*/"ه",	/*19*/"ع",	/*20*/"ر",	/*21*/"ک",	/*22*/"ی",	/*23*/"س"
		};
		// 32 is LevelArray[7], 52 is [13], 55 is [16] and 75 is [21].
		var ShownCells = new List <int>();
		ShownCells.Add (32);
		ShownCells.Add (52);
		ShownCells.Add (55);
		ShownCells.Add (75);
		new LevelInfo ( 
			"59"
		);
		new LevelShaper (LevelArray,Chars,ShownCells);
		new TagList (LevelArray);
		new OptionList ();

		new Guide (0, 3);
		new Guide (1, 4);
		new Guide (2, 3,5); //Horizontal 5 step right
		new Guide (3, 5);
		new Guide (4, 3,3); //Horizontal 3 step right
		new Guide (5, 3);
	}
	/// <summary>
	/// Builds the level labelled "60", the last method: 27 cells from 21 to 81, four shown cells
	/// and six guides.
	/// </summary>
	public void Level25(){
		var LevelArray = new int[] {
			/*0*/21,	/*1*/24,	/*2*/28,	/*3*/33,	/*4*/36,	/*5*/40,
			/*6*/44,	/*7*/45,	/*8*/46,	/*9*/47,	/*10*/48,	/*11*/52,
			/*12*/54,	/*13*/57,	/*14*/60,	/*15*/61,	/*16*/62,	/*17*/63,
			/*18*/64,	/*19*/65,	/*20*/66,	/*21*/67,	/*22*/68,	/*23*/69,
			/*24*/72,	/*25*/78,	/*26*/81
		};
		//Chars starts from top left to down and then top right to down
		var Chars = new string[] {
			/*0*/"خ",	/*1*/"پ",	/*2*/"م",	/*3*/"و",	/*4*/"ا",	/*5*/"د",
			/*6*/"ت",	/*7*/"ر",	/*8*/"ا",	/*9*/"ش",	/*10*/"ک",	/*11*/"ا",
			/*12*/"ک",	/*13*/"ش",	/*14*/"ک",	/*15*/"ا",	/*16*/"غ",	/*17*/"ذ",
			/*18*/"د",	/*19*/"ی",	/*20*/"و",	/*21*/"ا",	/*22*/"ر",	/*23*/"ی",
			/*24*/"ن",	/*25*/"ه",	/*26*/"د"
		};
		// 36 is LevelArray[4], 57 is [13], 62 is [16] and 67 is [21].
		var ShownCells = new List <int>();
		ShownCells.Add (36);
		ShownCells.Add (57);
		ShownCells.Add (62);
		ShownCells.Add (67);
		new LevelInfo ( 
			"60"
		);
		new LevelShaper (LevelArray,Chars,ShownCells);
		new TagList (LevelArray);
		new OptionList ();

		new Guide (0, 4);
		new Guide (1, 10); // Horizontal 10 step right
		new Guide (2, 6);
		new Guide (3, 5);
		new Guide (4, 4);
		new Guide (5, 3);
	}
}
