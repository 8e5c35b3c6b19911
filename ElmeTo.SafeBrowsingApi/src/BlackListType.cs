namespace ElmeTo.SafeBrowsingApi
{
	/// <summary>
	/// The two lists a URL can be on.
	/// </summary>
	public enum BlackListType
	{
		MalwarList,
		PhishingList
	}
}
