/*
 * IDL enum sent by position that AoException carries as errCode; each member keeps its ordinal.
 */
using System;
using Ch.Elca.Iiop.Idl;
namespace org.asam.ods {
	
	/// <remarks>
	/// repository ID: IDL:org/asam/ods/ErrorCode:1.0
	/// </remarks>
	[Serializable, RepositoryID("IDL:org/asam/ods/ErrorCode:1.0"), IdlEnum()]
	public enum ErrorCode {
		AO_ACCESS_DENIED = 1, AO_BAD_PARAMETER = 3
	}
}
