/// <summary>
/// Indexes of the social flags in GameAssets' "IG|TG|Like".
/// </summary>
public enum Socials
{
    IG,
    TG,
    Like
}
