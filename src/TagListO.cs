/*
 * Splits the active cells of OnlineMain's board into horizontal and vertical words on a grid of 9
 * rows by 12 columns, with indexes 0 to 107. A cell goes to the horizontal pool when a same-row
 * neighbour is active, and to the vertical pool when the cell above or below is active; it may go
 * to both. Words are then cut from the pools, all horizontal ones before any vertical. Each word's
 * cell list is stored in the first empty tag list of OnlineMain, in _ActiveTags order.
 */
using UnityEngine;
using System.Collections.Generic;

public class TagListO
{
    /// <summary>
    /// First-column indexes, used to stop rightward steps from wrapping onto the next row.
    /// </summary>
    List<int> border_right;
    /// <summary>
    /// Last-column indexes; a cell one step to the left that lands here is on the row above.
    /// </summary>
    List<int> border_left;

    public TagListO(int[] _ActiveTags)
    {
        border_right = new List<int>() { 0, 12, 24, 36, 48, 60, 72, 84, 96 };
        border_left = new List<int>() { 11, 23, 35, 47, 59, 71, 83, 95, 107 };

        List<int> Right_Left_List = new List<int>();
        List<int> Top_Down_List = new List<int>();

        foreach (int Index in _ActiveTags)// separates two type of tagList(horizntal,vertical)
        {
            // For example, index 23 with 24 active forms no horizontal link, because 24 is in
            // border_right and lies across the row end.
            bool Chancker = (Index + 1 < 108 && Index + 1 > -1 && OnlineMain._onlineMain.active_arr[Index + 1] == 1
                && !border_right.Contains(Index + 1))
                ||
                (Index - 1 < 108 && Index - 1 > -1 && OnlineMain._onlineMain.active_arr[Index - 1] == 1
                && !border_left.Contains(Index - 1));

            // A step of 12 never changes column, so a range check is enough.
            bool Chancker2 = (Index + 12 < 108 && Index + 12 > -1 && OnlineMain._onlineMain.active_arr[Index + 12] == 1)
                ||
                (Index - 12 < 108 && Index - 12 > -1 && OnlineMain._onlineMain.active_arr[Index - 12] == 1);

            if (Chancker)
            {
                Right_Left_List.Add(Index);
            }

            if (Chancker2)
            {
                Top_Down_List.Add(Index);
            }
        }

        foreach (int Index in _ActiveTags)
        {
            if (Right_Left_List.Contains(Index))
            {
                int Index2 = Index;
                List<int> _Watcher = new List<int>();

                // Collects consecutive pooled cells to the right, removing each so that no cell
                // joins two horizontal words. The break at a first-column index ends the word at
                // its row.
                while (Right_Left_List.Contains(Index2))
                {
                    _Watcher.Add(Index2);
                    Right_Left_List.Remove(Index2);
                    Index2 = Index2 + 1;
                    if (border_right.Contains(Index2))
                    {
                        break;
                    }
                }

                // Each word takes its own tag list, so ten empty lists hold at most ten words.
                Detect_Available_Taglist().AddRange(_Watcher);
            }
        }

        foreach (int Index in _ActiveTags)
        {
            if (Top_Down_List.Contains(Index))
            {
                int Index2 = Index;
                List<int> _Watcher = new List<int>();

                // For example, pooled cells 5, 17 and 29, walked from 5, give the vertical word 5,
                // 17, 29; the walk ends at 41 because it is not pooled.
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
    /// Returns null when all ten tag lists already hold words.
    /// </summary>
    List<int> Detect_Available_Taglist()
    {
        switch (OnlineMain._onlineMain.tag1_list.Count == 0)
        {
            case true:
                return OnlineMain._onlineMain.tag1_list;
        }

        switch (OnlineMain._onlineMain.tag2_list.Count == 0)
        {
            case true:
                return OnlineMain._onlineMain.tag2_list;
        }

        switch (OnlineMain._onlineMain.tag3_list.Count == 0)
        {
            case true:
                return OnlineMain._onlineMain.tag3_list;
        }

        switch (OnlineMain._onlineMain.tag4_list.Count == 0)
        {
            case true:
                return OnlineMain._onlineMain.tag4_list;
        }

        switch (OnlineMain._onlineMain.tag5_list.Count == 0)
        {
            case true:
                return OnlineMain._onlineMain.tag5_list;
        }

        switch (OnlineMain._onlineMain.tag6_list.Count == 0)
        {
            case true:
                return OnlineMain._onlineMain.tag6_list;
        }

        switch (OnlineMain._onlineMain.tag7_list.Count == 0)
        {
            case true:
                return OnlineMain._onlineMain.tag7_list;
        }

        switch (OnlineMain._onlineMain.tag8_list.Count == 0)
        {
            case true:
                return OnlineMain._onlineMain.tag8_list;
        }

        switch (OnlineMain._onlineMain.tag9_list.Count == 0)
        {
            case true:
                return OnlineMain._onlineMain.tag9_list;
        }

        switch (OnlineMain._onlineMain.tag10_list.Count == 0)
        {
            case true:
                return OnlineMain._onlineMain.tag10_list;
        }

        return null;
    }
}
