/*
 * Carries a list of AnomalousAudit records as a message, under the single member audits with id
 * 2482168. The audits setter marks the list as set, and getFieldValue returns the stored list with
 * that flag. getElementInstance hands out a new AnomalousAudit for entries of the list. The same
 * reflection overrides as the element type apply, matching on the id's last digit first and then
 * on the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio {
/// <remarks/>
[XmlRootAttribute("CVModels_AnomalousAuditsResp", Namespace = "", IsNullable = false)]
[DataContractAttribute]
[Serializable()]
public class AnomalousAuditsResp : CSMessageBase {
	
	List<PrireVio.AnomalousAudit> auditsField;
	
	[XmlElementAttribute("audits", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("PrireVio.AnomalousAudit")]
	[DataMemberAttribute]
	public List<PrireVio.AnomalousAudit> audits {
		get {
			return auditsField;
		}
		set {
			auditsField = value;
			auditsFieldSpecified = true;
		}
	}
	
	public bool isauditsSet {
		get {
			return auditsFieldSpecified;
		}
		set {
		}
	}
	
	public override Cdef getClassDef() {
		return new Cdef("AnomalousAuditsResp", "PrireVio", 2028178047);
	}
	
	
	/// <summary>
	/// 2482168 % 10 = 8 selects the only bucket. A null list is returned as a new empty list with
	/// false. Otherwise the stored list itself is returned, not a copy, so a caller's edits change
	/// this message.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int attributeId = fieldId % 10;
		switch (attributeId) {
		
			case 8:
			switch (fieldId) {
			
				case 2482168:
				if (audits == null) {
					fieldValue = new List<AnomalousAudit>();
					return false;
				}
				
				fieldValue = audits;
				return auditsFieldSpecified;
			}
			break;
		}
		return false;
	}
	
	public override void setFieldValue(int fieldId, object fieldValue) {
		int attributeId = fieldId % 10;
		switch (attributeId) {
		
			case 8:
			switch (fieldId) {
			
				case 2482168:
				// The cast accepts only a List of AnomalousAudit or null. Another list type throws
				// InvalidCastException, and a null is stored while still marking audits as set.
				audits = (List<PrireVio.AnomalousAudit>)fieldValue;
				break;
			}
			break;
		}
		return;
	}
	
	/// <summary>
	/// Gives a new AnomalousAudit on each call for the audits id, and null for any other id.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		int attributeId = fieldId % 10;
		switch (attributeId) {
		
			case 8:
			switch (fieldId) {
			
				case 2482168:
				return new AnomalousAudit();
			}
			break;
		}
		return null;
	}
	
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		
			case "audits":
			return 2482168;
			
		}
		return 0;
	}
	
	public override Fdef getFieldDef(int fieldId) {
		int attributeId = fieldId % 10;
		switch (attributeId) {
		
			case 8:
			switch (fieldId) {
			
				case 2482168:
				// The first flag is true here, for the list member, while every scalar member of
				// AnomalousAudit passes false.
				return new Fdef("audits", PrimitiveType.STRUCT, 2482168, true, false);
			}
			break;
		}
		return null;
	}
	
	public override List<Fdef> getAllFields() {
		List<Fdef> list = new List<Fdef>();
		list.Add(new Fdef("audits", PrimitiveType.STRUCT, 2482168, true, false));
		return list;
	}
	
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int attributeId = fieldId % 10;
		switch (attributeId) {
		
			case 8:
			switch (fieldId) {
			
				case 2482168:
				switch (attributeName) {
				
					case AttributeEnum.XmlElement:
					XmlElementAttribute xmlelement = new XmlElementAttribute();
					xmlelement.ElementName = "audits";
					xmlelement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return xmlelement;
					case AttributeEnum.FdefGenericAttribute:
					// The type name given here uses the CVModelsMsg namespace, whereas the
					// property attribute uses PrireVio. Any change must keep both in
					// step with whatever reads them.
					ListAttribute genericattribute = new ListAttribute("CVModelsMsg.AnomalousAudit");
					return genericattribute;
					case AttributeEnum.IMWSDataMember:
					IMWSDataMember dataMember = new IMWSDataMember();
					return dataMember;
				}
				return null;
			}
			break;
		}
		return null;
	}
	
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		
			case AttributeEnum.IMWSDataContract:
			IMWSDataContract datacontract = new IMWSDataContract();
			return datacontract;
			
			case AttributeEnum.Serializable:
			SerializableAttribute serializable = new SerializableAttribute();
			return serializable;
			
			case AttributeEnum.XmlRoot:
			XmlRootAttribute xmlroot = new XmlRootAttribute("CVModels_AnomalousAuditsResp");
			xmlroot.Namespace = "";
			xmlroot.IsNullable = false;
			return xmlroot;
			
		}
		return null;
	}
	
	/// <summary>
	/// Becomes true only through the audits setter or a direct write, since isauditsSet ignores
	/// assignment.
	/// </summary>
	public bool auditsFieldSpecified = false;
}
}
