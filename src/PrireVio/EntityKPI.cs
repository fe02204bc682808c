/*
 * Holds three counters for one entity type as a message: entityCount and threatCount as 64-bit
 * values, and typeId as an int. Each property setter raises a matching public Specified flag, so a
 * zero that was set can be told from one that was never assigned. The CSMessageBase overrides
 * reach these members by integer id, splitting on the last digit before matching the full value.
 * The names, ids and types are restated by hand in getNameToFieldId, getFieldDef, getAllFields and
 * the casts in setFieldValue, so they must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio {
/// <remarks/>
[XmlRootAttribute("CVModels_EntityKPI", Namespace = "", IsNullable = false)]
[DataContractAttribute]
[Serializable()]
public class EntityKPI : CSMessageBase {
	
	/// <summary>
	/// entityCount and threatCount are long, so setFieldValue must be given boxed Int64 values for
	/// them, while typeId takes Int32.
	/// </summary>
	long entityCountField;
	
	int typeIdField;
	
	long threatCountField;
	
	/// <summary>
	/// Setting the value, directly or through setFieldValue, marks entityCount as specified; the
	/// class never clears the flag.
	/// </summary>
	[XmlAttributeAttribute]
	[DataMemberAttribute]
	public long entityCount {
		get {
			return entityCountField;
		}
		set {
			entityCountField = value;
			entityCountFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// The empty setter ignores assignments, so this property only reports the flag.
	/// </summary>
	public bool isentityCountSet {
		get {
			return entityCountFieldSpecified;
		}
		set {
		}
	}
	
	[XmlAttributeAttribute]
	[DataMemberAttribute]
	public int typeId {
		get {
			return typeIdField;
		}
		set {
			typeIdField = value;
			typeIdFieldSpecified = true;
		}
	}
	
	public bool istypeIdSet {
		get {
			return typeIdFieldSpecified;
		}
		set {
		}
	}
	
	[XmlAttributeAttribute]
	[DataMemberAttribute]
	public long threatCount {
		get {
			return threatCountField;
		}
		set {
			threatCountField = value;
			threatCountFieldSpecified = true;
		}
	}
	
	public bool isthreatCountSet {
		get {
			return threatCountFieldSpecified;
		}
		set {
		}
	}
	
	public override Cdef getClassDef() {
		return new Cdef("EntityKPI", "PrireVio", 2018357409);
	}
	
	
	/// <summary>
	/// Each id sits alone in its bucket: 14291733 % 10 = 3 is threatCount, 14185196 % 10 = 6 is
	/// entityCount, and 13611509 % 10 = 9 is typeId. The value goes out boxed as long or int, and
	/// the return is the member's flag, so an unset counter yields 0 with false. An unknown id
	/// returns false and leaves fieldValue unchanged.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int attributeId = fieldId % 10;
		switch (attributeId) {
		
			case 3:
			switch (fieldId) {
			
				case 14291733:
				fieldValue = threatCount;
				return threatCountFieldSpecified;
			}
			break;
		
			case 6:
			switch (fieldId) {
			
				case 14185196:
				fieldValue = entityCount;
				return entityCountFieldSpecified;
			}
			break;
		
			case 9:
			switch (fieldId) {
			
				case 13611509:
				fieldValue = typeId;
				return typeIdFieldSpecified;
			}
			break;
		}
		return false;
	}
	
	/// <summary>
	/// Unboxing is exact: a boxed int for threatCount or entityCount, such as 5 rather than 5L,
	/// throws InvalidCastException, and a null throws NullReferenceException. Unknown ids are
	/// ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		int attributeId = fieldId % 10;
		switch (attributeId) {
		
			case 3:
			switch (fieldId) {
			
				case 14291733:
				threatCount = (System.Int64)fieldValue;
				break;
			}
			break;
		
			case 6:
			switch (fieldId) {
			
				case 14185196:
				entityCount = (System.Int64)fieldValue;
				break;
			}
			break;
		
			case 9:
			switch (fieldId) {
			
				case 13611509:
				typeId = (System.Int32)fieldValue;
				break;
			}
			break;
		}
		return;
	}
	
	/// <summary>
	/// There is no list member, so this always returns null.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		int attributeId = fieldId % 10;
		switch (attributeId) {
		}
		return null;
	}
	
	/// <summary>
	/// Names match case-sensitively, and an unknown name gives 0, which none of the id-based
	/// methods recognise.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		
			case "entityCount":
			return 14185196;
			
			case "typeId":
			return 13611509;
			
			case "threatCount":
			return 14291733;
			
		}
		return 0;
	}
	
	public override Fdef getFieldDef(int fieldId) {
		int attributeId = fieldId % 10;
		switch (attributeId) {
		
			case 3:
			switch (fieldId) {
			
				case 14291733:
				return new Fdef("threatCount", PrimitiveType.LONG, 14291733, false, false);
			}
			break;
		
			case 6:
			switch (fieldId) {
			
				case 14185196:
				return new Fdef("entityCount", PrimitiveType.LONG, 14185196, false, false);
			}
			break;
		
			case 9:
			switch (fieldId) {
			
				case 13611509:
				return new Fdef("typeId", PrimitiveType.INT, 13611509, false, false);
			}
			break;
		}
		return null;
	}
	
	/// <summary>
	/// A new list is built on each call, in declaration order.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> list = new List<Fdef>();
		list.Add(new Fdef("entityCount", PrimitiveType.LONG, 14185196, false, false));
		list.Add(new Fdef("typeId", PrimitiveType.INT, 13611509, false, false));
		list.Add(new Fdef("threatCount", PrimitiveType.LONG, 14291733, false, false));
		return list;
	}
	
	/// <summary>
	/// Every member is an XML attribute, so XmlAttribute and IMWSDataMember are the only kinds
	/// returned. Other kinds, and unknown ids, give null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		int attributeId = fieldId % 10;
		switch (attributeId) {
		
			case 3:
			switch (fieldId) {
			
				case 14291733:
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
		
			case 6:
			switch (fieldId) {
			
				case 14185196:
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
		
			case 9:
			switch (fieldId) {
			
				case 13611509:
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
	/// These values must match the attributes on the class declaration, with IMWSDataContract
	/// standing for DataContractAttribute.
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
			XmlRootAttribute xmlroot = new XmlRootAttribute("CVModels_EntityKPI");
			xmlroot.Namespace = "";
			xmlroot.IsNullable = false;
			return xmlroot;
			
		}
		return null;
	}
	
	public bool entityCountFieldSpecified = false;
	public bool typeIdFieldSpecified = false;
	public bool threatCountFieldSpecified = false;
}
}
