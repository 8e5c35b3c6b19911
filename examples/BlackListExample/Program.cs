using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using ElmeTo.SafeBrowsingApi;
using ElmeTo.SafeBrowsingApi.Update;
using ElmeTo.SqliteBlackListProvider;
using Version = ElmeTo.SafeBrowsingApi.Version;

/// <summary>
/// Keeps the blacklists in blacklist.db beside the provider, as a caller of the library does.
/// Arguments: LIST=MAJOR.MINOR:EXPR,... replaces a list (malware or phishing) with these URL
/// expressions; LIST+=MAJOR.MINOR:EXPR,-EXPR,... adds to it and removes the ones marked with '-'.
/// Any other argument is a URL to check. Prints each list's version, then each URL's result.
/// </summary>
internal static class Program
{
    private static void Main(string[] args)
    {
        string folder = Path.GetDirectoryName(typeof(SqliteProvider).Assembly.Location);
        string database = Path.Combine(folder, "blacklist.db");
        if (!File.Exists(database))
        {
            using (var connection = new SQLiteConnection("Data Source=" + database))
            using (var command = connection.CreateCommand())
            {
                connection.Open();
                command.CommandText = File.ReadAllText(Path.Combine(folder, "BlackListSchema.sql"));
                command.ExecuteNonQuery();
            }
        }

        var provider = new SqliteProvider();
        provider.Initialize("BlackList", new NameValueCollection { { "connectionStringName", "BlackList" } });

        var deltas = new List<BlackListDelta>();
        var urls = new List<string>();
        foreach (string arg in args)
        {
            Match list = Regex.Match(arg, @"^(malware|phishing)(\+?)=(\d+)\.(\d+):(.*)$");
            if (!list.Success)
            {
                urls.Add(arg);
                continue;
            }
            string[] expressions = list.Groups[5].Value.Split(',', StringSplitOptions.RemoveEmptyEntries);
            deltas.Add(new BlackListDelta
            {
                ListType = list.Groups[1].Value == "malware" ? BlackListType.MalwarList : BlackListType.PhishingList,
                IsUpdate = list.Groups[2].Value == "+",
                Version = new Version(int.Parse(list.Groups[3].Value), int.Parse(list.Groups[4].Value)),
                RemovedUrls = expressions.Where(e => e.StartsWith("-")).Select(e => Md5(e.Substring(1))).ToList(),
                AdditionalUrls = expressions.Where(e => !e.StartsWith("-")).Select(Md5).ToList()
            });
        }
        provider.UpdateBlackList(deltas);

        foreach (BlackListType type in Enum.GetValues<BlackListType>())
        {
            Version version = provider.BlackListVersion(type);
            Console.WriteLine("{0}: version {1}.{2}", type, version.Major, version.Minor);
        }
        foreach (string url in urls)
            Console.WriteLine("{0}: {1}", url, provider.CheckUrl(url));
    }

    /// <summary>The lowercase hex MD5 of an expression, as the lists hold them.</summary>
    private static string Md5(string expression)
    {
        byte[] hash = MD5.HashData(Encoding.UTF8.GetBytes(expression));
        return Convert.ToHexString(hash).ToLowerInvariant();
    }
}
