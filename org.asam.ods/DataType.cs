/*
 * IDL enum sent by position that tags the member a TS_Union holds: DT_UNKNOWN is 0, DT_STRING is 1,
 * DT_LONG is 6.
 */
using System;
using Ch.Elca.Iiop.Idl;
namespace org.asam.ods {
	
	/// <remarks>
	/// repository ID: IDL:org/asam/ods/DataType:1.0
	/// </remarks>
	[Serializable, RepositoryID("IDL:org/asam/ods/DataType:1.0"), IdlEnum()]
	public enum DataType {
		DT_UNKNOWN = 0, DT_STRING = 1, DT_LONG = 6
	}
}
