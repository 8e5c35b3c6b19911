using System.Collections.Generic;

namespace ElmeTo.SafeBrowsingApi.Update
{
	/// <summary>
	/// One list's update: the MD5 hashes to remove and to add, and the version it brings.
	/// </summary>
	public class BlackListDelta
	{
		public BlackListType ListType { get; set; }

		/// <summary>
		/// True for an incremental update; false for a full list that replaces the stored one.
		/// </summary>
		public bool IsUpdate { get; set; }

		public IList<string> RemovedUrls { get; set; }

		public IList<string> AdditionalUrls { get; set; }

		public Version Version { get; set; }
	}
}
