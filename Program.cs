// The start: does the engine's part, then presses both buttons.
LevelLoader.instance.level = int.Parse (args[0]);
if (args.Length > 1)
{
	new UnityEngine.GameObject ("Board", typeof (Board)).GetComponent<Board> ().star = int.Parse (args[1]);
}

FBShare.ShareBrag ();
FBInvite.AppInvite ();
