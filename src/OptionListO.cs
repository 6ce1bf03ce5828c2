/*
 * Builds the letter tiles for each word slot of OnlineMain, appending a row to opN_list for every
 * non-empty tagN_list. Rows start as random filler letters. Each answer letter from
 * OnlineMain.answerStr_arr, picked by the cell indexes in the tag list, then overwrites a distinct
 * random position. The tag lists must be filled first, as TagListO does.
 */
using UnityEngine;
using System.Collections.Generic;

public class OptionListO
{
    public OptionListO()
    {
        if (OnlineMain._onlineMain.tag1_list.Count != 0)
        {
            Create_Optionlist(OnlineMain._onlineMain.tag1_list, OnlineMain._onlineMain.op1_list);
        }
        if (OnlineMain._onlineMain.tag2_list.Count != 0)
        {
            Create_Optionlist(OnlineMain._onlineMain.tag2_list, OnlineMain._onlineMain.op2_list);
        }
        if (OnlineMain._onlineMain.tag3_list.Count != 0)
        {
            Create_Optionlist(OnlineMain._onlineMain.tag3_list, OnlineMain._onlineMain.op3_list);
        }
        if (OnlineMain._onlineMain.tag4_list.Count != 0)
        {
            Create_Optionlist(OnlineMain._onlineMain.tag4_list, OnlineMain._onlineMain.op4_list);
        }
        if (OnlineMain._onlineMain.tag5_list.Count != 0)
        {
            Create_Optionlist(OnlineMain._onlineMain.tag5_list, OnlineMain._onlineMain.op5_list);
        }
        if (OnlineMain._onlineMain.tag6_list.Count != 0)
        {
            Create_Optionlist(OnlineMain._onlineMain.tag6_list, OnlineMain._onlineMain.op6_list);
        }
        if (OnlineMain._onlineMain.tag7_list.Count != 0)
        {
            Create_Optionlist(OnlineMain._onlineMain.tag7_list, OnlineMain._onlineMain.op7_list);
        }
        if (OnlineMain._onlineMain.tag8_list.Count != 0)
        {
            Create_Optionlist(OnlineMain._onlineMain.tag8_list, OnlineMain._onlineMain.op8_list);
        }
        if (OnlineMain._onlineMain.tag9_list.Count != 0)
        {
            Create_Optionlist(OnlineMain._onlineMain.tag9_list, OnlineMain._onlineMain.op9_list);
        }
        if (OnlineMain._onlineMain.tag10_list.Count != 0)
        {
            Create_Optionlist(OnlineMain._onlineMain.tag10_list, OnlineMain._onlineMain.op10_list);
        }
    }

    void Create_Optionlist(List<int> _Taglist, List<string> _Optionlist)
    {
        string[] alphabet = new string[] {"ا", "ب", "پ", "ت", "ث", "ج", "چ"
        , "ح", "خ", "د", "ذ", "ر", "ز", "ژ", "س", "ش", "ص", "ض", "ط", "ظ", "ع"
        , "غ", "ف", "ق", "ک", "گ", "ل", "م", "ن", "و", "ه", "ی"};

        int length = 0;
        // Row size depends on word length: 2 letters give 8 tiles, 3 give 10, 4 to 6 give 12 and
        // more give 14; 0 or 1 letters give no row.
        if (_Taglist.Count == 2)
        {
            length = 8;
        }
        else if (_Taglist.Count == 3)
        {
            length = 10;
        }
        else if (_Taglist.Count == 4 || _Taglist.Count == 5 || _Taglist.Count == 6)
        {
            length = 12;
        }
        else if (_Taglist.Count > 6)
        {
            length = 14;
        }
        else
        {
            return;
        }

        List<string> _OptionWatcher = new List<string>();
        List<int> _PostionWatcher = new List<int>();

        // Starts with length random filler letters and the full list of free positions, 0 to
        // length-1.
        for (int i = 0; i < length; i++)
        {
            _OptionWatcher.Add(alphabet[Random.Range(0, alphabet.Length)]);
            _PostionWatcher.Add(i);
        }

        foreach (int Index in _Taglist)
        {
            // Choosing from the free positions and removing each one keeps answer letters apart.
            // For example, a 4-letter word takes 4 of 12 tiles and the other 8 stay filler.
            int _pos = _PostionWatcher[Random.Range(0, _PostionWatcher.Count)];
            _PostionWatcher.Remove(_pos);
            _OptionWatcher[_pos] = OnlineMain._onlineMain.answerStr_arr[Index];
        }

        // The row is appended, so any letters already in the target list stay ahead of it.
        _Optionlist.AddRange(_OptionWatcher);
    }
}
