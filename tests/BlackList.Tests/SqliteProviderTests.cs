using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration.Provider;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using ElmeTo.SafeBrowsingApi;
using ElmeTo.SafeBrowsingApi.Update;
using ElmeTo.SqliteBlackListProvider;
using Xunit;

namespace BlackList.Tests
{
    public class SqliteProviderTests
    {
        /// <summary>
        /// The schema file and the test database sit beside the provider assembly, so
        /// BlackListSchema.sql must be copied to the test output folder.
        /// </summary>
        private static readonly string Folder = Path.GetDirectoryName(typeof(SqliteProvider).Assembly.Location);

        /// <summary>Each test starts on a new database file made from the shipped schema.</summary>
        public SqliteProviderTests()
        {
            string database = Path.Combine(Folder, "blacklist-tests.db");
            // File.Delete does nothing for a missing file, so the first run needs no database in
            // place.
            File.Delete(database);
            using (var connection = new SQLiteConnection("Data Source=" + database))
            using (var command = connection.CreateCommand())
            {
                connection.Open();
                command.CommandText = File.ReadAllText(Path.Combine(Folder, "BlackListSchema.sql"));
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Arguments go name, value, name, value; an odd count throws IndexOutOfRangeException on
        /// the last name.
        /// </summary>
        private static NameValueCollection Config(params string[] pairs)
        {
            var config = new NameValueCollection();
            for (int i = 0; i < pairs.Length; i += 2)
                config.Add(pairs[i], pairs[i + 1]);
            return config;
        }

        private static T Initialized<T>() where T : SqliteProvider, new()
        {
            var provider = new T();
            // Looks up the connection string named BlackList, so the test host's configuration
            // must define it.
            provider.Initialize("BlackList", Config("connectionStringName", "BlackList"));
            return provider;
        }

        /// <summary>
        /// Builds a delta at version 1.minor; isUpdate false sends a full list, true an incremental
        /// one.
        /// </summary>
        private static BlackListDelta Delta(BlackListType list, bool isUpdate, int minor, string[] removed, params string[] added)
        {
            // The lists hold lowercase hex MD5 of each variation's UTF-8 bytes, 32 characters
            // each.
            Func<string, string> md5 = e => Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(e))).ToLowerInvariant();
            return new BlackListDelta
            {
                ListType = list,
                IsUpdate = isUpdate,
                Version = new ElmeTo.SafeBrowsingApi.Version(1, minor),
                RemovedUrls = removed.Select(md5).ToList(),
                AdditionalUrls = added.Select(md5).ToList()
            };
        }

        [Fact]
        public void InitializeTakesAGoodConfigAndRejectsEachFaultAsTheCodeSays()
        {
            var provider = Initialized<SqliteProvider>();
            Assert.Equal("BlackList", provider.Name);
            Assert.NotEmpty(provider.Description);

            Func<NameValueCollection, Exception> initialize = config =>
                Record.Exception(() => new SqliteProvider().Initialize("BlackList", config));
            Assert.IsType<ArgumentNullException>(initialize(null));
            // An empty collection is rejected as null too, not with the missing-attribute message.
            Assert.IsType<ArgumentNullException>(initialize(new NameValueCollection()));
            Assert.Contains("connectionStringName attribute", initialize(Config("description", "d")).Message);
            // The test configuration must not define Unknown, but must define a connection string
            // named Empty that the provider rejects.
            Assert.Contains("could not be found", initialize(Config("connectionStringName", "Unknown")).Message);
            Assert.Contains("is invalid", initialize(Config("connectionStringName", "Empty")).Message);
            // An attribute left over once the known ones are read is rejected and named in the
            // message.
            var leftover = initialize(Config("connectionStringName", "BlackList", "timeout", "5"));
            Assert.IsType<ProviderException>(leftover);
            Assert.Contains("'timeout'", leftover.Message);
        }

        [Fact]
        public void AFullUpdateReplacesOneListAndAnIncrementalOneRemovesThenAdds()
        {
            var provider = Initialized<SqliteProvider>();
            // A list never updated reports major version 0.
            Assert.Equal(0, provider.BlackListVersion(BlackListType.MalwarList).Major);

            provider.UpdateBlackList(new[]
            {
                Delta(BlackListType.PhishingList, false, 7, new string[0], "phish.example/"),
                Delta(BlackListType.MalwarList, false, 0, new string[0], "a.example/", "b.example/")
            });
            // A second full malware update drops a and b and keeps only c; the phishing list is
            // left as it was.
            provider.UpdateBlackList(new[] { Delta(BlackListType.MalwarList, false, 1, new string[0], "c.example/") });
            Assert.Equal(BlackListResult.NotFound, provider.CheckUrl("http://a.example/"));
            Assert.Equal(BlackListResult.UrlIsInMalwareList, provider.CheckUrl("http://c.example/"));
            Assert.Equal(BlackListResult.UrlIsInPhishingList, provider.CheckUrl("http://phish.example/"));

            // Deltas apply in order, removals before additions within each, so version 3 removes d
            // and then adds it back.
            provider.UpdateBlackList(new[]
            {
                Delta(BlackListType.MalwarList, true, 2, new[] { "c.example/" }, "d.example/"),
                Delta(BlackListType.MalwarList, true, 3, new[] { "d.example/" }, "d.example/")
            });
            Assert.Equal(BlackListResult.NotFound, provider.CheckUrl("http://c.example/"));
            Assert.Equal(BlackListResult.UrlIsInMalwareList, provider.CheckUrl("http://d.example/"));

            // Each list keeps the version of its last applied delta: 1.3 for malware, 1.7 for
            // phishing.
            ElmeTo.SafeBrowsingApi.Version malware = provider.BlackListVersion(BlackListType.MalwarList);
            Assert.Equal((1, 3), (malware.Major, malware.Minor));
            Assert.Equal(7, provider.BlackListVersion(BlackListType.PhishingList).Minor);
        }

        [Fact]
        public void CheckUrlFindsListedVariationsOnTheRightListAndNothingElse()
        {
            var provider = Initialized<SqliteProvider>();
            provider.UpdateBlackList(new[]
            {
                Delta(BlackListType.MalwarList, false, 1, new string[0], "b.c/"),
                Delta(BlackListType.PhishingList, false, 1, new string[0], "a.b.c/1/", "1.2.3.4/")
            });

            // The path prefix comes before the host suffix among the variations.
            Assert.Equal(BlackListResult.UrlIsInPhishingList, provider.CheckUrl("http://a.b.c/1/2.html?param=1"));
            Assert.Equal(BlackListResult.UrlIsInMalwareList, provider.CheckUrl("https://www.b.c/other.html"));
            // Checked in its canonical form, as the lists are kept.
            Assert.Equal(BlackListResult.UrlIsInPhishingList, provider.CheckUrl("http://A.B.C/1/2.html"));
            Assert.Equal(BlackListResult.UrlIsInPhishingList, provider.CheckUrl("http://1.2.3.4/login?user=1"));
            // a.c shares only the one-label suffix c, and one-label suffixes are never tried.
            Assert.Equal(BlackListResult.NotFound, provider.CheckUrl("http://a.c/1/2.html"));
        }

        /// <summary>
        /// Subclass only to reach the protected GenerateUrlList; it keeps the parameterless
        /// constructor Initialized needs.
        /// </summary>
        private sealed class Variations : SqliteProvider
        {
            public List<string> Of(string url)
            {
                return GenerateUrlList(url);
            }
        }

        [Fact]
        public void UrlVariationsFollowTheLookupGuide()
        {
            var variations = Initialized<Variations>();
            Action<string, string[]> check = (url, expected) =>
                Assert.Equal(expected.OrderBy(v => v), variations.Of(url).OrderBy(v => v));

            // Two hosts times four paths, 8 strings: full with query, without query, root, and the
            // leading directory /1/.
            check("http://a.b.c/1/2.html?param=1", new[]
            {
                "a.b.c/1/2.html?param=1", "a.b.c/1/2.html", "a.b.c/", "a.b.c/1/",
                "b.c/1/2.html?param=1", "b.c/1/2.html", "b.c/", "b.c/1/"
            });
            // At most five hosts: the exact host, then suffixes from the last five labels down to
            // two, so b.c.d.e.f.g is skipped.
            check("http://a.b.c.d.e.f.g/1.html", new[]
            {
                "a.b.c.d.e.f.g/1.html", "a.b.c.d.e.f.g/", "c.d.e.f.g/1.html", "c.d.e.f.g/",
                "d.e.f.g/1.html", "d.e.f.g/", "e.f.g/1.html", "e.f.g/", "f.g/1.html", "f.g/"
            });
            // An IP gives no suffixes, and the path /1/ is both the full path and its prefix, so
            // only two strings.
            check("http://1.2.3.4/1/", new[] { "1.2.3.4/1/", "1.2.3.4/" });
            // Only directory prefixes are added; eBayISAPI.dll/ already is the full path, so three
            // strings.
            check("http://a.b/saw-cgi/eBayISAPI.dll/", new[] { "a.b/saw-cgi/eBayISAPI.dll/", "a.b/saw-cgi/", "a.b/" });
        }
    }
}
