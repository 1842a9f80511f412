using System.Collections.Generic;

namespace com.siemens.hearing.arc.core
{
    /// <summary>
    /// This class provides methods for manipulating with different data information
    /// related to pairing adresses, the information are nonevolatile - so database is used.
    /// </summary>
    public class PairingManagerUtilities
    {
        /// <summary>
        /// Gets the pairing adress.
        /// </summary>
        /// <returns>The pairing adress.</returns>
        /// <param name="id">Identifier.</param>
        public static PairingAdress GetPairingAdress(int id)
        {
            // Passes straight through; what happens for an unknown id is decided by the
            // repository.
            return PairingAdressRepository.GetPairingAdress(id);
        }

        /// <summary>
        /// Gets the pairing adresses.
        /// </summary>
        /// <returns>The pairing adresses.</returns>
        public static IList<PairingAdress> GetPairingAdresses()
        {
            // Wraps the result in a new list, so the cached list in PairingManager is a separate
            // copy from the repository's sequence.
            return new List<PairingAdress>(PairingAdressRepository.GetPairingAdresses());
        }

        /// <summary>
        /// Saves PairingAdress item to the db.
        /// </summary>
        /// <returns>The pairing adress.</returns>
        /// <param name="item">Item.</param>
        public static int SavePairingAdress(PairingAdress item)
        {
            // Used by the seeding loop once for each of the sixteen rows; the returned int is
            // passed on from the repository unchanged.
            return PairingAdressRepository.SavePairingAdress(item);
        }

        /// <summary>
        /// Deletes the pairing adress.
        /// </summary>
        /// <returns>The pairing adress.</returns>
        /// <param name="id">Identifier.</param>
        public static int DeletePairingAdress(int id)
        {
            // Removes one row by key; the PairingManager cache is not cleared, so the deleted row
            // stays in the cached list until the process restarts.
            return PairingAdressRepository.DeletePairingAdress(id);
        }
    }
}
