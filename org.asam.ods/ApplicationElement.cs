/*
 * Declares the client-side CORBA contract for one data-model element on the remote server. Each
 * call is a remote invocation that may end in AoException instead of returning. From an element a
 * caller can reach its attributes as ApplicationAttribute, its instances as InstanceElement or
 * iterators, its relations as ApplicationRelation, and its BaseElement. It also leads back to the
 * owning ApplicationStructure and out to access-right lists. No state is held on the client side:
 * every value is read from or written to the server object the reference points to.
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace org.asam.ods
{
    /// <summary>
    /// ConcreteInterface marks this as a CORBA object-reference type, and the RepositoryID is the
    /// type id matched against the server's IDL, so it cannot change unless the server's definition
    /// changes with it.
    /// </summary>
    [InterfaceType(IdlTypeInterface.ConcreteInterface)]
    [RepositoryID("IDL:org/asam/ods/ApplicationElement:1.0")]
    public interface ApplicationElement : IIdlEntity
    {

        /// <summary>
        /// FromIdlName records the IDL operation each method stands for, and ThrowsIdlException
        /// lets an AoException raised by the server reach the caller as that type.
        /// </summary>
        [FromIdlName("createAttribute")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        ApplicationAttribute createAttribute();
        [FromIdlName("createInstance")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        InstanceElement createInstance([StringValue][WideChar(false)] String ieName);
        /// <summary>
        /// IdlSequence(0) marks an unbounded sequence, so the returned array may have any length,
        /// including zero.
        /// </summary>
        [FromIdlName("getAllRelatedElements")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        [return: IdlSequence(0)]
        ApplicationElement[] getAllRelatedElements();
        [FromIdlName("getAllRelations")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        [return: IdlSequence(0)]
        ApplicationRelation[] getAllRelations();
        [FromIdlName("getAttributeByBaseName")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        ApplicationAttribute getAttributeByBaseName([StringValue][WideChar(false)] String baName);
        [FromIdlName("getAttributeByName")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        ApplicationAttribute getAttributeByName([StringValue][WideChar(false)] String aaName);
        [FromIdlName("getAttributes")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        [return: IdlSequence(0)]
        ApplicationAttribute[] getAttributes([WideChar(false)][StringValue] String aaPattern);
        [FromIdlName("getBaseElement")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        BaseElement getBaseElement();
        [FromIdlName("getId")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        T_LONGLONG getId();
        [FromIdlName("getInstanceById")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        InstanceElement getInstanceById(T_LONGLONG ieId);
        [FromIdlName("getInstanceByName")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        InstanceElement getInstanceByName([WideChar(false)][StringValue] String ieName);
        /// <summary>
        /// Unlike getInstanceByName, this returns a reference to a separate remote
        /// InstanceElementIterator object rather than an array.
        /// </summary>
        [FromIdlName("getInstances")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        InstanceElementIterator getInstances([WideChar(false)][StringValue] String iePattern);
        [FromIdlName("getName")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        [return: WideChar(false)]
        [return: StringValue]
        String getName();
        [FromIdlName("getRelatedElementsByRelationship")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        [return: IdlSequence(0)]
        ApplicationElement[] getRelatedElementsByRelationship(org.asam.ods.Relationship aeRelationship);
        [FromIdlName("getRelationsByType")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        [return: IdlSequence(0)]
        ApplicationRelation[] getRelationsByType(org.asam.ods.RelationType aeRelationType);
        /// <summary>
        /// IdlSequence applies to the array, while WideChar and StringValue apply to each string
        /// element; listAttributes and listRelatedElementsByRelationship are marshalled the same
        /// way.
        /// </summary>
        [FromIdlName("listAllRelatedElements")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        [return: WideChar(false)]
        [return: IdlSequence(0)]
        [return: StringValue]
        String[] listAllRelatedElements();
        [FromIdlName("listAttributes")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        [return: WideChar(false)]
        [return: IdlSequence(0)]
        [return: StringValue]
        String[] listAttributes([WideChar(false)][StringValue] String aaPattern);
        /// <summary>
        /// Returns a NameIterator reference, not a string array as the other list methods here do.
        /// </summary>
        [FromIdlName("listInstances")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        NameIterator listInstances([StringValue][WideChar(false)] String aaPattern);
        [FromIdlName("listRelatedElementsByRelationship")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        [return: WideChar(false)]
        [return: IdlSequence(0)]
        [return: StringValue]
        String[] listRelatedElementsByRelationship(org.asam.ods.Relationship aeRelationship);
        [FromIdlName("removeAttribute")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        void removeAttribute(org.asam.ods.ApplicationAttribute applAttr);
        /// <summary>
        /// The instance is identified only by its T_LONGLONG id, the same type getId and
        /// getInstanceById use, and the recursive flag is passed to the server unchanged.
        /// </summary>
        [FromIdlName("removeInstance")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        void removeInstance(T_LONGLONG ieId, bool recursive);
        [FromIdlName("setBaseElement")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        void setBaseElement(BaseElement baseElem);
        [FromIdlName("setName")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        void setName([StringValue][WideChar(false)] String aeName);
        /// <summary>
        /// rights is a plain 32-bit int and is sent as given alongside the RightsSet value; the
        /// meaning of its bits is decided by the server.
        /// </summary>
        [FromIdlName("setRights")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        void setRights(org.asam.ods.InstanceElement usergroup, int rights, org.asam.ods.RightsSet _set);
        [FromIdlName("getRights")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        [return: IdlSequence(0)]
        org.asam.ods.ACL[] getRights();
        [FromIdlName("getInitialRights")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        [return: IdlSequence(0)]
        org.asam.ods.InitialRight[] getInitialRights();
        /// <summary>
        /// Takes the same usergroup, rights and _set arguments as setRights, plus a T_LONGLONG
        /// refAid.
        /// </summary>
        [FromIdlName("setInitialRights")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        void setInitialRights(org.asam.ods.InstanceElement usergroup, int rights, T_LONGLONG refAid, org.asam.ods.RightsSet _set);
        [FromIdlName("setInitialRightRelation")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        void setInitialRightRelation(org.asam.ods.ApplicationRelation applRel, bool _set);
        [FromIdlName("getInitialRightRelations")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        [return: IdlSequence(0)]
        org.asam.ods.ApplicationRelation[] getInitialRightRelations();
        [FromIdlName("getSecurityLevel")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        int getSecurityLevel();
        [FromIdlName("setSecurityLevel")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        void setSecurityLevel(int secLevel, org.asam.ods.RightsSet _set);
        /// <summary>
        /// Returns the ApplicationStructure reference, whose getSession leads on to the AoSession.
        /// </summary>
        [FromIdlName("getApplicationStructure")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        ApplicationStructure getApplicationStructure();

        /// <summary>
        /// Both arguments travel as unbounded sequences, so a whole batch reaches the server in one
        /// remote call, and the result comes back as an array of InstanceElement references.
        /// </summary>
        [FromIdlName("createInstances")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        [return: IdlSequence(0)]
        InstanceElement[] createInstances([IdlSequence(0)]org.asam.ods.NameValueSeqUnit[] attributes, [IdlSequence(0)]org.asam.ods.ApplicationRelationInstanceElementSeq[] relatedInstances);
        /// <summary>
        /// Relations can be fetched here by base name, by type with getRelationsByType, or all at
        /// once with getAllRelations.
        /// </summary>
        [FromIdlName("getRelationsByBaseName")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        [return: IdlSequence(0)]
        ApplicationRelation[] getRelationsByBaseName([WideChar(false)][StringValue] String baseRelName);
    }

}
