using System.Collections.Generic;

namespace com.siemens.hearing.arc.core
{
    /// <summary>
    /// This class provides methods for manipulating with different data information
    /// related to the application configuration.
    /// 
    /// Most of the infrormation are nonvolatile - so database is used.
    /// </summary>
    public static class ConfigurationManagerUtilities
    {
        /// <summary>
        /// Gets application configuration if any.
        /// </summary>
        /// <returns>The app configuration.</returns>
        /// <param name="id">Identifier.</param>
        public static ApplicationConfiguration GetAppConfiguration(int id)
        {
            // Passes straight through to the repository, so what comes back for an unknown id is
            // decided there, not here.
            return AppConfigurationRepository.GetAppConfiguration(id);
        }

        /// <summary>
        /// Gets application configurations in case there are more than one.
        /// </summary>
        /// <returns>The app configurations.</returns>
        public static IList<ApplicationConfiguration> GetAppConfigurations()
        {
            // Copies the repository result into a new list, so callers can change the returned
            // list without touching the repository's own sequence.
            return new List<ApplicationConfiguration>(AppConfigurationRepository.GetAppConfigurations());
        }

        /// <summary>
        /// Saves application configuration item to the DB.
        /// </summary>
        /// <returns>The to DB.</returns>
        /// <param name="item">Item.</param>
        public static int SaveAppConfiguration(ApplicationConfiguration item)
        {
            // The int result comes from the repository unchanged; this class adds no checks on the
            // item before saving.
            return AppConfigurationRepository.SaveAppConfiguration(item);
        }

        /// <summary>
        /// Deletes the app configuration.
        /// </summary>
        /// <returns>The app configuration.</returns>
        /// <param name="id">Identifier.</param>
        public static int DeleteAppConfiguration(int id)
        {
            return AppConfigurationRepository.DeleteAppConfiguration(id);
        }

        /// <summary>
        /// Removes every stored configuration row, not just one, so the next read of the
        /// configuration has nothing to find until a new one is saved.
        /// </summary>
        public static int DeleteAllAppConfigurations()
        {
            return AppConfigurationRepository.DeleteAllAppConfigurations();
        }
    }
}
