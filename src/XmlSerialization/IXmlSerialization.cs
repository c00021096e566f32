namespace GalleVan.Common.DataManager.Contracts.XmlSerialization
{
    /// <summary>
    /// ImportFromXml and ExportToXml work on the same XML shape for T.
    /// </summary>
    public interface IXmlSerialization<T>
    {
        /// <summary>
        /// Deserialize object from Xml
        /// </summary>
        /// <param name="xml">object xml</param>
        /// <returns>instance of object</returns>
        T ImportFromXml(string xml);

        /// <summary>
        /// Serialize object to Xml
        /// </summary>
        /// <param name="obj">entity</param>
        /// <returns>entity xml content</returns>
        string ExportToXml(T obj);
    }
}
