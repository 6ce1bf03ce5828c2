/// <summary>
/// Serializable data: a success flag and an error message.
/// </summary>
[System.Serializable]
public class CheckCodeC
{
    public bool success;
    public string error;
}
