/*
 * Posts a Facebook link share whose message reports the star count from the scene's Board and the
 * current level, then logs the share's outcome in a callback.
 */
using UnityEngine;
using UnityEngine.UI;
using Facebook.Unity;
using System;

/// <summary>
/// To do facebook integration
/// </summary>
public static class FBShare
{
	private const string ServerURL = "https://game-studio.example/candy-land-2/";

	/// <summary>
	/// Shares the brag.
	/// </summary>
	public static void ShareBrag()
	{
		string shareURL = ServerURL + "sharing/share.php";

		int score = 0;
		// If no object named Board is in the scene, the score stays 0, so the message still posts
		// with 0 stars.
		if (GameObject.Find ("Board"))
		{
			score = GameObject.Find ("Board").GetComponent<Board> ().star;
		}

		int level = LevelLoader.instance.level;

		FB.ShareLink (
			new System.Uri (shareURL),
			"Checkout my score!",
			"I am on a roll! I earned " + score + " stars when completing level " + level + " in Candy Land 2! Play for free and see how you measure up!",
			null,
			ShareCallback
		);
	}

	private static void ShareCallback(IShareResult result)
	{
		Debug.Log("ShareCallback");
		// On error, only the error is logged.
		if (result.Error != null)
		{
			Debug.LogError(result.Error);
			return;
		}

		Debug.Log(result.RawResult);
	}
}
