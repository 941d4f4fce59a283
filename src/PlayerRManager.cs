/// <summary>
/// One shared instance, created when the class is first used, holds the blood count, which is zero
/// until set.
/// </summary>
public class PlayerRManager
{
    public static PlayerRManager player = new PlayerRManager();
    public int blood;
}
