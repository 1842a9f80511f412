/*
 * Tests that application configurations and pairing addresses are stored in a database file under
 * the personal folder, which TempHome redirects to a fresh temporary directory for each test. The
 * pairing test clears a private static cache by reflection so the list is rebuilt as on a new
 * process start.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using com.siemens.hearing.arc.core;
using Xunit;

namespace FD.Tests.Core
{
    public class StoreTests : TempHome
    {
        [Fact]
        public void ConfigurationsAreSavedReadBackAndDeleted()
        {
            // Saving an item that has no ID yet inserts a row, returns 1 and gives the item a
            // nonzero ID.
            var item = new ApplicationConfiguration { Language = "de", PairingAdress = 7 };
            Assert.Equal(1, ConfigurationManagerUtilities.SaveAppConfiguration(item));
            Assert.NotEqual(0, item.ID);
            // The personal folder must lie under Home, showing that the HOME change redirects it,
            // before arc.db3 is looked for there.
            string personal = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            Assert.StartsWith(Home, personal);
            Assert.True(File.Exists(Path.Combine(personal, "arc.db3")));

            // A second save of the same ID updates its row, so only a single row remains.
            item.Language = "fr";
            ConfigurationManagerUtilities.SaveAppConfiguration(item);
            var stored = Assert.Single(ConfigurationManagerUtilities.GetAppConfigurations());
            Assert.Equal("fr", stored.Language);
            Assert.Equal(7, ConfigurationManagerUtilities.GetAppConfiguration(item.ID).PairingAdress);
            Assert.Null(ConfigurationManagerUtilities.GetAppConfiguration(item.ID + 1));

            // The blank second row makes deleting by ID remove just the first row, leaving one row
            // for DeleteAllAppConfigurations to report.
            ConfigurationManagerUtilities.SaveAppConfiguration(new ApplicationConfiguration());
            Assert.Equal(1, ConfigurationManagerUtilities.DeleteAppConfiguration(item.ID));
            Assert.Null(ConfigurationManagerUtilities.GetAppConfiguration(item.ID));
            Assert.Equal(1, ConfigurationManagerUtilities.DeleteAllAppConfigurations());
            Assert.Empty(ConfigurationManagerUtilities.GetAppConfigurations());
        }

        [Fact]
        public void ConfigurationManagerKeepsItsValuesInTheTable()
        {
            var manager = ConfigurationManager.Instance;
            // first run: the tone settings come from the tone parameters
            Assert.Equal(ToneGenerationParameters.Instance.BaseFrequency, manager.BaseFrequency);
            // Each property set writes to the one configuration row, so three sets must still
            // leave a single row.
            manager.Language = "nl";
            manager.IsUsageStatisticsEnabled = true;
            manager.BitLength = 0.1;

            var row = Assert.Single(ConfigurationManagerUtilities.GetAppConfigurations());
            Assert.Equal("nl", row.Language);
            Assert.True(row.IsUsageStatisticsEnabled);
            Assert.Equal(0.1, row.BitLength);
            // FrequencyBandSpace and IsXORIngCRCEnabled are never set in this test, so these
            // checks see first-run defaults.
            Assert.Equal(ToneGenerationParameters.Instance.FrequencyBandSpace, row.FrequencyBandSpace);
            Assert.True(row.IsXORIngCRCEnabled);
        }

        /// <summary>
        /// The pairing list as a new process start reads it, with no list cached yet.
        /// </summary>
        static IList<PairingAdress> ListAtStart()
        {
            // Nulling the private static list makes the next PairingAdressList read rebuild it
            // from the table.
            typeof(PairingManager).GetField("pairingAdressList", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            return PairingManager.PairingAdressList;
        }

        [Fact]
        public void PairingTableHoldsSixteenRowsWithBrandOffsets()
        {
            var list = ListAtStart();
            Assert.Equal(16, list.Count);
            for (int i = 0; i < 16; i++)
            {
                // Row i holds each brand's address at a fixed offset. For example, row 3 holds 3,
                // 19, 35, 51 and 131.
                Assert.Equal(i, list[i].SiemensPairingAdress);
                Assert.Equal(i + 16, list[i].EvvidorPairingAdress);
                Assert.Equal(i + 32, list[i].AudioPairingAdress);
                Assert.Equal(i + 48, list[i].MidanexPairingAdress);
                Assert.Equal(i + 128, list[i].SyleVoPairingAdress);
            }
            // a new start finds the rows already seeded
            Assert.Equal(16, ListAtStart().Count);

            var item = new PairingAdress { AudioPairingAdress = 40 };
            // Saving follows the same rule as configurations: the first save inserts and assigns
            // an ID, and later saves update that row.
            PairingManagerUtilities.SavePairingAdress(item);
            int id = item.ID;
            item.AudioPairingAdress = 41;
            PairingManagerUtilities.SavePairingAdress(item);
            Assert.Equal(41, PairingManagerUtilities.GetPairingAdress(id).AudioPairingAdress);
            Assert.Equal(1, PairingManagerUtilities.DeletePairingAdress(id));
            Assert.Null(PairingManagerUtilities.GetPairingAdress(id));
        }
    }
}
