/// <summary>
/// Writes one hint of the level into Main._main.guide_arr: how many words the row or column holds
/// and their lengths, in Persian digits. Guide(0, 3, 4) gives "۲ کلمه )۳،۴(".
/// </summary>
public class Guide
{
    public Guide(int slot, params int[] lengths)
    {
        string guide = PersianDigits(lengths.Length) + " کلمه )";
        for (int i = 0; i < lengths.Length; i++)
        {
            if (i > 0)
            {
                guide += "،";
            }
            guide += PersianDigits(lengths[i]);
        }
        Main._main.guide_arr[slot] = guide + "(";
    }

    /// <summary>
    /// 12 gives "۱۲".
    /// </summary>
    public static string PersianDigits(int number)
    {
        string digits = "";
        foreach (char digit in number.ToString())
        {
            digits += (char)('۰' + (digit - '0'));
        }
        return digits;
    }
}
