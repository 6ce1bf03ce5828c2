using System.Collections.Generic;

/// <summary>
/// Puts a level's cells on Main's board: letters[i] is the answer of cells[i], and the cells that
/// are also in shown start solved.
/// </summary>
public class LevelShaper
{
    public LevelShaper(int[] cells, string[] letters, List<int> shown)
    {
        for (int i = 0; i < cells.Length; i++)
        {
            Main._main.active_arr[cells[i]] = 1;
            Main._main.answerStr_arr[cells[i]] = letters[i];

            if (shown.Contains(cells[i]))
            {
                Main._main.correctStr_arr[cells[i]] = letters[i];
            }
        }
    }
}
