using SQLite;

namespace com.siemens.hearing.arc.core
{
    /// <summary>
    /// This is a business entity we are using to save the pairing adresses. 
    /// It is able to write itself a SQLite db.
    /// </summary>
    public class PairingAdress : IBusinessEntity
    {
        /// <summary>
        /// The database assigns ID; a new row is written only while ID is 0, which is why the
        /// pairing manager resets it before each save.
        /// </summary>
        [AutoIncrement, PrimaryKey]
        public int ID { get; set; }

        /// <summary>
        /// Gets or sets the siemens pairing adress.
        /// </summary>
        /// <value>The siemens pairing adress.</value>
        public byte SiemensPairingAdress { get; set; }

        /// <summary>
        /// Gets or sets the evvidor pairing adress.
        /// </summary>
        /// <value>The evvidor pairing adress.</value>
        public byte EvvidorPairingAdress { get; set; }

        /// <summary>
        /// Gets or sets the audio pairing adress.
        /// </summary>
        /// <value>The audio pairing adress.</value>
        public byte AudioPairingAdress { get; set; }

        /// <summary>
        /// Gets or sets the midanex pairing adress.
        /// </summary>
        /// <value>The midanex pairing adress.</value>
        public byte MidanexPairingAdress { get; set; }

        /// <summary>
        /// Gets or sets the SyleVo pairing adress.
        /// </summary>
        /// <value>The SyleVo pairing adress.</value>
        public byte SyleVoPairingAdress { get; set; }
    }
}
