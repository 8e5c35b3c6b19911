using System;

namespace ElmeTo.SafeBrowsingApi
{
	/// <summary>
	/// The parts of a URL that the blacklist lookup needs.
	/// </summary>
	public static class CanonicalizedUrl
	{
		/// <summary>
		/// The canonical form of a URL: scheme (http when there is none) and host in lower case,
		/// no default port, no fragment. A URL that cannot be parsed comes back trimmed.
		/// </summary>
		public static string Parse(string url)
		{
			string trimmed = url.Trim();
			if (trimmed.IndexOf("://", StringComparison.Ordinal) < 0)
				trimmed = "http://" + trimmed;

			Uri uri;
			if (!Uri.TryCreate(trimmed, UriKind.Absolute, out uri))
				return trimmed;
			return uri.GetComponents(UriComponents.SchemeAndServer | UriComponents.PathAndQuery, UriFormat.UriEscaped);
		}

		/// <summary>
		/// True when the host of the URL (its scheme already removed) is a DNS name, false for an
		/// IP address.
		/// </summary>
		public static bool IsHostName(string url)
		{
			return Uri.CheckHostName(HostName(url)) == UriHostNameType.Dns;
		}

		/// <summary>
		/// The host of a URL whose scheme is already removed: without user, port, path or query.
		/// </summary>
		public static string HostName(string url)
		{
			string host = url;
			int end = host.IndexOfAny(new[] { '/', '?', '#' });
			if (end > -1)
				host = host.Substring(0, end);
			host = host.Substring(host.LastIndexOf('@') + 1);
			int port = host.LastIndexOf(':');
			if (port > -1 && !host.EndsWith("]", StringComparison.Ordinal))
				host = host.Substring(0, port);
			return host;
		}

		/// <summary>
		/// The host as HostName gives it, followed by a slash when withTrailingSlash is set, so
		/// that path parts can be joined to it directly.
		/// </summary>
		public static string HostName(string url, bool withTrailingSlash)
		{
			return withTrailingSlash ? HostName(url) + "/" : HostName(url);
		}
	}
}
