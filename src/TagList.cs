/*
 * Splits the active cells of Main's board into words, treating indexes 0 to 107 as 9 rows of 12. A
 * cell joins the horizontal pool if an active neighbour sits beside it in the same row. It joins
 * the vertical pool if one sits directly above or below, and it can join both. Runs are then
 * walked out of each pool, horizontal words first, and each word's cell indexes fill the first
 * empty tag list of Main.
 */
using UnityEngine;
using System.Collections.Generic;

public class TagList
{
    /// <summary>
    /// Indexes of the first column; reaching one means a step of +1 has wrapped to the next row.
    /// </summary>
    List<int> border_right;
    /// <summary>
    /// Indexes of the last column; a left neighbour found in this list lies on the previous row.
    /// </summary>
    List<int> border_left;

	public TagList (int[] _ActiveTags)
    {
        border_right = new List<int>() { 0, 12, 24, 36, 48, 60, 72, 84, 96 };
        border_left = new List<int>() { 11, 23, 35, 47, 59, 71, 83, 95, 107 };

        List<int> Right_Left_List = new List<int>();
        List<int> Top_Down_List = new List<int>();

        foreach (int Index in _ActiveTags)// separates two type of tagList(horizntal,vertical)
        {
            // For example, for index 12 the cell 11 is in border_left, so it is not a horizontal
            // neighbour even when active.
            bool Chancker = (Index + 1 < 108 && Index + 1 > -1 && Main._main.active_arr[Index + 1] == 1
                && !border_right.Contains(Index + 1))
                ||
                (Index - 1 < 108 && Index - 1 > -1 && Main._main.active_arr[Index - 1] == 1
                && !border_left.Contains(Index - 1));

            // Vertical steps of 12 stay in one column, so only the 0 to 107 range is checked.
            bool Chancker2 = (Index + 12 < 108 && Index + 12 > -1 && Main._main.active_arr[Index + 12] == 1)
                ||
                (Index - 12 < 108 && Index - 12 > -1 && Main._main.active_arr[Index - 12] == 1);

            if (Chancker)
            {
                Right_Left_List.Add(Index);
            }

            if (Chancker2)
            {
                Top_Down_List.Add(Index);
            }
        }

        foreach(int Index in _ActiveTags)
        {
            if (Right_Left_List.Contains(Index))
            {
                int Index2 = Index;
                List<int> _Watcher = new List<int>();

                // Walks rightwards, removing cells from the pool. For example, with 13, 14 and 15
                // pooled, starting at 13 gives the single word 13, 14, 15. A word is collected
                // whole only if its leftmost cell comes first in _ActiveTags.
                while (Right_Left_List.Contains(Index2))
                {
                    _Watcher.Add(Index2);
                    Right_Left_List.Remove(Index2);
                    Index2 = Index2 +1;
                    if (border_right.Contains(Index2))
                    {
                        break;
                    }
                }

                Detect_Available_Taglist().AddRange(_Watcher);
            }
        }

        foreach (int Index in _ActiveTags)
        {
            if (Top_Down_List.Contains(Index))
            {
                int Index2 = Index;
                List<int> _Watcher = new List<int>();

                // Walks downward by 12 until a cell is not in the pool; no cell past 107 is ever
                // pooled, so the walk stops there.
                while (Top_Down_List.Contains(Index2))
                {
                    _Watcher.Add(Index2);
                    Top_Down_List.Remove(Index2);
                    Index2 = Index2 + 12;
                }

                Detect_Available_Taglist().AddRange(_Watcher);
            }
        }
    }

    /// <summary>
    /// Returns the first empty list of tag1 to tag10, or null once all ten hold a word.
    /// </summary>
    List<int> Detect_Available_Taglist()
    {
        switch(Main._main.tag1_list.Count == 0)
        {
            case true:
                return Main._main.tag1_list;
        }

        switch (Main._main.tag2_list.Count == 0)
        {
            case true:
                return Main._main.tag2_list;
        }

        switch (Main._main.tag3_list.Count == 0)
        {
            case true:
                return Main._main.tag3_list;
        }

        switch (Main._main.tag4_list.Count == 0)
        {
            case true:
                return Main._main.tag4_list;
        }

        switch (Main._main.tag5_list.Count == 0)
        {
            case true:
                return Main._main.tag5_list;
        }

        switch (Main._main.tag6_list.Count == 0)
        {
            case true:
                return Main._main.tag6_list;
        }

        switch (Main._main.tag7_list.Count == 0)
        {
            case true:
                return Main._main.tag7_list;
        }

        switch (Main._main.tag8_list.Count == 0)
        {
            case true:
                return Main._main.tag8_list;
        }

        switch (Main._main.tag9_list.Count == 0)
        {
            case true:
                return Main._main.tag9_list;
        }

        switch (Main._main.tag10_list.Count == 0)
        {
            case true:
                return Main._main.tag10_list;
        }

        return null;
    }
}
