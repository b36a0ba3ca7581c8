/// <summary>
/// Holds the jump force that Print reads through Singleton&lt;CharacterParameters&gt;.Instance.
/// </summary>
public class CharacterParameters
{
    public float jumpForce;
}
