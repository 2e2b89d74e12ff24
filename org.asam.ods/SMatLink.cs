/*
 * Remote contract for a link that pairs two SubMatrix references, each with its own Column array,
 * and carries a BuildUpFunction link type and an integer ordinal number. Every member is a plain
 * getter or setter that FromIdlName maps to the IDL operation of the same name. Calls go through
 * IIOP.NET to the remote object, so the interface holds no state of its own. Each call may raise
 * AoException.
 */
using Ch.Elca.Iiop;
using Ch.Elca.Iiop.Idl;
namespace org.asam.ods {
	/// <remarks>
	/// repository ID: IDL:org/asam/ods/SMatLink:1.0
	/// </remarks>
	[InterfaceType(IdlTypeInterface.ConcreteInterface), RepositoryID("IDL:org/asam/ods/SMatLink:1.0")]
	public interface SMatLink : Ch.Elca.Iiop.Idl.IIdlEntity {
		
		[FromIdlName("getLinkType"), ThrowsIdlException(typeof(org.asam.ods.AoException))]
		BuildUpFunction getLinkType();
		
		[FromIdlName("getOrdinalNumber"), ThrowsIdlException(typeof(org.asam.ods.AoException))]
		int getOrdinalNumber();
		
		[FromIdlName("getSMat1"), ThrowsIdlException(typeof(org.asam.ods.AoException))]
		org.asam.ods.SubMatrix getSMat1();
		
		/// <summary>
		/// IdlSequence(0L) marks the array as an unbounded IDL sequence, so any length, including
		/// empty, can be returned.
		/// </summary>
		[FromIdlName("getSMat1Columns"), ThrowsIdlException(typeof(org.asam.ods.AoException))]
		[return: IdlSequence(0L)]
		org.asam.ods.Column[] getSMat1Columns();
		
		[FromIdlName("getSMat2"), ThrowsIdlException(typeof(org.asam.ods.AoException))]
		org.asam.ods.SubMatrix getSMat2();
		
		[FromIdlName("getSMat2Columns"), ThrowsIdlException(typeof(org.asam.ods.AoException))]
		[return: IdlSequence(0L)]
		org.asam.ods.Column[] getSMat2Columns();
		
		[FromIdlName("setLinkType"), ThrowsIdlException(typeof(org.asam.ods.AoException))]
		void setLinkType(org.asam.ods.BuildUpFunction linkType);
		
		[FromIdlName("setOrdinalNumber"), ThrowsIdlException(typeof(org.asam.ods.AoException))]
		void setOrdinalNumber(int ordinalNumber);
		
		[FromIdlName("setSMat1"), ThrowsIdlException(typeof(org.asam.ods.AoException))]
		void setSMat1(org.asam.ods.SubMatrix subMat1);
		
		/// <summary>
		/// The column array is sent as an unbounded sequence, and setSMat2Columns marshals its
		/// array the same way.
		/// </summary>
		[FromIdlName("setSMat1Columns"), ThrowsIdlException(typeof(org.asam.ods.AoException))]
		void setSMat1Columns([IdlSequence(0L)] org.asam.ods.Column[] columns);
		
		[FromIdlName("setSMat2"), ThrowsIdlException(typeof(org.asam.ods.AoException))]
		void setSMat2(org.asam.ods.SubMatrix subMat2);
		
		[FromIdlName("setSMat2Columns"), ThrowsIdlException(typeof(org.asam.ods.AoException))]
		void setSMat2Columns([IdlSequence(0L)] org.asam.ods.Column[] columns);
	}
}
