/*
 * Severity codes sent as IDL enum positions from SUCCESS as 0 to ERROR as 3, so reordering changes
 * wire values.
 */
using System;
using Ch.Elca.Iiop;
using Ch.Elca.Iiop.Idl;
namespace org.asam.ods {
	
	/// <remarks>
	/// repository ID: IDL:org/asam/ods/SeverityFlag:1.0
	/// </remarks>
	[Serializable, RepositoryID("IDL:org/asam/ods/SeverityFlag:1.0"), IdlEnum()]
	public enum SeverityFlag {
		SUCCESS, INFORMATION, WARNING, ERROR
	}
}
