/*
 * Maps a file name to a quantitation method format by its extension, so "run.QMX" in any letter
 * case gives Qmx.
 */
using System.IO;

namespace GalleVan.Common.DataManager.Contracts.Entities
{
    public enum QuantitationMethodFormat
    {
        UnKnown,
        Qmx,
        Qmf
    }

    public class QuantitationMethodFormatUtil
    {
        public static QuantitationMethodFormat GetQuantitationMethodFormat(string fileName)
        {

            string extension = Path.GetExtension(fileName);
            // Every other extension, including none, yields Qmf, so UnKnown is never returned.
            QuantitationMethodFormat format = QuantitationMethodFormat.Qmf;
            if (extension != null && extension.ToLower() == ".qmx")
            {
                format = QuantitationMethodFormat.Qmx;

            }
            return format;
        }
    }
}
