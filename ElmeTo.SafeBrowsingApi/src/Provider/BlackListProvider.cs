using System;
using System.Collections.Generic;
using System.Configuration.Provider;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using ElmeTo.SafeBrowsingApi.Update;
using log4net;

namespace ElmeTo.SafeBrowsingApi.Provider
{
	/// <summary>
	/// Subclasses supply the hash store; CheckUrl builds the address variations and stops at the
	/// first one that is listed.
	/// </summary>
	public abstract class BlackListProvider : ProviderBase
	{
		protected static readonly ILog Log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

		/// <summary>
		/// Receives the 32-character lowercase hex MD5 of one variation; any result other than
		/// NotFound ends the search.
		/// </summary>
		protected abstract BlackListResult CheckUrlHash(string hashedUrl);

		public abstract void UpdateBlackList(IList<BlackListDelta> updates);

		public abstract Version BlackListVersion(BlackListType blackListType);

		public BlackListResult CheckUrl(string url)
		{
			// The variations below are built from the canonical form, as the stored hashes are.
			string canonicalizedUrl = CanonicalizedUrl.Parse(url);

			Log.DebugFormat("Url: {0} Canonicalized: {1}", url, canonicalizedUrl);

			List<string> urlVariationsToTest = GenerateUrlList(canonicalizedUrl);

			Log.InfoFormat("Generated: {0} urls to test against the blacklist", urlVariationsToTest.Count);

			foreach (string urlVariationToTest in urlVariationsToTest)
			{
				Log.InfoFormat("Testing for url: {0}", urlVariationToTest);

				string md5UrlHash = CreateMd5(urlVariationToTest);
				// Order matters: the first variation whose hash is listed decides the result, and
				// later variations are never checked.
				var blacklistResult = CheckUrlHash(md5UrlHash);
				if (blacklistResult != BlackListResult.NotFound)
				{
					Log.InfoFormat("url: {0} found on blacklist: {1}", url, blacklistResult);
					return blacklistResult;
				}
			}

			Log.InfoFormat("url: {0} not found on any blacklist", url);
			return BlackListResult.NotFound;
		}

		private string CreateMd5(string input)
		{
			var strBuilder = new StringBuilder();
			MD5 md5 = MD5.Create();
			byte[] inputBytes = Encoding.UTF8.GetBytes(input);
			byte[] hash = md5.ComputeHash(inputBytes);
			foreach (byte b in hash)
			{
				// Two lowercase hex digits per byte, so 16 bytes give 32 characters; stored hashes
				// must use the same case.
				strBuilder.AppendFormat("{0:x2}", b);
			}
			return strBuilder.ToString();
		}

		//test cases: https://developers.google.com/safe-browsing/lookup_guide
		protected List<string> GenerateUrlList(string url)
		{
			var urlsToTest = new List<string>();

			//remove the protocol from the url to simplify recognition of host and path parts
			//protocol will be re-appended for the final list.
			string thePath = null;
			// Only these two schemes are stripped, case-insensitively; 7 and 8 are their prefix
			// lengths.
			if (url.StartsWith("http://", StringComparison.InvariantCultureIgnoreCase))
			{
				url = url.Substring(7);
			}
			else if (url.StartsWith("https://", StringComparison.InvariantCultureIgnoreCase))
			{
				url = url.Substring(8);
			}

			// Text after the first slash, without the slash itself; null when there is no slash,
			// empty for a bare trailing slash. "a.b.c/1/2.html" gives "1/2.html".
			if (url.IndexOf('/') > (-1)) thePath = url.Substring(url.IndexOf('/') + 1);

			if (CanonicalizedUrl.IsHostName(url))
			{
				string host = CanonicalizedUrl.HostName(url);

				//we are only interested in the hostname part of the url which is the part we will
				//use for the 5 host combinations.
				var hostNameBits = host.Split('.');

				//url exists, one combination == the url? - Note: I think this differs slightly from
				//Google's implementation because we always add the path if there is one - in Google's
				//implementation it appears that they only add "hostAndPath" if there is a "/" at the end
				//and the "path" has no query string - IT IS UNEXPLAINED IN THEIR DOCUMENTATION.  In Fact
				//in their docs they clearly show that if "http://a.b.c/1/2.html?param=1" is used, then 
				//a.b.c/1/2.html is not evaluated. If the tests seem to be failing double check this assumption.
				var hostNameCombinations = new List<string>();
				hostNameCombinations.Add(host + "/");

				//Don't check the "url" by itself, since the first 3 combinations used imply
				//this check.
				for (int i = 1; i < 5; i++)
				{
					// hosts without paths
					var sb = new StringBuilder();
					// Takes the last i+1 labels. For host "a.b.c", i=1 yields "b.c/", then i=2
					// repeats "a.b.c/" and the loop stops, leaving two combinations.
					for (int j = hostNameBits.Length - i - 1; j < hostNameBits.Length && j >= 0; j++)
					{
						sb.Append(hostNameBits[j]);
						if (j != hostNameBits.Length - 1) sb.Append(".");
						else sb.Append("/");
					}
					// An empty builder, from a host with too few labels, or a repeat ends the
					// loop.
					if (sb.Length > 0 & !hostNameCombinations.Contains(sb.ToString())) hostNameCombinations.Add(sb.ToString());
					else break;
				}

				// now add response combined with the 5 host combinations
				foreach (var hostNameCombination in hostNameCombinations)
				{
					// A null path appends nothing, so each entry is just the host combination.
					urlsToTest.Add(hostNameCombination + thePath);
				}

				// if there's a trailing ? ... then add format ( without query string )
				if (thePath != null && thePath.IndexOf('?') > (-1))
				{
					string pathWithoutQueryString = thePath.Substring(0, thePath.IndexOf('?'));
					foreach (var hostNameCombination in hostNameCombinations)
					{
						urlsToTest.Add(hostNameCombination + pathWithoutQueryString);
					}
				}

				// now add in the host/path2/path1, host/path3/path2/path1 etc..
				GenerateHostPathCombinations(urlsToTest, thePath, hostNameCombinations);

				foreach (var hostNameCombination in hostNameCombinations)
				{
					// Bare host combinations, skipped when a null or empty path already added
					// them.
					if (!urlsToTest.Contains(hostNameCombination)) urlsToTest.Add(hostNameCombination);
				}
			}
			else
			{
				#region The url is a "host" not a "DNS name" so just check it explicitly

				// No label suffixes are generated here; only this one host is combined with paths.
				string host = CanonicalizedUrl.HostName(url, true);
				urlsToTest.Add(host);
				urlsToTest.Add(url);
				//add version without query string
				if (url.IndexOf('?') > (-1))
				{
					urlsToTest.Add(url.Substring(0, url.IndexOf('?')));
				}

				var hosts = new List<string>();
				hosts.Add(host);
				GenerateHostPathCombinations(urlsToTest, thePath, hosts);

				#endregion
			}
			return urlsToTest;
		}

		private static void GenerateHostPathCombinations(List<string> urlsToTest, string path, List<string> hostNameCombinations)
		{
			if (path != null)
			{
				string[] pathParts = path.Split('/');
				// Used only to require at least two segments, that is, a slash inside the path.
				int lastItemIndex = pathParts.Length > 5 ? 4 : pathParts.Length - 1;
				if (lastItemIndex > 0)
				{
					foreach (string hostNameCombination in hostNameCombinations)
					{
						for (int i = 0; i < 5; i++)
						{
							var sb = new StringBuilder();
							// Takes the first i+1 segments but never the last one. For
							// "1/2.html?param=1" this gives "1/"; when there are too few segments
							// the result is empty, which adds the bare host combination.
							for (int j = 0; j < i + 1 && pathParts.Length >= i + 1 && !(pathParts.Length == j + 1); j++)
							{
								sb.Append(pathParts[j]);
								sb.Append("/");
							}
							if (!urlsToTest.Contains(hostNameCombination + sb.ToString())) urlsToTest.Add(hostNameCombination + sb.ToString());
						}
					}
				}
			}
		}
	}
}
