/*
 * Declares the client-side contracts through which IIOP.NET maps the data server's remote CORBA
 * objects to .NET interfaces, and the enums those calls exchange. The interfaces cover instance
 * elements with their values, relations and access rights, a measurement subtype, six iterator
 * interfaces and a query evaluator with its query objects. Calls start from an instance element or
 * a query evaluator and return further remote references, often iterators that hand out results
 * through nextN or nextOne and are released with destroy. No interface holds client-side state, so
 * every method is a remote call, and each one may raise AoException. The attributes fix how names,
 * strings, sequences and enums are encoded on the wire.
 */
namespace org {
    namespace asam {
        namespace ods {
            using System;
            using Ch.Elca.Iiop.Idl;
            
            /// <summary>
            /// ConcreteInterface makes values of this type travel as object references rather than
            /// copies, so every member call goes back to the server. The ORB compares the
            /// repository id with the server's type when a reference is checked or narrowed, so the
            /// id string has to stay exactly as the server declares it.
            /// </summary>
            [Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
            [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:org/asam/ods/InstanceElement:1.0")]
            public interface InstanceElement : Ch.Elca.Iiop.Idl.IIdlEntity {
                /// <summary>
                /// Attribute maintenance on one instance works through names: add takes a full
                /// NameValueUnit, while removeInstanceAttribute, renameInstanceAttribute and
                /// getValue find the attribute by its name string, and listAttributes reports the
                /// names that currently exist.
                /// </summary>
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("addInstanceAttribute")]
                void addInstanceAttribute(org.asam.ods.NameValueUnit instAttr);
                
                /// <summary>
                /// Links this instance to instElem through the given ApplicationRelation.
                /// removeRelation takes the same pair of arguments to drop such a link.
                /// </summary>
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("createRelation")]
                void createRelation(org.asam.ods.ApplicationRelation relation, org.asam.ods.InstanceElement instElem);
                
                /// <summary>
                /// The result is a remote reference, so any calls made on it are further round
                /// trips to the server.
                /// </summary>
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getApplicationElement")]
                org.asam.ods.ApplicationElement getApplicationElement();
                
                /// <summary>
                /// StringValueAttribute sends the string as a plain IDL string instead of a boxed
                /// string value, and WideCharAttribute(false) makes it a narrow IDL string rather
                /// than a wstring. The same pair appears on every string parameter and result in
                /// this file. IDL strings have no null value, so a null cannot be encoded in these
                /// positions.
                /// </summary>
                [return: Ch.Elca.Iiop.Idl.StringValueAttribute()]
                [return: Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getAsamPath")]
                string getAsamPath();
                
                /// <summary>
                /// The id is returned as a T_LONGLONG, the same type compare returns and
                /// setInitialRights takes as refAid, not as a .NET long.
                /// </summary>
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getId")]
                T_LONGLONG getId();
                
                [return: Ch.Elca.Iiop.Idl.StringValueAttribute()]
                [return: Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getName")]
                string getName();
                
                /// <summary>
                /// Returns an InstanceElementIterator instead of an array, so related instances are
                /// paged in through nextN or nextOne. The iterator is a server object of its own,
                /// and destroy releases it. The pattern is a narrow string that filters the related
                /// instances by name.
                /// </summary>
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getRelatedInstances")]
                org.asam.ods.InstanceElementIterator getRelatedInstances(org.asam.ods.ApplicationRelation applRel, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string iePattern);
                
                /// <summary>
                /// Takes a Relationship enum value where getRelatedInstances takes one specific
                /// ApplicationRelation. The result and the pattern argument are handled the same
                /// way in both.
                /// </summary>
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getRelatedInstancesByRelationship")]
                org.asam.ods.InstanceElementIterator getRelatedInstancesByRelationship(org.asam.ods.Relationship ieRelationship, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string iePattern);
                
                /// <summary>
                /// Looks the attribute up by its application name. getValueByBaseName below looks
                /// it up by base attribute name, and getValueInUnit takes a NameUnit, so the
                /// requested unit travels with the name.
                /// </summary>
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getValue")]
                org.asam.ods.NameValueUnit getValue([Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string attrName);
                
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getValueByBaseName")]
                org.asam.ods.NameValueUnit getValueByBaseName([Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string baseAttrName);
                
                /// <summary>
                /// The three return attributes stack: the result is an IDL sequence whose elements
                /// are plain narrow strings. AttrType narrows the listing to one kind of attribute,
                /// and iaPattern filters by name.
                /// </summary>
                [return: Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
                [return: Ch.Elca.Iiop.Idl.StringValueAttribute()]
                [return: Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("listAttributes")]
                string[] listAttributes([Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string iaPattern, org.asam.ods.AttrType aType);
                
                /// <summary>
                /// Gives names through a NameIterator, whereas getRelatedInstances gives element
                /// references. Apart from that, the relation and pattern arguments match
                /// getRelatedInstances.
                /// </summary>
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("listRelatedInstances")]
                org.asam.ods.NameIterator listRelatedInstances(org.asam.ods.ApplicationRelation ieRelation, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string iePattern);
                
                /// <summary>
                /// Name-only counterpart of getRelatedInstancesByRelationship, with the same
                /// Relationship and pattern arguments.
                /// </summary>
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("listRelatedInstancesByRelationship")]
                org.asam.ods.NameIterator listRelatedInstancesByRelationship(org.asam.ods.Relationship ieRelationship, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string iePattern);
                
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("removeInstanceAttribute")]
                void removeInstanceAttribute([Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string attrName);
                
                /// <summary>
                /// Mirror of createRelation. It takes the relation and the instance that is linked
                /// through it.
                /// </summary>
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("removeRelation")]
                void removeRelation(org.asam.ods.ApplicationRelation applRel, org.asam.ods.InstanceElement instElem);
                
                /// <summary>
                /// Both names are narrow IDL strings, with the old name given first. GIOP sends
                /// arguments by position, so swapping the two arguments changes the meaning of the
                /// call, while renaming the C# parameters does not.
                /// </summary>
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("renameInstanceAttribute")]
                void renameInstanceAttribute([Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string oldName, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string newName);
                
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setName")]
                void setName([Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string iaName);
                
                /// <summary>
                /// Writes a single attribute value. setValueSeq writes several NameValueUnit
                /// entries in one remote call, which saves one round trip per attribute.
                /// </summary>
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setValue")]
                void setValue(org.asam.ods.NameValueUnit value);
                
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("upcastMeasurement")]
                org.asam.ods.Measurement upcastMeasurement();
                
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("upcastSubMatrix")]
                org.asam.ods.SubMatrix upcastSubMatrix();
                
                /// <summary>
                /// NameUnit carries the attribute name together with the requested unit, unlike
                /// getValue, which takes only the name.
                /// </summary>
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getValueInUnit")]
                org.asam.ods.NameValueUnit getValueInUnit(org.asam.ods.NameUnit attr);
                
                /// <summary>
                /// IdlSequenceAttribute marks the .NET array as an IDL sequence, so its length is
                /// sent with it and an empty array is a valid zero-length sequence.
                /// </summary>
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setValueSeq")]
                void setValueSeq([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] org.asam.ods.NameValueUnit[] values);
                
                /// <summary>
                /// Rights is passed as a raw IDL long, and the RightsSet value picks which of that
                /// enum's three modes applies. The usergroup is passed as an InstanceElement
                /// reference, not as a name.
                /// </summary>
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setRights")]
                void setRights(org.asam.ods.InstanceElement usergroup, int rights, org.asam.ods.RightsSet _set);
                
                /// <summary>
                /// Returns the access entries as a sequence of ACL structs, which are copied into
                /// the result array and are not remote references.
                /// </summary>
                [return: Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getRights")]
                org.asam.ods.ACL[] getRights();
                
                /// <summary>
                /// Counterpart of setInitialRights. It returns InitialRight structs as a sequence.
                /// </summary>
                [return: Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getInitialRights")]
                org.asam.ods.InitialRight[] getInitialRights();
                
                /// <summary>
                /// Takes the same usergroup, rights and RightsSet arguments as setRights, plus
                /// refAid as a T_LONGLONG.
                /// </summary>
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setInitialRights")]
                void setInitialRights(org.asam.ods.InstanceElement usergroup, int rights, org.asam.ods.T_LONGLONG refAid, org.asam.ods.RightsSet _set);
                
                /// <summary>
                /// Both copy operations take a new name and a new version as narrow strings and
                /// return a reference to the newly created InstanceElement.
                /// </summary>
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("shallowCopy")]
                org.asam.ods.InstanceElement shallowCopy([Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string newName, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string newVersion);
                
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("deepCopy")]
                org.asam.ods.InstanceElement deepCopy([Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string newName, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string newVersion);
                
                /// <summary>
                /// The parameter attributes describe a sequence of narrow plain strings:
                /// StringValue and WideChar apply to the elements and IdlSequence applies to the
                /// array. The result is a NameValueUnit sequence.
                /// </summary>
                [return: Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getValueSeq")]
                org.asam.ods.NameValueUnit[] getValueSeq([Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] string[] attrNames);
                
                /// <summary>
                /// Destroys this instance on the server. The same method on the iterator interfaces
                /// releases the iterator itself.
                /// </summary>
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("destroy")]
                void destroy();
                
                /// <summary>
                /// Takes another instance reference and returns a T_LONGLONG, the same type that
                /// getId uses.
                /// </summary>
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("compare")]
                org.asam.ods.T_LONGLONG compare(org.asam.ods.InstanceElement compIeObj);
                
                /// <summary>
                /// Creates several instances over one ApplicationRelation in a single call.
                /// Attribute values arrive as NameValueSeqUnit sequences, and further relations
                /// arrive as ApplicationRelationInstanceElementSeq entries. The result is a
                /// sequence of references to the created elements.
                /// </summary>
                [return: Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("createRelatedInstances")]
                org.asam.ods.InstanceElement[] createRelatedInstances(org.asam.ods.ApplicationRelation applRel, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] org.asam.ods.NameValueSeqUnit[] attributes, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] org.asam.ods.ApplicationRelationInstanceElementSeq[] relatedInstances);
            }
            
            /// <summary>
            /// Each of the six iterator interfaces here has the same five operations: destroy,
            /// getCount, nextN, nextOne and reset. They differ only in the element type they
            /// return.
            /// </summary>
            [Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
            [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:org/asam/ods/InstanceElementIterator:1.0")]
            public interface InstanceElementIterator : Ch.Elca.Iiop.Idl.IIdlEntity {
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("destroy")]
                void destroy();
                
                /// <summary>
                /// The count is an IDL long, mapped to a .NET int.
                /// </summary>
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getCount")]
                int getCount();
                
                /// <summary>
                /// how_many is an IDL long, and the result is a sequence of element references.
                /// </summary>
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("nextN")]
                [return: Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
                org.asam.ods.InstanceElement[] nextN(int how_many);
                
                /// <summary>
                /// Returns one element reference per call, the single-item form of nextN.
                /// </summary>
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("nextOne")]
                org.asam.ods.InstanceElement nextOne();
                
                /// <summary>
                /// Takes no arguments and returns nothing, so any position change happens only on
                /// the server side.
                /// </summary>
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("reset")]
                void reset();
            }
            
            /// <summary>
            /// IdlEnumAttribute marks this as an IDL enum, which goes over the wire as an ordinal.
            /// The explicit values match declaration order starting at zero, so inserting,
            /// reordering or renumbering members changes what the server reads.
            /// </summary>
            [System.SerializableAttribute()]
            [Ch.Elca.Iiop.Idl.IdlEnumAttribute()]
            [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:org/asam/ods/JoinType:1.0")]
            public enum JoinType : int {
                /// <summary>
                /// Ordinal 0 on the wire.
                /// </summary>
                JTDEFAULT = 0,
                JTOUTER = 1,
            }
            
            /// <summary>
            /// Inherits every InstanceElement operation, so a Measurement reference also accepts
            /// getValue, relation calls, rights calls and the rest. upcastMeasurement on
            /// InstanceElement is the method in this file that returns this type.
            /// </summary>
            [Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
            [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:org/asam/ods/Measurement:1.0")]
            public interface Measurement : org.asam.ods.InstanceElement {
                /// <summary>
                /// Returns a new SMatLink reference. getSMatLinks lists the existing links as a
                /// sequence, and removeSMatLink takes back any such reference.
                /// </summary>
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("createSMatLink")]
                org.asam.ods.SMatLink createSMatLink();
                
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getSMatLinks")]
                [return: Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
                org.asam.ods.SMatLink[] getSMatLinks();
                
                /// <summary>
                /// Returns a ValueMatrix remote reference for this measurement.
                /// </summary>
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getValueMatrix")]
                org.asam.ods.ValueMatrix getValueMatrix();
                
                /// <summary>
                /// The argument is an SMatLink reference, such as one returned by createSMatLink or
                /// getSMatLinks.
                /// </summary>
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("removeSMatLink")]
                void removeSMatLink(org.asam.ods.SMatLink smLink);
            }
            
            /// <summary>
            /// Returned by the listRelatedInstances methods. It has the same five-operation
            /// iterator shape but hands out names as narrow strings.
            /// </summary>
            [Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
            [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:org/asam/ods/NameIterator:1.0")]
            public interface NameIterator : Ch.Elca.Iiop.Idl.IIdlEntity {
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("destroy")]
                void destroy();
                
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getCount")]
                int getCount();
                
                /// <summary>
                /// The result is an IDL sequence of plain narrow strings, as the three stacked
                /// return attributes state.
                /// </summary>
                [return: Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
                [return: Ch.Elca.Iiop.Idl.StringValueAttribute()]
                [return: Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("nextN")]
                string[] nextN(int how_many);
                
                /// <summary>
                /// Single-name form of nextN. It uses the same plain narrow string encoding.
                /// </summary>
                [return: Ch.Elca.Iiop.Idl.StringValueAttribute()]
                [return: Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("nextOne")]
                string nextOne();
                
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("reset")]
                void reset();
            }
            
            /// <summary>
            /// Same iterator shape, with NameValue structs as its elements. NameValue is also the
            /// parameter element type for queries.
            /// </summary>
            [Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
            [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:org/asam/ods/NameValueIterator:1.0")]
            public interface NameValueIterator : Ch.Elca.Iiop.Idl.IIdlEntity {
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("destroy")]
                void destroy();
                
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getCount")]
                int getCount();
                
                /// <summary>
                /// Returns a NameValue sequence. The number of entries requested is an IDL long.
                /// </summary>
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("nextN")]
                [return: Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
                org.asam.ods.NameValue[] nextN(int how_many);
                
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("nextOne")]
                org.asam.ods.NameValue nextOne();
                
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("reset")]
                void reset();
            }
            
            /// <summary>
            /// This iterator's nextN returns one NameValueSeqUnitId value rather than an array,
            /// while nextOne returns a single NameValueUnitId. The batched and single-step results
            /// therefore have different types here.
            /// </summary>
            [Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
            [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:org/asam/ods/NameValueUnitIdIterator:1.0")]
            public interface NameValueUnitIdIterator : Ch.Elca.Iiop.Idl.IIdlEntity {
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("destroy")]
                void destroy();
                
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getCount")]
                int getCount();
                
                /// <summary>
                /// There is no IdlSequenceAttribute on the result, so the whole batch arrives as
                /// one NameValueSeqUnitId struct.
                /// </summary>
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("nextN")]
                org.asam.ods.NameValueSeqUnitId nextN(int how_many);
                
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("nextOne")]
                org.asam.ods.NameValueUnitId nextOne();
                
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("reset")]
                void reset();
            }
            
            /// <summary>
            /// Same iterator shape, with NameValueUnit entries as elements.
            /// </summary>
            [Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
            [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:org/asam/ods/NameValueUnitIterator:1.0")]
            public interface NameValueUnitIterator : Ch.Elca.Iiop.Idl.IIdlEntity {
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("destroy")]
                void destroy();
                
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getCount")]
                int getCount();
                
                /// <summary>
                /// Returns a NameValueUnit sequence, the same element type that setValueSeq
                /// accepts.
                /// </summary>
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("nextN")]
                [return: Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
                org.asam.ods.NameValueUnit[] nextN(int how_many);
                
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("nextOne")]
                org.asam.ods.NameValueUnit nextOne();
                
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("reset")]
                void reset();
            }
            
            /// <summary>
            /// Returned by both getTableRows methods. Each step yields NameValueSeqUnit entries,
            /// the same element type that getTable returns as one whole array.
            /// </summary>
            [Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
            [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:org/asam/ods/NameValueUnitSequenceIterator:1.0")]
            public interface NameValueUnitSequenceIterator : Ch.Elca.Iiop.Idl.IIdlEntity {
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("destroy")]
                void destroy();
                
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getCount")]
                int getCount();
                
                /// <summary>
                /// Returns a NameValueSeqUnit sequence. The number of entries requested is an IDL
                /// long.
                /// </summary>
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("nextN")]
                [return: Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
                org.asam.ods.NameValueSeqUnit[] nextN(int how_many);
                
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("nextOne")]
                org.asam.ods.NameValueSeqUnit nextOne();
                
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("reset")]
                void reset();
            }
            
            /// <summary>
            /// A Query object is created by QueryEvaluator.createQuery from a query string. None of
            /// its own methods takes the string again, so the server object keeps it between calls,
            /// and only parameter lists pass through here.
            /// </summary>
            [Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
            [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:org/asam/ods/Query:1.0")]
            public interface Query : Ch.Elca.Iiop.Idl.IIdlEntity {
                /// <summary>
                /// Gives back a reference to a QueryEvaluator, through which the one-shot query
                /// calls are also available.
                /// </summary>
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getQueryEvaluator")]
                org.asam.ods.QueryEvaluator getQueryEvaluator();
                
                /// <summary>
                /// Params is escaped with @ because it is a C# keyword. The wire only sees the
                /// argument's position, so the escape has no effect on the call. Parameters are
                /// passed as a NameValue sequence, like in executeQuery.
                /// </summary>
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("prepareQuery")]
                void prepareQuery([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] org.asam.ods.NameValue[] @params);
                
                /// <summary>
                /// Takes a NameValue sequence with the same shape as prepareQuery and returns
                /// nothing. Results are fetched through the getters below.
                /// </summary>
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("executeQuery")]
                void executeQuery([Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] org.asam.ods.NameValue[] @params);
                
                /// <summary>
                /// Returns a QueryStatus ordinal, one of the two members declared further down.
                /// </summary>
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getStatus")]
                org.asam.ods.QueryStatus getStatus();
                
                /// <summary>
                /// The three result getters offer the same results in three forms: instance
                /// references through an iterator, table rows through an iterator, or the whole
                /// table as one NameValueSeqUnit array in a single reply.
                /// </summary>
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getInstances")]
                org.asam.ods.InstanceElementIterator getInstances();
                
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getTableRows")]
                org.asam.ods.NameValueUnitSequenceIterator getTableRows();
                
                /// <summary>
                /// Returns the table in one reply as a NameValueSeqUnit sequence, whereas
                /// getTableRows hands it out in steps.
                /// </summary>
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getTable")]
                [return: Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
                org.asam.ods.NameValueSeqUnit[] getTable();
            }
            
            /// <summary>
            /// Each method takes a narrow query string plus a NameValue parameter sequence. Three
            /// of them run the query at once and differ only in result shape, and createQuery
            /// returns a Query object that keeps the string for later calls.
            /// </summary>
            [Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
            [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:org/asam/ods/QueryEvaluator:1.0")]
            public interface QueryEvaluator : Ch.Elca.Iiop.Idl.IIdlEntity {
                /// <summary>
                /// Returns an InstanceElementIterator, so matching instances are paged in through
                /// nextN or nextOne, and destroy releases the iterator.
                /// </summary>
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getInstances")]
                org.asam.ods.InstanceElementIterator getInstances([Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string queryStr, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] org.asam.ods.NameValue[] @params);
                
                /// <summary>
                /// Returns the table as a NameValueUnitSequenceIterator rather than in one array.
                /// </summary>
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getTableRows")]
                org.asam.ods.NameValueUnitSequenceIterator getTableRows([Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string queryStr, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] org.asam.ods.NameValue[] @params);
                
                /// <summary>
                /// Returns the whole table as one NameValueSeqUnit sequence in a single reply. This
                /// is the same shape as Query.getTable.
                /// </summary>
                [return: Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getTable")]
                org.asam.ods.NameValueSeqUnit[] getTable([Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string queryStr, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] org.asam.ods.NameValue[] @params);
                
                /// <summary>
                /// Takes the same query string and parameter arguments as the one-shot methods
                /// above, but returns a Query reference instead of results.
                /// </summary>
                [Ch.Elca.Iiop.Idl.ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException))]
                [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("createQuery")]
                org.asam.ods.Query createQuery([Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string queryStr, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] org.asam.ods.NameValue[] @params);
            }
            
            /// <summary>
            /// Result type of Query.getStatus. It is an IDL enum whose ordinals must match the
            /// server's declaration order.
            /// </summary>
            [System.SerializableAttribute()]
            [Ch.Elca.Iiop.Idl.IdlEnumAttribute()]
            [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:org/asam/ods/QueryStatus:1.0")]
            public enum QueryStatus : int {
                /// <summary>
                /// Ordinal 0, followed by INCOMPLETE as ordinal 1.
                /// </summary>
                COMPLETE = 0,
                INCOMPLETE = 1,
            }
            
            /// <summary>
            /// IDL enum with three ordinals, from 0 to 2, in declaration order.
            /// </summary>
            [System.SerializableAttribute()]
            [Ch.Elca.Iiop.Idl.IdlEnumAttribute()]
            [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:org/asam/ods/RelationType:1.0")]
            public enum RelationType : int {
                /// <summary>
                /// Ordinal 0. Any member added later needs the next free ordinal, or it will shift
                /// the values the server reads.
                /// </summary>
                FATHER_CHILD = 0,
                INFO = 1,
                INHERITANCE = 2,
            }
            
            /// <summary>
            /// Argument type of the ByRelationship lookups on InstanceElement. It is an IDL enum
            /// that is sent as its ordinal.
            /// </summary>
            [System.SerializableAttribute()]
            [Ch.Elca.Iiop.Idl.IdlEnumAttribute()]
            [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:org/asam/ods/Relationship:1.0")]
            public enum Relationship : int {
                /// <summary>
                /// The values run from 0 to 7 without gaps, so each member's number equals its
                /// position in the declaration.
                /// </summary>
                FATHER = 0,
                CHILD = 1,
                INFO_TO = 2,
                INFO_FROM = 3,
                INFO_REL = 4,
                SUPERTYPE = 5,
                SUBTYPE = 6,
                /// <summary>
                /// The last member, at ordinal 7.
                /// </summary>
                ALL_REL = 7,
            }
            
            /// <summary>
            /// Selects the mode for setRights and setInitialRights. It is an IDL enum that is sent
            /// as its ordinal.
            /// </summary>
            [System.SerializableAttribute()]
            [Ch.Elca.Iiop.Idl.IdlEnumAttribute()]
            [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:org/asam/ods/RightsSet:1.0")]
            public enum RightsSet : int {
                /// <summary>
                /// Ordinal 0, followed by ADD_RIGHT as 1 and REMOVE_RIGHT as 2.
                /// </summary>
                SET_RIGHT = 0,
                ADD_RIGHT = 1,
                REMOVE_RIGHT = 2,
            }
        }
    }
}
