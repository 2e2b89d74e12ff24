/*
 * Declares a read-only CORBA contract for a base attribute, with no setters: it reports its data
 * type, name, and obligatory and unique flags, and links to a BaseElement and an
 * EnumerationDefinition. Each getter is a remote call that may raise AoException.
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace org.asam.ods
{
    [InterfaceType(IdlTypeInterface.ConcreteInterface)]
    [RepositoryID("IDL:org/asam/ods/BaseAttribute:1.0")]
    public interface BaseAttribute : IIdlEntity
    {

        [FromIdlName("getDataType")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        org.asam.ods.DataType getDataType();
        [FromIdlName("getName")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        [return: WideChar(false)]
        [return: StringValue]
        String getName();
        [FromIdlName("isObligatory")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        bool isObligatory();
        [FromIdlName("isUnique")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        bool isUnique();
        [FromIdlName("getBaseElement")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        org.asam.ods.BaseElement getBaseElement();
        /// <summary>
        /// Returns an EnumerationDefinition reference, the same type
        /// ApplicationStructure.getEnumerationDefinition returns by name.
        /// </summary>
        [FromIdlName("getEnumerationDefinition")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        org.asam.ods.EnumerationDefinition getEnumerationDefinition();
    }

}
