/*
 * Stands in for IIOP.NET (not served here): the IDL mapping marker interface and attributes that
 * the generated ODS binding carries. They only mark the code; nothing reads them, since the
 * transport is .NET Remoting and not IIOP.
 */
using System;

namespace Ch.Elca.Iiop.Idl
{
    public interface IIdlEntity { }

    public enum IdlTypeInterface { ConcreteInterface, normal }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class RepositoryIDAttribute : Attribute
    {
        public RepositoryIDAttribute(string id) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class IdlStructAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class IdlUnionAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class IdlEnumAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class IdlSequenceAttribute : Attribute
    {
        public IdlSequenceAttribute(long bound) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class StringValueAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class WideCharAttribute : Attribute
    {
        public WideCharAttribute(bool isAllowed) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class FromIdlNameAttribute : Attribute
    {
        public FromIdlNameAttribute(string idlName) { }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class ThrowsIdlExceptionAttribute : Attribute
    {
        public ThrowsIdlExceptionAttribute(Type exceptionType) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class InterfaceTypeAttribute : Attribute
    {
        public InterfaceTypeAttribute(IdlTypeInterface type) { }
    }
}
