/*
 * Defines a request message with no fields of its own, implementing the CSMessageBase lookup
 * overrides so generic code can treat it like any other message. Every per-field method has an
 * empty switch and falls through to its default, so callers get false, null, 0 or an empty list,
 * and only the class-level calls return real data.
 */
using System;
using System.Web.Services;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract {
    [System.Xml.Serialization.XmlRootAttribute("App_GetDataInPreInstallModeReq", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class GetDataInPreInstallModeReq : CSMessageBase {

	public override XmlManagedMsg.Cdef getClassDef() {
   		return new XmlManagedMsg.Cdef("GetDataInPreInstallModeReq", "AppDataContract", 510164126);
	}	

	/// <summary>
	/// No field id matches, so fieldValue is left untouched and false reports that nothing is set.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
     		switch(fieldId%10) {
	       }//End of switch
		return  false;
	}

	public override void setFieldValue(int fieldId, object fieldValue) {
     		switch(fieldId%10) {
	       }//End of switch
		return;
	}
	public override object getElementInstance(int fieldId) {
		int f = fieldId%10;
     		switch(f) {
	       }//End of switch
		return null;
	}
	/// <summary>
	/// Every name, including field names of other messages, maps to 0, the invalid-id result.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		}
		return 0; //Invalid name
	}
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
     		switch(fieldId%10) {
	       }//End of switch
		return null;
	}

	/// <summary>
	/// A new empty list is built on each call, so adding to it does not affect later calls.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		return flist;
		}
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
     		switch(fieldId%10) {
	       }//End of switch
		return null;
	}

	/// <summary>
	/// Rebuilds the three class attributes on demand; the root name and settings match the XmlRoot
	/// declared on the class, and any other attribute kind gives null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		   case XmlManagedMsg.AttributeEnum.E_XmlRootAttribute:
			System.Xml.Serialization.XmlRootAttribute attr35 = new System.Xml.Serialization.XmlRootAttribute("App_GetDataInPreInstallModeReq");
			attr35.Namespace = "";
			attr35.IsNullable = false;
			return attr35;
		   case XmlManagedMsg.AttributeEnum.E_SerializableAttribute:
			System.SerializableAttribute attr34 = new System.SerializableAttribute();
			return attr34;
 		   case XmlManagedMsg.AttributeEnum.E_IMWSDataContract:
			IMWSDataContract attr39 = new IMWSDataContract();
			return attr39;
		   default:
			return null;
		}
	}

	}//End of Class
}
