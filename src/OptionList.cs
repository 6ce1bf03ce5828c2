/*
 * Builds the letter tiles for each word slot of Main: for every non-empty tagN_list it appends a
 * row to the matching opN_list. Each row starts as random filler letters. Each answer letter,
 * taken from Main.answerStr_arr by the cell indexes in the tag list, then overwrites its own
 * random position. The tag lists must already be filled, as TagList does, before this constructor
 * runs.
 */
using UnityEngine;
using System.Collections.Generic;

public class OptionList
{
	public OptionList ()
    {
        if (Main._main.tag1_list.Count != 0)
        {
            Create_Optionlist(Main._main.tag1_list, Main._main.op1_list);
        }
        if (Main._main.tag2_list.Count != 0)
        {
            Create_Optionlist(Main._main.tag2_list, Main._main.op2_list);
        }
        if (Main._main.tag3_list.Count != 0)
        {
            Create_Optionlist(Main._main.tag3_list, Main._main.op3_list);
        }
        if (Main._main.tag4_list.Count != 0)
        {
            Create_Optionlist(Main._main.tag4_list, Main._main.op4_list);
        }
        if (Main._main.tag5_list.Count != 0)
        {
            Create_Optionlist(Main._main.tag5_list, Main._main.op5_list);
        }
        if (Main._main.tag6_list.Count != 0)
        {
            Create_Optionlist(Main._main.tag6_list, Main._main.op6_list);
        }
        if (Main._main.tag7_list.Count != 0)
        {
            Create_Optionlist(Main._main.tag7_list, Main._main.op7_list);
        }
        if (Main._main.tag8_list.Count != 0)
        {
            Create_Optionlist(Main._main.tag8_list, Main._main.op8_list);
        }
        if (Main._main.tag9_list.Count != 0)
        {
            Create_Optionlist(Main._main.tag9_list, Main._main.op9_list);
        }
        if (Main._main.tag10_list.Count != 0)
        {
            Create_Optionlist(Main._main.tag10_list, Main._main.op10_list);
        }
    }

    void Create_Optionlist(List<int> _Taglist, List<string> _Optionlist)
    {
        // Thirty-two filler letters, drawn with repetition, so a filler may match an answer
        // letter.
        string[] alphabet = new string[] {"ا", "ب", "پ", "ت", "ث", "ج", "چ"
        , "ح", "خ", "د", "ذ", "ر", "ز", "ژ", "س", "ش", "ص", "ض", "ط", "ظ", "ع"
        , "غ", "ف", "ق", "ک", "گ", "ل", "م", "ن", "و", "ه", "ی"};

        int length = 0;
        // Row size grows with word length: 2 letters give 6 tiles, 5 give 12, anything over 5
        // gives 14. A count of 0 or 1 gives no row.
        if(_Taglist.Count == 2)
        {
            length = 6;
        }
        else if(_Taglist.Count == 3)
        {
            length = 8;
        }
        else if (_Taglist.Count == 4)
        {
            length = 10;
        }
        else if (_Taglist.Count == 5)
        {
            length = 12;
        }
        else if (_Taglist.Count > 5)
        {
            length = 14;
        }
        else
        {
            return;
        }

        List<string> _OptionWatcher = new List<string>();
        // Positions still free for an answer letter; each one is removed when used, so no two
        // answer letters share a tile.
        List<int> _PostionWatcher = new List<int>();

        for (int i = 0; i < length; i++)
        {
            _OptionWatcher.Add(alphabet[Random.Range(0, alphabet.Length)]);
            _PostionWatcher.Add(i);
        }

        foreach (int Index in _Taglist)
        {
            // For example, a 3-letter word gives 8 tiles: 3 distinct random positions get its
            // answer letters and the other 5 keep fillers.
            int _pos = _PostionWatcher[Random.Range(0, _PostionWatcher.Count)];
            _PostionWatcher.Remove(_pos);
            _OptionWatcher[_pos] = Main._main.answerStr_arr[Index];
        }

        // The row is appended, so an opN_list that was not empty keeps its old letters in front.
        _Optionlist.AddRange(_OptionWatcher);
    }
}
