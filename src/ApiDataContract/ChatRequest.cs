/*
 * Carries a single optional string, content, written as an attribute of the Api_ChatRequest root
 * and as a data member. It is reachable through the same id-based CSMessageBase overrides used by
 * the other messages: getNameToFieldId maps "content" to 12006521, and the getter, setter and
 * description methods accept that id. Setting content, even to null, raises contentFieldSpecified,
 * which getFieldValue returns with the value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace ApiDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_ChatRequest", Namespace = "", IsNullable = false)]
    [DataContract]
	public class ChatRequest : CSMessageBase {
		
		private string contentField;
		[System.Xml.Serialization.XmlAttribute()]
        [DataMember]
		public string content {
			get {
				return this.contentField;
			}
			set {
				this.contentField = value;
				contentFieldSpecified = true;
			}
		}
		public bool iscontentSet {
			get {
				return contentFieldSpecified;
			}
			set { }
		}
		
		public bool contentFieldSpecified = false;

public override Cdef getClassDef()
{
 return new Cdef("ChatRequest", "ApiDataContract", 1982770167);
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
 // 12006521 % 10 = 1, so only case 1 can match. A null content is returned as is, without the
 // empty-object substitute used for object fields.
 switch(fieldId % 10) {
  case 1:
   switch(fieldId) {
    case 12006521:
     fieldValue = this.content;
     return this.contentFieldSpecified;
    default:
     return false;
   }
  default:
   return false;
 }
}

public override void setFieldValue(int fieldId, object fieldValue)
{
 switch(fieldId % 10) {
  case 1:
   switch(fieldId) {
    case 12006521:
     // A non-string value throws InvalidCastException. Null is stored and still marks content as
     // specified.
     this.content = (string)fieldValue;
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
/// content is not a list, so every id yields null.
/// </summary>
public override object getElementInstance(int fieldId)
{
 return null;
}

public override int getNameToFieldId(string fieldName)
{
 // Any other name gives 0, which no id-based method here matches.
 switch(fieldName) {
  case "content":
   return 12006521;
  default:
   return 0;
 }
}

public override Fdef getFieldDef(int fieldId)
{
 switch(fieldId % 10) {
  case 1:
   switch(fieldId) {
    case 12006521:
     return new Fdef("content", PrimitiveType.STRING, 12006521, false, false);
    default:
     return null;
   }
  default:
   return null;
 }
}

public override List<Fdef> getAllFields()
{
 List<Fdef> fieldDefs = new List<Fdef>();
  fieldDefs.Add(new Fdef("content", PrimitiveType.STRING, 12006521, false, false));
 return fieldDefs;
}

public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
 switch(fieldId % 10) {
  case 1:
   switch(fieldId) {
    case 12006521:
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
   return new System.Xml.Serialization.XmlRootAttribute("Api_ChatRequest") { Namespace = "", IsNullable = false };
  default:
   return null;
 }
}
}

}
