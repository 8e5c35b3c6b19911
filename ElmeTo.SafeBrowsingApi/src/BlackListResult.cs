namespace ElmeTo.SafeBrowsingApi
{
	/// <summary>
	/// The answer for a URL. A miss is one value under two names: CheckUrl goes on past a
	/// variation whose store answers UrlIsNotInBlackList, as it does for NotFound.
	/// </summary>
	public enum BlackListResult
	{
		NotFound,
		UrlIsNotInBlackList = NotFound,
		UrlIsInPhishingList,
		UrlIsInMalwareList
	}
}
