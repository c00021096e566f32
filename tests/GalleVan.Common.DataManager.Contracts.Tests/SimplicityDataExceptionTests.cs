/*
 * Checks that SimplicityDataException built from an inner exception takes that exception's message
 * and keeps it as InnerException, and that a DataContractSerializer round trip through memory
 * keeps both messages.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using Xunit;

namespace GalleVan.Common.DataManager.Contracts.Tests
{
    public class SimplicityDataExceptionTests
    {
        [Fact]
        public void InnerExceptionGivesMessageAndNullInnerThrows()
        {
            var inner = new InvalidOperationException("database is locked");
            var exception = new SimplicityDataException(inner);

            Assert.Equal("database is locked", exception.Message);
            Assert.Same(inner, exception.InnerException);
            // A null inner exception is expected to fail with NullReferenceException, not
            // ArgumentNullException.
            Assert.Throws<NullReferenceException>(() => new SimplicityDataException((Exception)null));
        }

        [Fact]
        public void RoundTripThroughDataContractSerializerKeepsMessages()
        {
            // InvalidOperationException is passed as a known type so the serializer can write and
            // read the inner exception, whose declared type is Exception.
            var serializer = new DataContractSerializer(typeof(SimplicityDataException), new[] { typeof(InvalidOperationException) });
            var stream = new MemoryStream();
            serializer.WriteObject(stream, new SimplicityDataException("save failed", new InvalidOperationException("disk full")));
            stream.Position = 0;

            var copy = (SimplicityDataException)serializer.ReadObject(stream);

            Assert.Equal("save failed", copy.Message);
            Assert.Equal("disk full", copy.InnerException.Message);
        }
    }
}
