/*
 * Opens the Facebook mobile app-invite dialog with a fixed link and preview image, and logs what
 * its callback reports.
 */
using Facebook.Unity;
using System;

public static class FBInvite
{
    public static void AppInvite()
    {
        Uri appLinkUrl = new System.Uri("https://games.example/candy-land-2/sharing/invite.php");
        Uri previewImageUrl = new Uri("https://games.example/candy-land-2/sharing/share.png");

        FB.Mobile.AppInvite(appLinkUrl, previewImageUrl, AppInviteCallback);
    }

    static void AppInviteCallback(IAppInviteResult result)
    {
        UnityEngine.Debug.Log(nameof(AppInviteCallback));
        // On error only the error is logged; RawResult is logged otherwise.
        if (result.Error != null)
        {
            UnityEngine.Debug.LogError(result.Error);
            return;
        }

        UnityEngine.Debug.Log(result.RawResult);
    }
}
