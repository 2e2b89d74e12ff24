using System;
using System.Runtime.Remoting;
using Ch.Elca.Iiop.Idl;
using omg.org.CORBA;
namespace org.asam.ods {
/// <summary>"IDL: org/asam/ods/ApplElemAccess:1.0"</summary> 
[InterfaceTypeAttribute(IdlTypeInterface.ConcreteInterface), RepositoryIDAttribute("IDL:org/asam/ods/ApplElemAccess:1.0")]
public interface ApplElemAccess : IIdlEntity {



    /// <summary>'ApplElemAccess.getInstances()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("getInstances")]
 	[return: IdlSequenceAttribute(0)]
 	org.asam.ods.ElemResultSet[] getInstances(
 		org.asam.ods.QueryStructure aoq, 
 		System.Int32 how_many);



    /// <summary>'ApplElemAccess.getRelInst()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("getRelInst")]
 	[return: IdlSequenceAttribute(0)]
 	org.asam.ods.T_LONGLONG[] getRelInst(
 		org.asam.ods.ElemId elem, 
 		[StringValueAttribute(), WideCharAttribute(false)] System.String relName);



    /// <summary>'ApplElemAccess.setRelInst()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("setRelInst")]
 	void setRelInst(
 		org.asam.ods.ElemId elem, 
 		[StringValueAttribute(), WideCharAttribute(false)] System.String relName, 
 		[IdlSequenceAttribute(0)] org.asam.ods.T_LONGLONG[] instIds, 
 		org.asam.ods.SetType type);



    /// <summary>'ApplElemAccess.insertInstances()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("insertInstances")]
 	[return: IdlSequenceAttribute(0)]
 	org.asam.ods.ElemId[] insertInstances(
 		[IdlSequenceAttribute(0)] org.asam.ods.AIDNameValueSeqUnitId[] val);



    /// <summary>'ApplElemAccess.updateInstances()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("updateInstances")]
 	void updateInstances(
 		[IdlSequenceAttribute(0)] org.asam.ods.AIDNameValueSeqUnitId[] val);



    /// <summary>'ApplElemAccess.deleteInstances()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("deleteInstances")]
 	void deleteInstances(
 		org.asam.ods.T_LONGLONG aid, 
 		[IdlSequenceAttribute(0)] org.asam.ods.T_LONGLONG[] instIds);



    /// <summary>'ApplElemAccess.getValueMatrix()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("getValueMatrix")]
    org.asam.ods.ValueMatrix getValueMatrix(
 		org.asam.ods.ElemId elem);



    /// <summary>'ApplElemAccess.setAttributeRights()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("setAttributeRights")]
 	void setAttributeRights(
 		org.asam.ods.T_LONGLONG aid, 
 		[StringValueAttribute(), WideCharAttribute(false)] System.String attrName, 
 		org.asam.ods.T_LONGLONG usergroupId, 
 		System.Int32 rights, 
 		org.asam.ods.RightsSet _set);



    /// <summary>'ApplElemAccess.setElementRights()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("setElementRights")]
 	void setElementRights(
 		org.asam.ods.T_LONGLONG aid, 
 		org.asam.ods.T_LONGLONG usergroupId, 
 		System.Int32 rights, 
 		org.asam.ods.RightsSet _set);



    /// <summary>'ApplElemAccess.setInstanceRights()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("setInstanceRights")]
 	void setInstanceRights(
 		org.asam.ods.T_LONGLONG aid, 
 		[IdlSequenceAttribute(0)] org.asam.ods.T_LONGLONG[] instIds, 
 		org.asam.ods.T_LONGLONG usergroupId, 
 		System.Int32 rights, 
 		org.asam.ods.RightsSet _set);



    /// <summary>'ApplElemAccess.getAttributeRights()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("getAttributeRights")]
 	[return: IdlSequenceAttribute(0)]
 	org.asam.ods.ACL[] getAttributeRights(
 		org.asam.ods.T_LONGLONG aid, 
 		[StringValueAttribute(), WideCharAttribute(false)] System.String attrName);



    /// <summary>'ApplElemAccess.getElementRights()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("getElementRights")]
 	[return: IdlSequenceAttribute(0)]
 	org.asam.ods.ACL[] getElementRights(
 		org.asam.ods.T_LONGLONG aid);



    /// <summary>'ApplElemAccess.getInstanceRights()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("getInstanceRights")]
 	[return: IdlSequenceAttribute(0)]
 	org.asam.ods.ACL[] getInstanceRights(
 		org.asam.ods.T_LONGLONG aid, 
 		org.asam.ods.T_LONGLONG iid);



    /// <summary>'ApplElemAccess.setElementInitialRights()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("setElementInitialRights")]
 	void setElementInitialRights(
 		org.asam.ods.T_LONGLONG aid, 
 		org.asam.ods.T_LONGLONG usergroupId, 
 		System.Int32 rights, 
 		org.asam.ods.T_LONGLONG refAid, 
 		org.asam.ods.RightsSet _set);



    /// <summary>'ApplElemAccess.setInstanceInitialRights()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("setInstanceInitialRights")]
 	void setInstanceInitialRights(
 		org.asam.ods.T_LONGLONG aid, 
 		[IdlSequenceAttribute(0)] org.asam.ods.T_LONGLONG[] instIds, 
 		org.asam.ods.T_LONGLONG usergroupId, 
 		System.Int32 rights, 
 		org.asam.ods.T_LONGLONG refAid, 
 		org.asam.ods.RightsSet _set);



    /// <summary>'ApplElemAccess.setInitialRightReference()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("setInitialRightReference")]
 	void setInitialRightReference(
 		org.asam.ods.T_LONGLONG aid, 
 		[StringValueAttribute(), WideCharAttribute(false)] System.String refName, 
 		org.asam.ods.RightsSet _set);



    /// <summary>'ApplElemAccess.getInitialRightReference()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("getInitialRightReference")]
 	[return: StringValueAttribute(), WideCharAttribute(false), IdlSequenceAttribute(0)]
 	System.String[] getInitialRightReference(
 		org.asam.ods.T_LONGLONG aid);



    /// <summary>'ApplElemAccess.getElementInitialRights()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("getElementInitialRights")]
 	[return: IdlSequenceAttribute(0)]
 	org.asam.ods.InitialRight[] getElementInitialRights(
 		org.asam.ods.T_LONGLONG aid);



    /// <summary>'ApplElemAccess.getInstanceInitialRights()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("getInstanceInitialRights")]
 	[return: IdlSequenceAttribute(0)]
 	org.asam.ods.InitialRight[] getInstanceInitialRights(
 		org.asam.ods.T_LONGLONG aid, 
 		org.asam.ods.T_LONGLONG iid);



    /// <summary>'ApplElemAccess.getInstancesExt()'</summary> 
 	[ThrowsIdlExceptionAttribute(typeof(org.asam.ods.AoException)), FromIdlNameAttribute("getInstancesExt")]
 	[return: IdlSequenceAttribute(0)]
 	org.asam.ods.ResultSetExt[] getInstancesExt(
 		org.asam.ods.QueryStructureExt aoq, 
 		System.Int32 how_many);
} // interface ApplElemAccess
}
