/*
 * Two-value IDL enum sent by position: SEL_VALUE_TYPE is 0 and SEL_OPERATOR_TYPE is 1.
 */
using System;
using Ch.Elca.Iiop;
using Ch.Elca.Iiop.Idl;
namespace org.asam.ods {
	
	/// <remarks>
	/// repository ID: IDL:org/asam/ods/SelType:1.0
	/// </remarks>
	[Serializable, RepositoryID("IDL:org/asam/ods/SelType:1.0"), IdlEnum()]
	public enum SelType {
		SEL_VALUE_TYPE, SEL_OPERATOR_TYPE
	}
}
