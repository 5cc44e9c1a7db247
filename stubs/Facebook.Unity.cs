// Stand-in for the Facebook SDK for Unity: answers at once with what was posted, and the error in FB_ERROR.
using System;

namespace Facebook.Unity
{
	public delegate void FacebookDelegate<T> (T result);

	public interface IShareResult
	{
		string Error { get; }
		string RawResult { get; }
	}

	public interface IAppInviteResult
	{
		string Error { get; }
		string RawResult { get; }
	}

	class Result : IShareResult, IAppInviteResult
	{
		public string Error { get; } = Environment.GetEnvironmentVariable ("FB_ERROR");
		public string RawResult { get; init; }
	}

	public static class FB
	{
		public static void ShareLink (Uri link, string title, string text, Uri image, FacebookDelegate<IShareResult> callback)
		{
			callback (new Result { RawResult = link + " " + text });
		}

		public static class Mobile
		{
			public static void AppInvite (Uri appLinkUrl, Uri previewImageUrl, FacebookDelegate<IAppInviteResult> callback)
			{
				callback (new Result { RawResult = appLinkUrl + " " + previewImageUrl });
			}
		}
	}
}
