/*
 * IDL enum that SMatLink takes and returns as its link type; no caller names a member of it yet.
 */
using System;
using Ch.Elca.Iiop.Idl;
namespace org.asam.ods {
	
	/// <remarks>
	/// repository ID: IDL:org/asam/ods/BuildUpFunction:1.0
	/// </remarks>
	[Serializable, RepositoryID("IDL:org/asam/ods/BuildUpFunction:1.0"), IdlEnum()]
	public enum BuildUpFunction {
	}
}
