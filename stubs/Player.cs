// Stand-in for the game's Player, and the start: the loader's and the game's part.
public class Player : UnityEngine.MonoBehaviour
{
    public float m_placeDelay = 0.5f, m_removeDelay = 0.5f;

    private void Awake() { }

    private static void Main()
    {
        new NoToolDelay.NoToolDelay();
        var player = new Player();
        Console.WriteLine($"{player.m_placeDelay} {player.m_removeDelay}");
    }
}
