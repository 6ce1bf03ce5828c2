using System.Linq;

/// <summary>
/// Writes one hint of the level into Main._main.guide_arr: how many words the row or column holds
/// and their lengths, in Persian digits. Guide(0, 3, 4) gives "۲ کلمه )۳،۴(".
/// </summary>
public class Guide
{
    public Guide(int slot, params int[] lengths)
    {
        Main._main.guide_arr[slot] = PersianDigits(lengths.Length) + " کلمه )" + string.Join("،", lengths.Select(PersianDigits)) + "(";
    }

    /// <summary>
    /// 12 gives "۱۲".
    /// </summary>
    public static string PersianDigits(int number)
    {
        return new string(number.ToString().Select(d => (char)('۰' + (d - '0'))).ToArray());
    }
}
