/// <summary>
/// Serializable data: success, news text, people count, clock flag, version.
/// </summary>
[System.Serializable]
public class LoginC
{
    public bool success;
    public string news;
    public int people;
    public bool clock_ok;
    public string version;
}
