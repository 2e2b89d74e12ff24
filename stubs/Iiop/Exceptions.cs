/*
 * Stands in for IIOP.NET (not served here): the base of IDL user exceptions and the two CORBA
 * system exceptions that the generated unions throw. User exceptions are serializable, so they
 * cross the remoting channel to the client.
 */
using System;
using System.Runtime.Serialization;

namespace Ch.Elca.Iiop
{
    [Serializable]
    public abstract class AbstractUserException : Exception
    {
        protected AbstractUserException() { }

        protected AbstractUserException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}

namespace omg.org.CORBA
{
    public enum CompletionStatus { Completed_MayBe }

    public class BAD_OPERATION : Exception
    {
        public BAD_OPERATION(int minor, CompletionStatus status) : base("BAD_OPERATION, minor code " + minor + ", " + status) { }
    }

    public class BAD_PARAM : Exception
    {
        public BAD_PARAM(int minor, CompletionStatus status) : base("BAD_PARAM, minor code " + minor + ", " + status) { }
    }
}
