/*
 * Remote contract for a submatrix that is also an InstanceElement. It gives its columns, filtered
 * by a pattern string, either as Column references or as names, and it hands out its ValueMatrix.
 * The pattern and the names travel as narrow IDL strings, and each call may raise AoException.
 */
using Ch.Elca.Iiop;
using Ch.Elca.Iiop.Idl;
namespace org.asam.ods {
	/// <remarks>
	/// repository ID: IDL:org/asam/ods/SubMatrix:1.0
	/// </remarks>
	[InterfaceType(IdlTypeInterface.ConcreteInterface), RepositoryID("IDL:org/asam/ods/SubMatrix:1.0")]
	public interface SubMatrix : Ch.Elca.Iiop.Idl.IIdlEntity, org.asam.ods.InstanceElement {
		[FromIdlName("getColumns"), ThrowsIdlException(typeof(org.asam.ods.AoException))]
		[return: IdlSequence(0L)]
		org.asam.ods.Column[] getColumns([StringValue(), WideChar(false)] string colPattern);
		[FromIdlName("getValueMatrix"), ThrowsIdlException(typeof(org.asam.ods.AoException))]
		org.asam.ods.ValueMatrix getValueMatrix();
		[FromIdlName("listColumns"), ThrowsIdlException(typeof(org.asam.ods.AoException))]
		[return: IdlSequence(0L), StringValue(), WideChar(false)]
		string[] listColumns([StringValue(), WideChar(false)] string colPattern);
	}
}
