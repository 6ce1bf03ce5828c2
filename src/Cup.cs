/// <summary>
/// Serializable container holding one success flag, shaped for JSON reply parsing.
/// </summary>
[System.Serializable]
public class Cup
{
    public bool success;
}
