/*
 * Holds a response made of two boolean flags and an optional GenericResp error. It exposes these
 * as attribute-annotated properties for XML and data-contract serialization. It also exposes them
 * through CSMessageBase overrides that read, write and describe fields by integer id. Each data
 * property's setter raises a matching public Specified flag, which getFieldValue returns beside
 * the value so callers can tell an assigned value from a default. getNameToFieldId turns a field
 * name into the id that the other overrides take, and those dispatch first on id % 10 and then on
 * the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace ApiDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_AIAgentActivitiesResp", Namespace = "", IsNullable = false)]
    [DataContract]
	public class AIAgentActivitiesResp : CSMessageBase {
		
		private bool isEnabledField;
		
		private GenericResp errorField;
		
		private bool programmaticOverrideField;
		[System.Xml.Serialization.XmlAttribute()]
        [DataMember]
		public bool isEnabled {
			get {
				return this.isEnabledField;
			}
			set {
				this.isEnabledField = value;
				isEnabledFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of isEnabledFieldSpecified. Its setter discards the value, so the flag
		/// changes only through the isEnabled setter or by writing the public field. It has no
		/// [DataMember], so data-contract serialization skips it.
		/// </summary>
		public bool isisEnabledSet {
			get {
				return isEnabledFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				errorFieldSpecified = true;
			}
		}
		public bool iserrorSet {
			get {
				return errorFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttribute()]
        [DataMember]
		public bool programmaticOverride {
			get {
				return this.programmaticOverrideField;
			}
			set {
				this.programmaticOverrideField = value;
				programmaticOverrideFieldSpecified = true;
			}
		}
		public bool isprogrammaticOverrideSet {
			get {
				return programmaticOverrideFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// These flags start false, are set true by the property setters and are never cleared
		/// here. Assigning false to a bool property still marks it specified.
		/// </summary>
		public bool isEnabledFieldSpecified = false;
		
		public bool errorFieldSpecified = false;
		
		public bool programmaticOverrideFieldSpecified = false;

public override Cdef getClassDef()
{
 return new Cdef("AIAgentActivitiesResp", "ApiDataContract", 1989045882);
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
 // For example, 8442551 % 10 = 1 selects case 1, then the exact match returns isEnabled. Unknown
 // ids, including the 0 that getNameToFieldId gives for unknown names, return false and leave
 // fieldValue unchanged.
 switch(fieldId % 10) {
  case 1:
   switch(fieldId) {
    case 8442551:
     fieldValue = this.isEnabled;
     return this.isEnabledFieldSpecified;
    default:
     return false;
   }
  case 2:
   switch(fieldId) {
    case 9427042:
     fieldValue = this.programmaticOverride;
     return this.programmaticOverrideFieldSpecified;
    default:
     return false;
   }
  case 4:
   switch(fieldId) {
    case 12898824:
     // A null error yields a fresh GenericResp and false, even when errorFieldSpecified is true
     // because null was assigned through the setter.
     if(this.error == null) {
      fieldValue = new GenericResp();
      return false;
     }
     fieldValue = this.error;
     return this.errorFieldSpecified;
    default:
     return false;
   }
  default:
   return false;
 }
}

public override void setFieldValue(int fieldId, object fieldValue)
{
 // A value of the wrong type throws InvalidCastException, and a null unboxed to bool throws
 // NullReferenceException. Unknown ids are ignored without error.
 switch(fieldId % 10) {
  case 1:
   switch(fieldId) {
    case 8442551:
     this.isEnabled = (bool)fieldValue;
     break;
    default:
     break;
   }
   break;
  case 2:
   switch(fieldId) {
    case 9427042:
     this.programmaticOverride = (bool)fieldValue;
     break;
    default:
     break;
   }
   break;
  case 4:
   switch(fieldId) {
    case 12898824:
     this.error = (GenericResp)fieldValue;
     break;
    default:
     break;
   }
   break;
  default:
   break;
 }
}

/// <summary>
/// No field here is a list, so there is no element type to create for any id.
/// </summary>
public override object getElementInstance(int fieldId)
{
 return null;
}

public override int getNameToFieldId(string fieldName)
{
 switch(fieldName) {
  case "isEnabled":
   return 8442551;
  case "error":
   return 12898824;
  case "programmaticOverride":
   return 9427042;
  default:
   return 0;
 }
}

public override Fdef getFieldDef(int fieldId)
{
 switch(fieldId % 10) {
  case 1:
   switch(fieldId) {
    case 8442551:
     return new Fdef("isEnabled", PrimitiveType.BOOLEAN, 8442551, false, false);
    default:
     return null;
   }
  case 2:
   switch(fieldId) {
    case 9427042:
     return new Fdef("programmaticOverride", PrimitiveType.BOOLEAN, 9427042, false, false);
    default:
     return null;
   }
  case 4:
   switch(fieldId) {
    case 12898824:
     return new Fdef("error", PrimitiveType.OBJECT, 12898824, false, false);
    default:
     return null;
   }
  default:
   return null;
 }
}

public override List<Fdef> getAllFields()
{
 // Fields are listed as isEnabled, programmaticOverride, error, which is not the property
 // declaration order.
 List<Fdef> fieldDefs = new List<Fdef>();
  fieldDefs.Add(new Fdef("isEnabled", PrimitiveType.BOOLEAN, 8442551, false, false));
  fieldDefs.Add(new Fdef("programmaticOverride", PrimitiveType.BOOLEAN, 9427042, false, false));
  fieldDefs.Add(new Fdef("error", PrimitiveType.OBJECT, 12898824, false, false));
 return fieldDefs;
}

public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
 // Returns new instances matching each property's declared attributes, with IMWSDataMember
 // answering DataMember requests. Other attribute kinds return null inside a case, and unknown ids
 // reach the final null.
 switch(fieldId % 10) {
  case 1:
   switch(fieldId) {
    case 8442551:
     switch(attributeName) {
      case AttributeEnum.XmlAttribute:
       return new System.Xml.Serialization.XmlAttributeAttribute();
      case AttributeEnum.DataMember:
       return new XmlManagedMsg.IMWSDataMember();
      default:
       return null;
     }
    default:
     break;
   }
   break;
  case 2:
   switch(fieldId) {
    case 9427042:
     switch(attributeName) {
      case AttributeEnum.XmlAttribute:
       return new System.Xml.Serialization.XmlAttributeAttribute();
      case AttributeEnum.DataMember:
       return new XmlManagedMsg.IMWSDataMember();
      default:
       return null;
     }
    default:
     break;
   }
   break;
  case 4:
   switch(fieldId) {
    case 12898824:
     switch(attributeName) {
      case AttributeEnum.XmlElement:
       return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
      case AttributeEnum.DataMember:
       return new XmlManagedMsg.IMWSDataMember();
      default:
       return null;
     }
    default:
     break;
   }
   break;
  default:
   break;
 }
 return null;
}

public override Attribute getClassAttribute(AttributeEnum attributeName)
{
 switch (attributeName) {
  case AttributeEnum.DataContract:
   return new XmlManagedMsg.IMWSDataContract();
  case AttributeEnum.Serializable:
   return new System.SerializableAttribute();
  case AttributeEnum.XmlRoot:
   return new System.Xml.Serialization.XmlRootAttribute("Api_AIAgentActivitiesResp") { Namespace = "", IsNullable = false };
  default:
   return null;
 }
}
}

}
