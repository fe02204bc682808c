/*
 * Wraps a list of ResourceKPI entries as a message under one member, KPI. It keeps the
 * EntityKPIResponse layout, including field id 74628, and differs in element type, class number
 * and XML root name. Code that dispatches on ids must therefore know which message class it holds.
 * The setter raises KPIFieldSpecified, while getFieldValue and getElementInstance serve the list
 * and new entries for that id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio {
/// <remarks/>
[XmlRootAttribute("CVModels_ResourceKPIResponse", Namespace = "", IsNullable = false)]
[DataContractAttribute]
[Serializable()]
public class ResourceKPIResponse : CSMessageBase {
	
	List<PrireVio.ResourceKPI> KPIField;
	
	[XmlElementAttribute("KPI", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("PrireVio.ResourceKPI")]
	[DataMemberAttribute]
	public List<PrireVio.ResourceKPI> KPI {
		get {
			return KPIField;
		}
		set {
			KPIField = value;
			KPIFieldSpecified = true;
		}
	}
	
	public bool isKPISet {
		get {
			return KPIFieldSpecified;
		}
		set {
		}
	}
	
	public override Cdef getClassDef() {
		return new Cdef("ResourceKPIResponse", "PrireVio", 2022008567);
	}
	
	
	/// <summary>
	/// Only 74628 (last digit 8) is known. When KPI is null, the caller gets an empty
	/// List&lt;ResourceKPI&gt; and false. Otherwise it gets the same list instance and the flag,
	/// which can be true even for an empty list.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int attributeId = fieldId % 10;
		switch (attributeId) {
		
			case 8:
			switch (fieldId) {
			
				case 74628:
				if (KPI == null) {
					fieldValue = new List<ResourceKPI>();
					return false;
				}
				
				fieldValue = KPI;
				return KPIFieldSpecified;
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
			
				case 74628:
				// The cast accepts only List<ResourceKPI> or null, so a List<EntityKPI> passed
				// under the shared id throws InvalidCastException.
				KPI = (List<PrireVio.ResourceKPI>)fieldValue;
				break;
			}
			break;
		}
		return;
	}
	
	/// <summary>
	/// Creates a new ResourceKPI on each call for the KPI id, and returns null for anything else.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		int attributeId = fieldId % 10;
		switch (attributeId) {
		
			case 8:
			switch (fieldId) {
			
				case 74628:
				return new ResourceKPI();
			}
			break;
		}
		return null;
	}
	
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		
			case "KPI":
			return 74628;
			
		}
		return 0;
	}
	
	public override Fdef getFieldDef(int fieldId) {
		int attributeId = fieldId % 10;
		switch (attributeId) {
		
			case 8:
			switch (fieldId) {
			
				case 74628:
				return new Fdef("KPI", PrimitiveType.STRUCT, 74628, true, false);
			}
			break;
		}
		return null;
	}
	
	/// <summary>
	/// A single-entry list built anew on each call, whose first flag marks KPI as a list member.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> list = new List<Fdef>();
		list.Add(new Fdef("KPI", PrimitiveType.STRUCT, 74628, true, false));
		return list;
	}
	
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int attributeId = fieldId % 10;
		switch (attributeId) {
		
			case 8:
			switch (fieldId) {
			
				case 74628:
				switch (attributeName) {
				
					case AttributeEnum.XmlElement:
					XmlElementAttribute xmlelement = new XmlElementAttribute();
					xmlelement.ElementName = "KPI";
					xmlelement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return xmlelement;
					case AttributeEnum.FdefGenericAttribute:
					// This type name uses the CVModelsMsg namespace, unlike the attribute on the
					// property, which uses PrireVio.
					ListAttribute genericattribute = new ListAttribute("CVModelsMsg.ResourceKPI");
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
			XmlRootAttribute xmlroot = new XmlRootAttribute("CVModels_ResourceKPIResponse");
			xmlroot.Namespace = "";
			xmlroot.IsNullable = false;
			return xmlroot;
			
		}
		return null;
	}
	
	/// <summary>
	/// Starts false and is set only through the KPI setter or by writing this public field
	/// directly.
	/// </summary>
	public bool KPIFieldSpecified = false;
}
}
