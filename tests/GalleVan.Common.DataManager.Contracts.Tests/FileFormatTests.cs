/*
 * Checks with xUnit theories that the MS method format is Xml only for a .xml extension in either
 * letter case, and the quantitation format is Qmx only for .qmx; every other case listed here,
 * including .xml, no extension and null, expects the fallback format Method or Qmf.
 */
using GalleVan.Common.DataManager.Contracts.Entities;
using Xunit;

namespace GalleVan.Common.DataManager.Contracts.Tests
{
    public class FileFormatTests
    {
        [Theory]
        [InlineData("a.xml", MsMethodFormat.Xml)]
        [InlineData("B.XML", MsMethodFormat.Xml)]
        [InlineData("c.meth", MsMethodFormat.Method)]
        [InlineData("noextension", MsMethodFormat.Method)]
        [InlineData(null, MsMethodFormat.Method)]
        public void MsMethodFormatIsXmlOnlyForXmlExtension(string fileName, MsMethodFormat expected)
        {
            Assert.Equal(expected, MsMethodFormatUtil.GetMsMethodFormat(fileName));
        }

        [Theory]
        [InlineData("a.qmx", QuantitationMethodFormat.Qmx)]
        [InlineData("B.QMX", QuantitationMethodFormat.Qmx)]
        [InlineData("c.qmf", QuantitationMethodFormat.Qmf)]
        [InlineData("d.xml", QuantitationMethodFormat.Qmf)]
        [InlineData("noextension", QuantitationMethodFormat.Qmf)]
        [InlineData(null, QuantitationMethodFormat.Qmf)]
        public void QuantitationMethodFormatIsQmxOnlyForQmxExtension(string fileName, QuantitationMethodFormat expected)
        {
            Assert.Equal(expected, QuantitationMethodFormatUtil.GetQuantitationMethodFormat(fileName));
        }
    }
}
