/*
 * Write modes passed to the ValueMatrix setters, sent by position from APPEND as 0 to REMOVE as 3.
 */
using System;
using Ch.Elca.Iiop;
using Ch.Elca.Iiop.Idl;
namespace org.asam.ods {
	
	/// <remarks>
	/// repository ID: IDL:org/asam/ods/SetType:1.0
	/// </remarks>
	[Serializable, RepositoryID("IDL:org/asam/ods/SetType:1.0"), IdlEnum()]
	public enum SetType {
		APPEND, INSERT, UPDATE, REMOVE
	}
}
