/*
 * Data-layer exception with the usual constructors, plus one that wraps another exception and
 * copies its message.
 */
using System;
using System.Runtime.Serialization;

namespace GalleVan.Common.DataManager.Contracts
{
    [Serializable]
    public class SimplicityDataException : Exception
    {
        public SimplicityDataException()
        {
        }

        public SimplicityDataException(string message) : base(message)
        {
        }

        /// <summary>
        /// A null innerException throws NullReferenceException here, because its Message is read
        /// before the base call.
        /// </summary>
        public SimplicityDataException(Exception innerException) : base(innerException.Message, innerException)
        {
        }

        public SimplicityDataException(string message, Exception inner) : base(message, inner)
        {
        }

        protected SimplicityDataException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
