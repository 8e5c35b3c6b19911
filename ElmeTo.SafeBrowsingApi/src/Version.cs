namespace ElmeTo.SafeBrowsingApi
{
	/// <summary>
	/// A list's version, major.minor.
	/// </summary>
	public class Version
	{
		public Version(int major, int minor)
		{
			Major = major;
			Minor = minor;
		}

		public int Major { get; private set; }

		public int Minor { get; private set; }
	}
}
