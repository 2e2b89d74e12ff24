/*
 * Selection opcodes sent as an IDL enum by zero-based declaration position, so EQ is 0 and
 * IS_NOT_NULL is 19.
 */
using System;
using Ch.Elca.Iiop;
using Ch.Elca.Iiop.Idl;
namespace org.asam.ods {
	
	/// <remarks>
	/// repository ID: IDL:org/asam/ods/SelOpcode:1.0
	/// </remarks>
	[Serializable, RepositoryID("IDL:org/asam/ods/SelOpcode:1.0"), IdlEnum()]
	public enum SelOpcode {
		EQ, NEQ, LT, GT, LTE, GTE, INSET, NOTINSET, LIKE, CI_EQ, CI_NEQ, CI_LT, CI_GT, CI_LTE, CI_GTE, CI_INSET, CI_NOTINSET, CI_LIKE, IS_NULL, IS_NOT_NULL
	}
}
