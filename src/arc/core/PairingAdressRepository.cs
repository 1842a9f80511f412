using System.Collections.Generic;

namespace com.siemens.hearing.arc.core
{
    /// <summary>
    /// Keeps the pairing address rows in the app's SQLite database file.
    /// </summary>
    public static class PairingAdressRepository
    {
        /// <summary>
        /// Gets the pairing adress with the given id, or null when there is none.
        /// </summary>
        public static PairingAdress GetPairingAdress(int id)
        {
            using (var connection = AppConfigurationRepository.OpenDatabase())
            {
                return connection.Find<PairingAdress>(id);
            }
        }

        /// <summary>
        /// Gets all stored pairing adresses.
        /// </summary>
        public static IEnumerable<PairingAdress> GetPairingAdresses()
        {
            using (var connection = AppConfigurationRepository.OpenDatabase())
            {
                return connection.Table<PairingAdress>().ToList();
            }
        }

        /// <summary>
        /// Updates the row when the item's ID is set, otherwise inserts it and sets its new ID.
        /// </summary>
        public static int SavePairingAdress(PairingAdress item)
        {
            using (var connection = AppConfigurationRepository.OpenDatabase())
            {
                return item.ID != 0 ? connection.Update(item) : connection.Insert(item);
            }
        }

        /// <summary>
        /// Deletes the pairing adress with the given id.
        /// </summary>
        public static int DeletePairingAdress(int id)
        {
            using (var connection = AppConfigurationRepository.OpenDatabase())
            {
                return connection.Delete<PairingAdress>(id);
            }
        }
    }
}
