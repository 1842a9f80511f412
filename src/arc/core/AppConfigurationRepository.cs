using System;
using System.Collections.Generic;
using System.IO;
using SQLite;

namespace com.siemens.hearing.arc.core
{
    /// <summary>
    /// Keeps the application configuration rows in the app's SQLite database file.
    /// </summary>
    public static class AppConfigurationRepository
    {
        /// <summary>
        /// Opens arc.db3 in the personal folder, creating both tables when missing. The path is
        /// looked up on every call, so a changed personal folder gets its own database. The folder
        /// is created when missing; otherwise an empty path would put the file in the current folder.
        /// </summary>
        internal static SQLiteConnection OpenDatabase()
        {
            string folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal, Environment.SpecialFolderOption.Create);
            string path = Path.Combine(folder, "arc.db3");
            var connection = new SQLiteConnection(path);
            connection.CreateTable<ApplicationConfiguration>();
            connection.CreateTable<PairingAdress>();
            return connection;
        }

        /// <summary>
        /// Gets the configuration with the given id, or null when there is none.
        /// </summary>
        public static ApplicationConfiguration GetAppConfiguration(int id)
        {
            using (var connection = OpenDatabase())
            {
                return connection.Find<ApplicationConfiguration>(id);
            }
        }

        /// <summary>
        /// Gets all stored configurations.
        /// </summary>
        public static IEnumerable<ApplicationConfiguration> GetAppConfigurations()
        {
            using (var connection = OpenDatabase())
            {
                return connection.Table<ApplicationConfiguration>().ToList();
            }
        }

        /// <summary>
        /// Updates the row when the item's ID is set, otherwise inserts it and sets its new ID.
        /// </summary>
        public static int SaveAppConfiguration(ApplicationConfiguration item)
        {
            using (var connection = OpenDatabase())
            {
                return item.ID != 0 ? connection.Update(item) : connection.Insert(item);
            }
        }

        /// <summary>
        /// Deletes the configuration with the given id.
        /// </summary>
        public static int DeleteAppConfiguration(int id)
        {
            using (var connection = OpenDatabase())
            {
                return connection.Delete<ApplicationConfiguration>(id);
            }
        }

        /// <summary>
        /// Deletes every stored configuration.
        /// </summary>
        public static int DeleteAllAppConfigurations()
        {
            using (var connection = OpenDatabase())
            {
                return connection.DeleteAll<ApplicationConfiguration>();
            }
        }
    }
}
