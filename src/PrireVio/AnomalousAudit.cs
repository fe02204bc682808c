/*
 * Holds one audit record as a message with six optional members: four ints, a string and a nested
 * IdName. Each property setter raises a matching public Specified flag, which is how the class
 * tells an assigned zero or null from a member that was never set. The CSMessageBase overrides
 * expose the same members by integer id. They match on the id's last digit first and then on the
 * full value. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the casts in
 * setFieldValue each restate the names, ids and types by hand, so a change to one member must be
 * made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio {
/// <remarks/>
[XmlRootAttribute("CVModels_AnomalousAudit", Namespace = "", IsNullable = false)]
[DataContractAttribute]
[Serializable()]
public class AnomalousAudit : CSMessageBase {
	
	/// <summary>
	/// Each backing field pairs with a public *FieldSpecified flag declared at the end of the
	/// class; the flags start false.
	/// </summary>
	int fromTimeField;
	
	int countField;
	
	int messageIdField;
	
	string operationField;
	
	IdName userField;
	
	int toTimeField;
	
	/// <summary>
	/// Any assignment through this setter marks fromTime as set, including one made by
	/// setFieldValue or by a serializer that fills the property. Nothing in the class sets the flag
	/// back to false.
	/// </summary>
	[XmlAttributeAttribute]
	[DataMemberAttribute]
	public int fromTime {
		get {
			return fromTimeField;
		}
		set {
			fromTimeField = value;
			fromTimeFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// The setter discards its value, so assigning to this property never changes the flag; only
	/// the fromTime setter or the public field can.
	/// </summary>
	public bool isfromTimeSet {
		get {
			return fromTimeFieldSpecified;
		}
		set {
		}
	}
	
	[XmlAttributeAttribute]
	[DataMemberAttribute]
	public int count {
		get {
			return countField;
		}
		set {
			countField = value;
			countFieldSpecified = true;
		}
	}
	
	public bool iscountSet {
		get {
			return countFieldSpecified;
		}
		set {
		}
	}
	
	[XmlAttributeAttribute]
	[DataMemberAttribute]
	public int messageId {
		get {
			return messageIdField;
		}
		set {
			messageIdField = value;
			messageIdFieldSpecified = true;
		}
	}
	
	public bool ismessageIdSet {
		get {
			return messageIdFieldSpecified;
		}
		set {
		}
	}
	
	[XmlAttributeAttribute]
	[DataMemberAttribute]
	public string operation {
		get {
			return operationField;
		}
		set {
			operationField = value;
			operationFieldSpecified = true;
		}
	}
	
	public bool isoperationSet {
		get {
			return operationFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// Unlike the other members, user is written as an unqualified child element rather than an XML
	/// attribute, and getFieldAttribute reports XmlElement for it to match.
	/// </summary>
	[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMemberAttribute]
	public IdName user {
		get {
			return userField;
		}
		set {
			userField = value;
			userFieldSpecified = true;
		}
	}
	
	public bool isuserSet {
		get {
			return userFieldSpecified;
		}
		set {
		}
	}
	
	[XmlAttributeAttribute]
	[DataMemberAttribute]
	public int toTime {
		get {
			return toTimeField;
		}
		set {
			toTimeField = value;
			toTimeFieldSpecified = true;
		}
	}
	
	public bool istoTimeSet {
		get {
			return toTimeFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// A new Cdef is built on each call, with the class name, the namespace and a fixed number.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("AnomalousAudit", "PrireVio", 2023359204);
	}
	
	
	/// <summary>
	/// An id is found in two steps. For example, 3547112 % 10 = 2 selects the bucket holding
	/// toTime, while 13629847, 1758567 and 3599307 all end in 7 and share one bucket. The value is
	/// copied into fieldValue and the field's Specified flag is returned, so a never-set int comes
	/// back as 0 with false. An unknown id returns false and leaves fieldValue as the caller passed
	/// it.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int attributeId = fieldId % 10;
		switch (attributeId) {
		
			case 2:
			switch (fieldId) {
			
				case 3547112:
				fieldValue = toTime;
				return toTimeFieldSpecified;
			}
			break;
		
			case 3:
			switch (fieldId) {
			
				case 10965263:
				fieldValue = count;
				return countFieldSpecified;
			}
			break;
		
			case 7:
			switch (fieldId) {
			
				case 13629847:
				fieldValue = fromTime;
				return fromTimeFieldSpecified;
				case 1758567:
				fieldValue = operation;
				return operationFieldSpecified;
				case 3599307:
				// A null user is reported as an empty IdName with false, even when
				// userFieldSpecified is true.
				if (user == null) {
					fieldValue = new IdName();
					return false;
				}
				
				fieldValue = user;
				return userFieldSpecified;
			}
			break;
		
			case 8:
			switch (fieldId) {
			
				case 2827138:
				fieldValue = messageId;
				return messageIdFieldSpecified;
			}
			break;
		}
		return false;
	}
	
	/// <summary>
	/// Writes go through the properties, so every recognised id also sets its flag. The casts unbox
	/// exactly: an int member needs a boxed Int32, so a boxed long throws InvalidCastException and
	/// a null throws NullReferenceException. Unknown ids are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		int attributeId = fieldId % 10;
		switch (attributeId) {
		
			case 2:
			switch (fieldId) {
			
				case 3547112:
				toTime = (System.Int32)fieldValue;
				break;
			}
			break;
		
			case 3:
			switch (fieldId) {
			
				case 10965263:
				count = (System.Int32)fieldValue;
				break;
			}
			break;
		
			case 7:
			switch (fieldId) {
			
				case 13629847:
				fromTime = (System.Int32)fieldValue;
				break;
				case 1758567:
				operation = (System.String)fieldValue;
				break;
				case 3599307:
				// A null is stored here and still marks user as set.
				user = (IdName)fieldValue;
				break;
			}
			break;
		
			case 8:
			switch (fieldId) {
			
				case 2827138:
				messageId = (System.Int32)fieldValue;
				break;
			}
			break;
		}
		return;
	}
	
	/// <summary>
	/// No member is a list, so this always returns null.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		int attributeId = fieldId % 10;
		switch (attributeId) {
		}
		return null;
	}
	
	/// <summary>
	/// Names match case-sensitively. An unknown name returns 0, which falls in no bucket (0 % 10 =
	/// 0), so the id-based methods answer null or false for it.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		
			case "fromTime":
			return 13629847;
			
			case "count":
			return 10965263;
			
			case "messageId":
			return 2827138;
			
			case "operation":
			return 1758567;
			
			case "user":
			return 3599307;
			
			case "toTime":
			return 3547112;
			
		}
		return 0;
	}
	
	public override Fdef getFieldDef(int fieldId) {
		int attributeId = fieldId % 10;
		switch (attributeId) {
		
			case 2:
			switch (fieldId) {
			
				case 3547112:
				return new Fdef("toTime", PrimitiveType.INT, 3547112, false, false);
			}
			break;
		
			case 3:
			switch (fieldId) {
			
				case 10965263:
				return new Fdef("count", PrimitiveType.INT, 10965263, false, false);
			}
			break;
		
			case 7:
			switch (fieldId) {
			
				case 13629847:
				return new Fdef("fromTime", PrimitiveType.INT, 13629847, false, false);
				case 1758567:
				return new Fdef("operation", PrimitiveType.STRING, 1758567, false, false);
				case 3599307:
				return new Fdef("user", PrimitiveType.STRUCT, 3599307, false, false);
			}
			break;
		
			case 8:
			switch (fieldId) {
			
				case 2827138:
				return new Fdef("messageId", PrimitiveType.INT, 2827138, false, false);
			}
			break;
		}
		return null;
	}
	
	/// <summary>
	/// Builds a new list on each call, with toTime listed before user, unlike the declaration
	/// order.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> list = new List<Fdef>();
		list.Add(new Fdef("fromTime", PrimitiveType.INT, 13629847, false, false));
		list.Add(new Fdef("count", PrimitiveType.INT, 10965263, false, false));
		list.Add(new Fdef("messageId", PrimitiveType.INT, 2827138, false, false));
		list.Add(new Fdef("operation", PrimitiveType.STRING, 1758567, false, false));
		list.Add(new Fdef("toTime", PrimitiveType.INT, 3547112, false, false));
		list.Add(new Fdef("user", PrimitiveType.STRUCT, 3599307, false, false));
		return list;
	}
	
	/// <summary>
	/// Rebuilds at run time the attributes declared on each property. Scalars get XmlAttribute,
	/// user gets an unqualified XmlElement, and IMWSDataMember stands for DataMemberAttribute. An
	/// attribute kind that a field lacks, such as XmlElement for toTime, returns null, as does an
	/// unknown id.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int attributeId = fieldId % 10;
		switch (attributeId) {
		
			case 2:
			switch (fieldId) {
			
				case 3547112:
				switch (attributeName) {
				
					case AttributeEnum.XmlAttribute:
					XmlAttributeAttribute xmlattribute = new XmlAttributeAttribute();
					return xmlattribute;
					case AttributeEnum.IMWSDataMember:
					IMWSDataMember dataMember = new IMWSDataMember();
					return dataMember;
				}
				return null;
			}
			break;
		
			case 3:
			switch (fieldId) {
			
				case 10965263:
				switch (attributeName) {
				
					case AttributeEnum.XmlAttribute:
					XmlAttributeAttribute xmlattribute = new XmlAttributeAttribute();
					return xmlattribute;
					case AttributeEnum.IMWSDataMember:
					IMWSDataMember dataMember = new IMWSDataMember();
					return dataMember;
				}
				return null;
			}
			break;
		
			case 7:
			switch (fieldId) {
			
				case 13629847:
				switch (attributeName) {
				
					case AttributeEnum.XmlAttribute:
					XmlAttributeAttribute xmlattribute = new XmlAttributeAttribute();
					return xmlattribute;
					case AttributeEnum.IMWSDataMember:
					IMWSDataMember dataMember = new IMWSDataMember();
					return dataMember;
				}
				return null;
				case 1758567:
				switch (attributeName) {
				
					case AttributeEnum.XmlAttribute:
					XmlAttributeAttribute xmlattribute = new XmlAttributeAttribute();
					return xmlattribute;
					case AttributeEnum.IMWSDataMember:
					IMWSDataMember dataMember = new IMWSDataMember();
					return dataMember;
				}
				return null;
				case 3599307:
				switch (attributeName) {
				
					case AttributeEnum.XmlElement:
					XmlElementAttribute xmlelement = new XmlElementAttribute();
					xmlelement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return xmlelement;
					case AttributeEnum.IMWSDataMember:
					IMWSDataMember dataMember = new IMWSDataMember();
					return dataMember;
				}
				return null;
			}
			break;
		
			case 8:
			switch (fieldId) {
			
				case 2827138:
				switch (attributeName) {
				
					case AttributeEnum.XmlAttribute:
					XmlAttributeAttribute xmlattribute = new XmlAttributeAttribute();
					return xmlattribute;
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
	
	/// <summary>
	/// The XmlRoot name, empty namespace and IsNullable value must stay equal to those on the class
	/// declaration.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		
			case AttributeEnum.IMWSDataContract:
			IMWSDataContract datacontract = new IMWSDataContract();
			return datacontract;
			
			case AttributeEnum.Serializable:
			SerializableAttribute serializable = new SerializableAttribute();
			return serializable;
			
			case AttributeEnum.XmlRoot:
			XmlRootAttribute xmlroot = new XmlRootAttribute("CVModels_AnomalousAudit");
			xmlroot.Namespace = "";
			xmlroot.IsNullable = false;
			return xmlroot;
			
		}
		return null;
	}
	
	/// <summary>
	/// These public flags are what getFieldValue returns as its result.
	/// </summary>
	public bool fromTimeFieldSpecified = false;
	public bool countFieldSpecified = false;
	public bool messageIdFieldSpecified = false;
	public bool operationFieldSpecified = false;
	public bool userFieldSpecified = false;
	public bool toTimeFieldSpecified = false;
}
}
