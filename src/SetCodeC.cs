/// <summary>
/// Serializable data: a success flag and an invitation code.
/// </summary>
[System.Serializable]
public class SetCodeC
{
    public bool success;
    public string invitation_code;
}
