using System;
using System.Runtime.Remoting;
using Ch.Elca.Iiop.Idl;
using omg.org.CORBA;
namespace org.asam.ods {
/// <summary>"IDL: org/asam/ods/AoSession:1.0"</summary> 
[InterfaceTypeAttribute(IdlTypeInterface.ConcreteInterface), RepositoryIDAttribute("IDL:org/asam/ods/AoSession:1.0")]
public interface AoSession : IIdlEntity {



    /// <summary>'AoSession.abortTransaction()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("abortTransaction")]
    void abortTransaction();



    /// <summary>'AoSession.close()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("close")]
    void close();



    /// <summary>'AoSession.commitTransaction()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("commitTransaction")]
    void commitTransaction();



    /// <summary>'AoSession.getApplicationStructure()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("getApplicationStructure")]
    org.asam.ods.ApplicationStructure getApplicationStructure();



    /// <summary>'AoSession.getApplicationStructureValue()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("getApplicationStructureValue")]
    org.asam.ods.ApplicationStructureValue getApplicationStructureValue();



    /// <summary>'AoSession.getBaseStructure()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("getBaseStructure")]
    org.asam.ods.BaseStructure getBaseStructure();



    /// <summary>'AoSession.getContext()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("getContext")]
 	org.asam.ods.NameValueIterator getContext(
 		[StringValueAttribute(), WideCharAttribute(false)] System.String varPattern);



    /// <summary>'AoSession.getContextByName()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("getContextByName")]
 	org.asam.ods.NameValue getContextByName(
 		[StringValueAttribute(), WideCharAttribute(false)] System.String varName);



    /// <summary>'AoSession.listContext()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("listContext")]
 	org.asam.ods.NameIterator listContext(
 		[StringValueAttribute(), WideCharAttribute(false)] System.String varPattern);



    /// <summary>'AoSession.removeContext()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("removeContext")]
 	void removeContext(
 		[StringValueAttribute(), WideCharAttribute(false)] System.String varPattern);



    /// <summary>'AoSession.setContext()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("setContext")]
 	void setContext(
 		org.asam.ods.NameValue contextVariable);



    /// <summary>'AoSession.setContextString()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("setContextString")]
 	void setContextString(
 		[StringValueAttribute(), WideCharAttribute(false)] System.String varName, 
 		[StringValueAttribute(), WideCharAttribute(false)] System.String value);



    /// <summary>'AoSession.startTransaction()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("startTransaction")]
    void startTransaction();



    /// <summary>'AoSession.flush()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("flush")]
    void flush();



    /// <summary>'AoSession.setCurrentInitialRights()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("setCurrentInitialRights")]
 	void setCurrentInitialRights(
 		[IdlSequenceAttribute(0)] org.asam.ods.InitialRight[] irlEntries, 
 		System.Boolean _set);



    /// <summary>'AoSession.getLockMode()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("getLockMode")]
    System.Int16 getLockMode();



    /// <summary>'AoSession.setLockMode()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("setLockMode")]
 	void setLockMode(
 		System.Int16 lockMode);



    /// <summary>'AoSession.getApplElemAccess()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("getApplElemAccess")]
    org.asam.ods.ApplElemAccess getApplElemAccess();



    /// <summary>'AoSession.setPassword()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("setPassword")]
 	void setPassword(
 		[StringValueAttribute(), WideCharAttribute(false)] System.String username, 
 		[StringValueAttribute(), WideCharAttribute(false)] System.String oldPassword, 
 		[StringValueAttribute(), WideCharAttribute(false)] System.String newPassword);



    /// <summary>'AoSession.getDescription()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("getDescription")]
 	[return: StringValueAttribute(), WideCharAttribute(false)]
 	System.String getDescription();



    /// <summary>'AoSession.getName()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("getName")]
 	[return: StringValueAttribute(), WideCharAttribute(false)]
 	System.String getName();



    /// <summary>'AoSession.getType()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("getType")]
 	[return: WideCharAttribute(false), StringValueAttribute()]
    System.String _getType();



    /// <summary>'AoSession.createQueryEvaluator()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("createQueryEvaluator")]
 	org.asam.ods.QueryEvaluator createQueryEvaluator();



    /// <summary>'AoSession.createBlob()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("createBlob")]
    org.asam.ods.Blob createBlob();



    /// <summary>'AoSession.createCoSession()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("createCoSession")]
    org.asam.ods.AoSession createCoSession();



    /// <summary>'AoSession.getUser()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("getUser")]
    org.asam.ods.InstanceElement getUser();
} // interface AoSession
}
