/*
 * Selection operator codes sent as IDL enum positions, with AND as 0 and CLOSE as 4.
 */
using System;
using Ch.Elca.Iiop;
using Ch.Elca.Iiop.Idl;
namespace org.asam.ods {
	
	/// <remarks>
	/// repository ID: IDL:org/asam/ods/SelOperator:1.0
	/// </remarks>
	[Serializable, RepositoryID("IDL:org/asam/ods/SelOperator:1.0"), IdlEnum()]
	public enum SelOperator {
		AND, OR, NOT, OPEN, CLOSE
	}
}
