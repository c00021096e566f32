/*
 * Maps a file name to an MS method format by its extension, so ".xml" in any letter case gives
 * Xml.
 */
using System.IO;

namespace GalleVan.Common.DataManager.Contracts.Entities
{
    public enum MsMethodFormat
    {
        UnKnown,
        Xml,
        Method
    }

    public class MsMethodFormatUtil
    {
        public static MsMethodFormat GetMsMethodFormat(string fileName)
        {

            string extension = Path.GetExtension(fileName);
            // Any other extension, or none, falls back to Method, so UnKnown is never returned.
            MsMethodFormat format = MsMethodFormat.Method;
            if (extension != null && extension.ToLower() == ".xml")
            {
                format = MsMethodFormat.Xml;

            }
            return format;
        }
    }
}
