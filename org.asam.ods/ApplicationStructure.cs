/*
 * Declares the CORBA contract for the server's whole data model, the entry point from which
 * elements, relations, enumerations and instances are reached. Lookups return ApplicationElement
 * or ApplicationRelation references whose own methods lead further in. Create and remove calls
 * change the model on the server, and getSession leads to an AoSession. Each call is a separate
 * remote invocation that may end in AoException, and nothing is cached on the client, so repeated
 * lookups each cost a round trip.
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace org.asam.ods
{
    /// <summary>
    /// The RepositoryID must match the type id in the server's IDL for references of this interface
    /// to be recognised.
    /// </summary>
    [InterfaceType(IdlTypeInterface.ConcreteInterface)]
    [RepositoryID("IDL:org/asam/ods/ApplicationStructure:1.0")]
    public interface ApplicationStructure : IIdlEntity
    {

        /// <summary>
        /// check takes no arguments and returns nothing, so its outcome reaches the caller only as
        /// an AoException or the absence of one.
        /// </summary>
        [FromIdlName("check")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        void check();
        /// <summary>
        /// createElement needs a BaseElement up front, while createRelation takes none; a new
        /// relation's ends and type can then be set through ApplicationRelation's setters.
        /// </summary>
        [FromIdlName("createElement")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        ApplicationElement createElement(org.asam.ods.BaseElement baseElem);
        [FromIdlName("createRelation")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        ApplicationRelation createRelation();
        [FromIdlName("getElementById")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        ApplicationElement getElementById(T_LONGLONG aeId);
        [FromIdlName("getElementByName")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        ApplicationElement getElementByName([WideChar(false)][StringValue] String aeName);
        /// <summary>
        /// Lookups come in pairs: the get methods return element references, while the list methods
        /// return only names as unbounded string sequences, with no object reference per element.
        /// </summary>
        [FromIdlName("getElements")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        [return: IdlSequence(0)]
        ApplicationElement[] getElements([WideChar(false)][StringValue] String aePattern);
        [FromIdlName("getElementsByBaseType")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        [return: IdlSequence(0)]
        ApplicationElement[] getElementsByBaseType([WideChar(false)][StringValue] String aeType);
        [FromIdlName("getInstanceByAsamPath")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        org.asam.ods.InstanceElement getInstanceByAsamPath([WideChar(false)][StringValue] String asamPath);
        /// <summary>
        /// Takes two element references and returns the relations the server reports between them
        /// as an unbounded sequence, which may be empty.
        /// </summary>
        [FromIdlName("getRelations")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        [return: IdlSequence(0)]
        ApplicationRelation[] getRelations(ApplicationElement applElem1, ApplicationElement applElem2);
        [FromIdlName("getTopLevelElements")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        [return: IdlSequence(0)]
        ApplicationElement[] getTopLevelElements([WideChar(false)][StringValue] String aeType);
        [FromIdlName("listElements")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        [return: WideChar(false)]
        [return: IdlSequence(0)]
        [return: StringValue]
        String[] listElements([WideChar(false)][StringValue] String aePattern);
        [FromIdlName("listElementsByBaseType")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        [return: WideChar(false)]
        [return: IdlSequence(0)]
        [return: StringValue]
        String[] listElementsByBaseType([WideChar(false)][StringValue] String aeType);
        [FromIdlName("listTopLevelElements")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        [return: WideChar(false)]
        [return: IdlSequence(0)]
        [return: StringValue]
        String[] listTopLevelElements([WideChar(false)][StringValue] String aeType);
        [FromIdlName("removeElement")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        void removeElement(org.asam.ods.ApplicationElement applElem);
        [FromIdlName("removeRelation")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        void removeRelation(org.asam.ods.ApplicationRelation applRel);
        /// <summary>
        /// Accepts a whole sequence of ElemId values in one call, where
        /// ApplicationElement.getInstanceById fetches one instance per call.
        /// </summary>
        [FromIdlName("getInstancesById")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        [return: IdlSequence(0)]
        InstanceElement[] getInstancesById([IdlSequence(0)]org.asam.ods.ElemId[] ieIds);
        [FromIdlName("getSession")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        org.asam.ods.AoSession getSession();
        /// <summary>
        /// Enumerations are addressed by name throughout: created, removed and fetched by enumName,
        /// and listed as names.
        /// </summary>
        [FromIdlName("createEnumerationDefinition")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        org.asam.ods.EnumerationDefinition createEnumerationDefinition([WideChar(false)][StringValue] String enumName);
        [FromIdlName("removeEnumerationDefinition")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        void removeEnumerationDefinition([WideChar(false)][StringValue] String enumName);
        [FromIdlName("listEnumerations")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        [return: WideChar(false)]
        [return: StringValue]
        [return: IdlSequence(0)]
        String[] listEnumerations();
        [FromIdlName("getEnumerationDefinition")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        org.asam.ods.EnumerationDefinition getEnumerationDefinition([StringValue][WideChar(false)] String enumName);
        /// <summary>
        /// Sends the relation and both InstanceElement lists, each as an unbounded sequence, in a
        /// single remote call.
        /// </summary>
        [FromIdlName("createInstanceRelations")]
        [ThrowsIdlException(typeof(org.asam.ods.AoException))]
        void createInstanceRelations(ApplicationRelation applRel, [IdlSequence(0)] org.asam.ods.InstanceElement[] elemList1, [IdlSequence(0)] org.asam.ods.InstanceElement[] elemList2);

    }

}
