/*
 * Remote contract that the binding names only in signatures; no caller uses a member of it yet.
 */
using Ch.Elca.Iiop.Idl;
namespace org.asam.ods {
	/// <remarks>
	/// repository ID: IDL:org/asam/ods/BaseRelation:1.0
	/// </remarks>
	[InterfaceType(IdlTypeInterface.ConcreteInterface), RepositoryID("IDL:org/asam/ods/BaseRelation:1.0")]
	public interface BaseRelation : Ch.Elca.Iiop.Idl.IIdlEntity {
	}
}
