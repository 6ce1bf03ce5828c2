/// <summary>
/// The daily puzzle from the server: cells, their letters and the shown cells, each ';'-separated.
/// </summary>
[System.Serializable]
public class DailyC
{
    public bool success;
    public string name;
    public string actives;
    public string letters;
    public string firsts;
}
