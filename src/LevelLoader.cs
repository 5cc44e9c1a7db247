/// <summary>
/// One static shared instance holds the level number parsed from args[0].
/// </summary>
public class LevelLoader
{
	public static LevelLoader instance = new LevelLoader ();
	public int level;
}
