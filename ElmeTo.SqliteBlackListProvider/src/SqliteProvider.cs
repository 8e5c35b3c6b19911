/*
 * Stores Google Safe Browsing hash lists in a SQLite file and answers hash lookups against them,
 * as a BlackListProvider. Initialize must run first: it reads the configured connection string,
 * which OpenConnection then treats as a database file path relative to the assembly's directory.
 * Each public operation opens its own connections and closes them before returning.
 * LookupBlackListForeignKey maps a list type to its tblBlackList id; tblUrl holds hashes keyed by
 * that id, and tblVersion holds each list's major and minor version. UpdateBlackList applies each
 * delta in three committed steps (deletes, inserts, version), and BlackListVersion reads the
 * stored version back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Data.SQLite;
using System.Configuration;
using System.Configuration.Provider;
using ElmeTo.SafeBrowsingApi;
using ElmeTo.SafeBrowsingApi.Provider;
using ElmeTo.SafeBrowsingApi.Update;
using Version = ElmeTo.SafeBrowsingApi.Version;

namespace ElmeTo.SqliteBlackListProvider
{
    /// <summary>
    /// No connection is kept between calls; the only state is the database path and the list-id
    /// dictionary.
    /// </summary>
    public class SqliteProvider:BlackListProvider
    {
        /// <summary>
        /// Set only by Initialize and used by OpenConnection as a file name, not as a full SQLite
        /// connection string.
        /// </summary>
        String connectionString;
        /// <summary>
        /// Stays null until the first LookupBlackListForeignKey call creates it.
        /// </summary>
        Dictionary<BlackListType, int> foreignKeyLookupTable = null;

        private SQLiteConnection OpenConnection()
        {
            // CodeBase is the assembly's location as a URI, so the path steps below still carry
            // the "file:" scheme until it is cut off.
            String assemblyLocation = Assembly.GetExecutingAssembly().CodeBase;

            assemblyLocation = Path.GetDirectoryName(assemblyLocation);

            // With a directory of "file:\C:\app\bin" and a configured value of "data\bl.db", this
            // gives "file:\C:\app\bin\data\bl.db", which the next step reduces to
            // "C:\app\bin\data\bl.db".
            assemblyLocation = Path.Combine(assemblyLocation, connectionString);

            // CodeBase is a URI. After GetDirectoryName and Combine, the path begins with "file:\"
            // on Windows and "file:/" elsewhere: cutting "file:" and the backslash after it
            // leaves a plain file path on both.
            assemblyLocation = assemblyLocation.Substring(5).TrimStart('\\'); // remove file: from the uri

            // Synchronous=OFF lets SQLite hand writes to the operating system without waiting for
            // them to reach disk, and Cache Size sets the page cache in pages; both favour the
            // large insert batches in UpdateBlackList.
            SQLiteConnection cn = new SQLiteConnection("Data Source=" + assemblyLocation + ";Cache Size=4000;Synchronous=OFF");

            // The caller owns the open connection and must close or dispose it.
            cn.Open();

            return cn;
        }

        /// <summary>
        /// Returns the table name for the black list.
        /// </summary>
        /// <param name="listType"></param>
        /// <returns></returns>
        private String BlackListTypeToString(BlackListType listType)
        {
            // Only MalwarList gets the malware name; every other value, the phishing list
            // included, maps to "goog-black-hash".
            if (listType == BlackListType.MalwarList)
                return "goog-malware-hash";

            return "goog-black-hash";
        }

        private int LookupBlackListForeignKey(BlackListType listType)
        {
            int foreignKey;

            if (foreignKeyLookupTable == null)
                foreignKeyLookupTable = new Dictionary<BlackListType, int>();


            // When the dictionary holds the type, its stored id is returned without touching the
            // database; otherwise the id is read from tblBlackList.
            if (!foreignKeyLookupTable.ContainsKey(listType))
            {
                using SQLiteConnection cn = OpenConnection();

                using (SQLiteCommand cmd = new SQLiteCommand(cn))
                {
                    // The name comes from BlackListTypeToString, so only its two fixed strings
                    // ever reach this SQL text.
                    cmd.CommandText = String.Format("SELECT blacklistid FROM tblBlackList WHERE blacklistname='{0}'",
                        BlackListTypeToString(listType));

                    // ExecuteScalar returns the first column of the first row, or null when no
                    // list has that name, in which case ToString throws; tblBlackList must
                    // therefore hold both list names.
                    foreignKey = Int32.Parse(cmd.ExecuteScalar().ToString());
                }

                cn.Close();
            }
            else
            {
                foreignKey = foreignKeyLookupTable[listType];
            }

            return foreignKey;
        }

        #region Black List Maintenance

        /// <summary>
        /// Updates a single black list and version
        /// </summary>
        /// <param name="listType"></param>
        /// <param name="version"></param>
        private void UpdateBlackListVersion(BlackListType listType, Version version)
        {
            // Look up the sqlite foreign key:

            int foreignKey = LookupBlackListForeignKey(listType);

            // store the new version number:

            using SQLiteConnection cn = OpenConnection();

            using SQLiteTransaction trans = cn.BeginTransaction();

            using (SQLiteCommand cmd = new SQLiteCommand(cn))
            {
                // Only an existing tblVersion row is changed: if the list has no row, the
                // statement affects nothing and nothing is inserted, so BlackListVersion keeps
                // returning null for that list.
                cmd.CommandText = String.Format("UPDATE tblVersion SET major={0}, minor={1} WHERE blacklistid={2}",
                    version.Major, version.Minor, foreignKey);

                cmd.ExecuteNonQuery();
            }

            trans.Commit();
            cn.Close();

            Log.InfoFormat("Blacklist: {0} updated to version {1}.{2}", listType, version.Major, version.Minor);
        }

        #endregion

        #region Black list lookup

        /// <summary>
        /// performs a lookup for a hashed safebrowsing url.
        /// </summary>
        /// <param name="hashedUrl"></param>
        /// <returns></returns>
        protected override BlackListResult CheckUrlHash(String hashedUrl)
        {
            using SQLiteConnection cn = OpenConnection(); 

            BlackListResult result = BlackListResult.UrlIsNotInBlackList;

            using (SQLiteCommand cmd = new SQLiteCommand(cn))
            {
                // The hash is bound through the unnamed "?" parameter rather than placed in the
                // SQL text.
                cmd.CommandText = "SELECT blacklistid FROM tblUrl WHERE [hash]=?";

                SQLiteParameter parameter = new SQLiteParameter();

                cmd.Parameters.Add(parameter);

                parameter.Value = hashedUrl;

                // When the hash is stored under both lists, only the first returned row decides
                // the result.
                object scalarResult = cmd.ExecuteScalar();

                if (scalarResult == null)
                {
                    result = BlackListResult.UrlIsNotInBlackList;
                }
                else
                {
                    int foundBlackListId = Int32.Parse(scalarResult.ToString());

                    // This opens a second connection while cn is still open.
                    int phishingForeignKey = LookupBlackListForeignKey(BlackListType.PhishingList);

                    // Any id other than the phishing id is reported as malware.
                    if (foundBlackListId == phishingForeignKey)
                        result = BlackListResult.UrlIsInPhishingList;
                    else
                        result = BlackListResult.UrlIsInMalwareList;
                }
            }

            cn.Close();
            return result;
        }

        #endregion


        /// <summary>
        /// sqlite does not support inserting multiple rows in one insert statement, but sqlite does support transactions, therefore
        /// inserting the hashes within a transaction is very quick tho:
        /// </summary>
        /// <param name="updates"></param>
        public override void UpdateBlackList(IList<BlackListDelta> updates)
        {
            // Deltas are applied one at a time, each fully (deletes, inserts, then version) before
            // the next begins.
            foreach(var update in updates)
            {
                int foreignKey = LookupBlackListForeignKey(update.ListType);

                // All three elapsed times logged below are measured from this one start, so the
                // additions time includes the deletions.
                DateTime start = DateTime.Now;

                Log.InfoFormat("Updating blacklist:{0} in sqlite", update.ListType);


                // Process deletes first:
                if (update.IsUpdate)
                {
                    // Incremental updates remove only the listed hashes; the else branch clears
                    // the whole list instead.
                    Log.InfoFormat("Update for blacklist:{0} is incremental update", update.ListType);

                    // Delete each of these urls from the database:
                    using SQLiteConnection cn = OpenConnection();

                    using (SQLiteTransaction trans = cn.BeginTransaction())
                    {
                        using (SQLiteCommand cmd = new SQLiteCommand(cn))
                        {
                            // One command is reused for every hash, with only the parameter value
                            // changing; the blacklistid condition leaves an equal hash in the
                            // other list untouched.
                            cmd.CommandText = String.Format("DELETE FROM [tblUrl] WHERE [blacklistid]={0} AND [hash]=?", foreignKey);

                            SQLiteParameter parameter = new SQLiteParameter();

                            cmd.Parameters.Add(parameter);

                            int numberOfDeletesProcessed = 0;
                            int successfulDeletes = 0;
                            int failedDeletes = 0;

                            List<String> notFound = new List<String>();

                            foreach (String removedUrl in update.RemovedUrls)
                            {
                                parameter.Value = removedUrl;

                                // The return value is the number of rows deleted: 0 means the hash
                                // was absent, and a hash stored twice removes both rows while
                                // counting as one success.
                                int rowsDeleted = cmd.ExecuteNonQuery();

                                // For three removed hashes of which one is absent, the totals come
                                // to 3 processed, 2 found and 1 not found.
                                numberOfDeletesProcessed++;

                                if (rowsDeleted == 0)
                                {
                                    failedDeletes++;
                                    notFound.Add(removedUrl);
                                    Log.DebugFormat("The following key was marked to be removed but wasnt found in the existing blacklist:{0}, hash:{1}",
                                                    update.ListType, removedUrl);
                                }
                                else
                                    successfulDeletes++;
                            }

                            Log.InfoFormat("Keys processed for removal: {0} ", numberOfDeletesProcessed);
                            Log.InfoFormat("Keys processed for removal (ok, found in list): {0} ", successfulDeletes);
                            Log.InfoFormat("Key processed for removal (not found): {0}", failedDeletes);
                        }

                        // Committing once makes all deletes one transaction; without it each
                        // DELETE would commit on its own and run far slower.
                        trans.Commit();

                        TimeSpan time = DateTime.Now.Subtract(start);

                        Log.InfoFormat("Completed deletions for blacklist:{0}, taken: {1}", update.ListType, time.TotalSeconds);
                    }
                    // The using declaration disposes cn when the if block ends, after this Close.
                    cn.Close();
                }
                else
                {
                    Log.InfoFormat("Update for blacklist:{0} is complete update", update.ListType);

                    // delete all previous keys for that table:
                    using SQLiteConnection cn = OpenConnection();

                    using (SQLiteTransaction trans = cn.BeginTransaction())
                    {
                        using (SQLiteCommand cmd = new SQLiteCommand(cn))
                        {
                            // A full update replaces the list: every hash stored under this id is
                            // removed before AdditionalUrls is inserted.
                            cmd.CommandText = "DELETE FROM tblUrl WHERE blacklistId=" + foreignKey;
                            cmd.ExecuteNonQuery();
                        }

                        trans.Commit();


                        TimeSpan time = DateTime.Now.Subtract(start);

                        Log.InfoFormat("Completed all deletions, taken: {0}", time.TotalSeconds);
                    }
                    cn.Close();
                }

                // Add the urls:
                using SQLiteConnection insertConnection = OpenConnection();

                // The deletions above are already committed, so a failure during insertion leaves
                // the list with its removals applied, its additions missing and its version
                // unchanged.
                using (SQLiteTransaction trans = insertConnection.BeginTransaction())
                {
                    using (SQLiteCommand cmd = new SQLiteCommand(insertConnection))
                    {
                        // The same hash can be inserted more than once: nothing checks whether it
                        // is already stored.
                        cmd.CommandText = String.Format("INSERT INTO tblUrl (blacklistid, hash) VALUES({0}, ?)", foreignKey);

                        SQLiteParameter parameter = new SQLiteParameter();

                        cmd.Parameters.Add(parameter);

                        int numberOfAdditionsProcessed = 0;

                        // Each hash is one INSERT inside the open transaction, which is what keeps
                        // bulk loading fast.
                        foreach (String hash in update.AdditionalUrls)
                        {
                            parameter.Value = hash;

                            cmd.ExecuteNonQuery();

                            numberOfAdditionsProcessed++;
                        }

                        Log.InfoFormat("Add a total of {0} of new hashes to the blacklist:{1}", numberOfAdditionsProcessed, update.ListType);
                    }

                    trans.Commit();

                    // As with the deletion times, this is measured from the start of this delta,
                    // not from the start of the inserts.
                    TimeSpan time = DateTime.Now.Subtract(start);

                    Log.DebugFormat("Completed additions, taken: {0}", time.TotalSeconds);

                    // The version is written only after this commit, so a failure in an earlier
                    // step leaves the previous version stored; insertConnection itself is disposed
                    // at the end of each loop pass.
                    insertConnection.Close();
                }


                // Update the version number:

                UpdateBlackListVersion(update.ListType, update.Version);

            }

        }



        /// <summary>
        /// Returns the version of the blacklist currently stored in our local database if its available or null if the database currently
        /// doesnt store this information. This allows for incremental updates.
        /// </summary>
        /// <param name="blackListType"></param>
        /// <returns></returns>
        public override Version BlackListVersion(BlackListType blackListType)
        {

            // Declared outside the try block so the finally block can close it whether or not the
            // query fails.
            SQLiteConnection cn = null;
            Version currentVersion = null;

            try
            {

                cn = OpenConnection();

                using (SQLiteCommand cmd = new SQLiteCommand(cn))
                {
                    // The list is matched by its table name, so a version is found only when both
                    // the tblBlackList row and a joined tblVersion row exist.
                    cmd.CommandText = String.Format("SELECT major, minor FROM tblVersion INNER JOIN " +
                                                    "tblBlackList ON tblVersion.blacklistid=tblBlackList.blacklistid WHERE blacklistname='{0}'",
                        BlackListTypeToString(blackListType));

                    using (SQLiteDataReader reader = cmd.ExecuteReader())
                    {
                        // Only the first row is read; with no row currentVersion stays null.
                        if (reader.Read())
                        {
                            // Values go through ToString and Int32.Parse, so a non-numeric column
                            // throws a FormatException, which the SQLiteException handler below
                            // does not catch.
                            int major = Int32.Parse(reader["major"].ToString());
                            int minor = Int32.Parse(reader["minor"].ToString());

                            currentVersion = new Version(major, minor);
                        }
                    }

                }

                return currentVersion;
            }
            catch (SQLiteException ex)
            {
                // A SQLite error is logged and swallowed, and the method then returns null as if
                // no version were stored.
                Log.ErrorFormat("Unable to return the blacklist: {0} version number, message: {1}", blackListType, ex.Message);
            }
            finally
            {
                if (cn != null)
                    cn.Close();
            }

            return currentVersion;
        }
        


        public override void Initialize(string name, System.Collections.Specialized.NameValueCollection config)
        {
            // A null or empty configuration is rejected before anything else is read.
            if ((config == null) || (config.Count == 0))
                throw new ArgumentNullException("You must supply a valid configuration dictionary.");

            // Add a default "description" attribute to config if the
            // attribute doesn't exist or is empty
            if (string.IsNullOrEmpty(config["description"]))
            {
                // Removing first matters because NameValueCollection.Add appends to an existing
                // key, which would leave the empty value in place.
                config.Remove("description");
                config.Add("description", "Google Safe Browsing API - sqlite datastore.");
            }

            // Call the base class's Initialize method
            base.Initialize(name, config);

            // Get connection string.
            string connectionStringName = config["connectionStringName"];
            // The attribute names an entry in the application's connectionStrings section, not the
            // database itself.
            if (String.IsNullOrEmpty(connectionStringName))
                throw new ProviderException("You must specify a connectionStringName attribute.");

            ConnectionStringsSection csSection = (ConnectionStringsSection)ConfigurationManager.GetSection("connectionStrings");
            if (csSection == null)
                throw new ProviderException("An error occurred retrieving the connection strings section.");

            // The name must match an entry exactly; a missing one fails here instead of later in
            // OpenConnection.
            if (csSection.ConnectionStrings[connectionStringName] == null)
                throw new ProviderException("The connection string could not be found in the connection strings section.");

            // The stored value is later combined with the assembly directory as a relative file
            // path.
            connectionString = csSection.ConnectionStrings[connectionStringName].ConnectionString;
            if (String.IsNullOrEmpty(connectionString))
                throw new ProviderException("The connection string is invalid.");

            // Remove connectionStringName from config after storing.
            config.Remove("connectionStringName");

            // Any attribute still left in config is rejected, and the first key is named in the
            // message when it has one.
            if (config.Count > 0)
            {
                string key = config.GetKey(0);
                if (!String.IsNullOrEmpty(key))
                    throw new ProviderException("The following unrecognized attribute was found in " +
                                                this.Name + "'s configuration: '" + key + "'");
                else
                    throw new ProviderException("An unrecognized attribute was found in the provider's configuration.");
            }

        }

    }
}
