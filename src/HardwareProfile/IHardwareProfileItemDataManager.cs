using GalleVan.Common.Domain.Contracts.HardwareProfile;

namespace GalleVan.Common.DataManager.Contracts.HardwareProfile
{
    /// <summary>
    /// Profile items are looked up by name, so Save needs a profile item that carries its own name.
    /// </summary>
    public interface IHardwareProfileItemDataManager
    {
        /// <summary>
        /// Get Saved HardwareProfileItem from database
        /// </summary>
        /// <param name="profileItemName">profile item name</param>
        /// <returns>Hardware Profile item</returns>
        IHardwareProfileItem Get(string profileItemName);

        /// <summary>
        /// Save Hardware Profile item
        /// </summary>
        /// <param name="profileItem">profile item content</param>
        void Save(IHardwareProfileItem profileItem);

        /// <summary>
        /// Check any profile item exist in database or not
        /// </summary>
        /// <param name="profileItemName">profile item name</param>
        /// <returns>if exist</returns>
        bool Exist(string profileItemName);

        /// <summary>
        /// Delete profile item
        /// </summary>
        /// <param name="profileItemName">profile item name</param>
        void Delete(string profileItemName);
    }
}
