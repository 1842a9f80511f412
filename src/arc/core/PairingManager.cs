using System.Collections.Generic;

namespace com.siemens.hearing.arc.core
{
    /// <summary>
    /// This is a singleton class providing access to the PairingManagerUtilities
    /// and possibilities to transfer adresses between packages.
    /// </summary>
    public class PairingManager
    {
        /// <summary>
        /// List of all pairing adresses to use it throughout the whole app.
        /// </summary>
        static IList<PairingAdress> pairingAdressList;

        private PairingManager()
        {
        }

        /// <summary>
        /// Gets the list of PairingAdress.
        /// </summary>
        /// <value>The pairing adress list.</value>
        public static IList<PairingAdress> PairingAdressList
        {
            get
            {
                // The cached list is null at each new process start; the rows are seeded only
                // when the table holds none yet.
                if (pairingAdressList == null)
                {
                    // Seeding must come before the read so the first fetch returns the sixteen
                    // rows rather than an empty table.
                    InitializeDBwithPairingAdresses();
                    pairingAdressList = PairingManagerUtilities.GetPairingAdresses();
                }

                return pairingAdressList;
            }
        }

        /// <summary>
        /// Save pairing adresses to the db feterd by the other model, but relevant to the
        /// app adress.
        /// </summary>
        static void InitializeDBwithPairingAdresses()
        {
            if (PairingManagerUtilities.GetPairingAdresses().Count > 0)
            {
                return;
            }
            // One object is reused for all sixteen rows, so the save has to write the row out
            // before the next pass overwrites the fields.
            var item = new PairingAdress();
            // Sixteen slots per brand, 0 to 15; a byte counter is safe here because it stops at 16
            // and never wraps.
            for (byte i = 0; i <= 15; i++)
            {
                // Resetting ID to 0 lets AutoIncrement assign a new key, since the previous save
                // may have put the assigned key into this same object.
                item.ID = 0;
                item.SiemensPairingAdress = i;
                item.EvvidorPairingAdress = (byte)(i + 16);
                item.AudioPairingAdress = (byte)(i + 32);
                item.MidanexPairingAdress = (byte)(i + 48);
                // Each brand gets its own byte range per row: for i = 3 the row holds 3, 19, 35,
                // 51 and 131, so the first four brands fill 0 to 63 and SyleVo starts at 128.
                item.SyleVoPairingAdress = (byte)(i + 128); 
                PairingManagerUtilities.SavePairingAdress(item);
            }
        }
    }
}
