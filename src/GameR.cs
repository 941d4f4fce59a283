/// <summary>
/// One static field marks whether play is in the menu or the game; until it is assigned it reads
/// MENU, the enum's zero value.
/// </summary>
public enum GameState
{
    MENU,
    GAME
}

public class GameR
{
    public static GameState gameState;
}
