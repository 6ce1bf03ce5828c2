using System.Collections.Generic;

/// <summary>
/// Same as LevelShaper but puts the cells on OnlineMain's board.
/// </summary>
public class LevelShaperO
{
    public LevelShaperO(int[] cells, string[] letters, List<int> shown)
    {
        for (int i = 0; i < cells.Length; i++)
        {
            OnlineMain._onlineMain.active_arr[cells[i]] = 1;
            OnlineMain._onlineMain.answerStr_arr[cells[i]] = letters[i];

            if (shown.Contains(cells[i]))
            {
                OnlineMain._onlineMain.correctStr_arr[cells[i]] = letters[i];
            }
        }
    }
}
