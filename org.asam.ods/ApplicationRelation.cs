/*
 * Declares the CORBA contract for a relation between two data-model elements. getElem1 and
 * getElem2 return the ApplicationElement references at its ends. The remaining getters and setters
 * read or change its name, type, relationship, range, base relation and inverse side on the
 * server. Every call is its own remote invocation that may raise AoException, so setting several
 * properties costs one round trip each.
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace org.asam.ods
{
    /// <summary>
    /// The RepositoryID must match the server's type id; ApplicationElement.getAllRelations and
    /// ApplicationStructure.createRelation hand out references of this type.
    /// </summary>
    [InterfaceType(IdlTypeInterface.ConcreteInterface)]
    [RepositoryID("IDL:org/asam/ods/ApplicationRelation:1.0")]
    public interface ApplicationRelation : IIdlEntity
    {

        [FromIdlName("getBaseRelation")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        org.asam.ods.BaseRelation getBaseRelation();
        [FromIdlName("getElem1")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        org.asam.ods.ApplicationElement getElem1();
        [FromIdlName("getElem2")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        org.asam.ods.ApplicationElement getElem2();
        /// <summary>
        /// The inverse range and relationship are fetched from the server as separate values;
        /// nothing here derives them from getRelationRange or getRelationship.
        /// </summary>
        [FromIdlName("getInverseRelationRange")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        org.asam.ods.RelationRange getInverseRelationRange();
        [FromIdlName("getInverseRelationship")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        org.asam.ods.Relationship getInverseRelationship();
        [FromIdlName("getRelationName")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        [return: WideChar(false)]
        [return: StringValue]
        String getRelationName();
        [FromIdlName("getRelationRange")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        org.asam.ods.RelationRange getRelationRange();
        [FromIdlName("getRelationship")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        org.asam.ods.Relationship getRelationship();
        [FromIdlName("getRelationType")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        org.asam.ods.RelationType getRelationType();
        [FromIdlName("setBaseRelation")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        void setBaseRelation(org.asam.ods.BaseRelation baseRel);
        /// <summary>
        /// Each end is changed by its own remote call taking an ApplicationElement reference, such
        /// as one returned by ApplicationStructure.getElementByName.
        /// </summary>
        [FromIdlName("setElem1")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        void setElem1(org.asam.ods.ApplicationElement applElem);
        [FromIdlName("setElem2")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        void setElem2(org.asam.ods.ApplicationElement applElem);
        [FromIdlName("setInverseRelationRange")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        void setInverseRelationRange(org.asam.ods.RelationRange arRelationRange);
        [FromIdlName("setRelationName")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        void setRelationName([WideChar(false)][StringValue] String arName);
        [FromIdlName("setRelationRange")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        void setRelationRange(org.asam.ods.RelationRange arRelationRange);
        [FromIdlName("setRelationType")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        void setRelationType(org.asam.ods.RelationType arRelationType);
        /// <summary>
        /// The inverse name is read and written as a narrow IDL string, like getRelationName and
        /// setRelationName.
        /// </summary>
        [FromIdlName("getInverseRelationName")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        [return: WideChar(false)]
        [return: StringValue]
        String getInverseRelationName();
        [FromIdlName("setInverseRelationName")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        void setInverseRelationName([WideChar(false)][StringValue] String arInvName);
    }

}
