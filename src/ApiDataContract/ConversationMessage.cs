/*
 * Represents one conversation message as five optional strings: role, source, criticalPiece,
 * content and timestamp. All five are written as attributes of an Api_ConversationMessage element
 * and marked as data members. Each property setter raises its own Specified flag, and
 * getFieldValue returns the value together with that flag. setFieldValue writes through the
 * setters, while getFieldDef, getAllFields and getFieldAttribute describe the fields, all keyed by
 * the ids that getNameToFieldId produces. Ids are bucketed by id % 10 and then matched exactly, so
 * two ids can share a bucket.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;



namespace ApiDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_ConversationMessage", Namespace = "", IsNullable = false)]
    [DataContract]
	public class ConversationMessage : CSMessageBase {
		
		private string roleField;
		
		private string sourceField;
		
		private string criticalPieceField;
		
		private string contentField;
		
		/// <summary>
		/// timestamp is a plain string: nothing in this class parses it or checks its format.
		/// </summary>
		private string timestampField;
		[System.Xml.Serialization.XmlAttribute()]
        [DataMember]
		public string role {
			get {
				return this.roleField;
			}
			set {
				this.roleField = value;
				roleFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, as do those of the other is...Set properties. These
		/// expose the flags read-only and carry no [DataMember], so data-contract serialization
		/// skips them.
		/// </summary>
		public bool isroleSet {
			get {
				return roleFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttribute()]
        [DataMember]
		public string source {
			get {
				return this.sourceField;
			}
			set {
				this.sourceField = value;
				sourceFieldSpecified = true;
			}
		}
		public bool issourceSet {
			get {
				return sourceFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttribute()]
        [DataMember]
		public string criticalPiece {
			get {
				return this.criticalPieceField;
			}
			set {
				this.criticalPieceField = value;
				criticalPieceFieldSpecified = true;
			}
		}
		public bool iscriticalPieceSet {
			get {
				return criticalPieceFieldSpecified;
			}
			set { }
		}
		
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
		
		[System.Xml.Serialization.XmlAttribute()]
        [DataMember]
		public string timestamp {
			get {
				return this.timestampField;
			}
			set {
				this.timestampField = value;
				timestampFieldSpecified = true;
			}
		}
		public bool istimestampSet {
			get {
				return timestampFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// The five flags start false and only the matching property setters set them true.
		/// Assigning null to a string property still sets its flag.
		/// </summary>
		public bool roleFieldSpecified = false;
		
		public bool sourceFieldSpecified = false;
		
		public bool criticalPieceFieldSpecified = false;
		
		public bool contentFieldSpecified = false;
		
		public bool timestampFieldSpecified = false;

public override Cdef getClassDef()
{
 return new Cdef("ConversationMessage", "ApiDataContract", 1994652132);
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
 // Bucket 1 holds two ids, 2231951 and 12006521, and the other fields sit alone in buckets 4, 5
 // and 6. An id ending in 0, 2, 3, 7, 8 or 9 returns false at once.
 switch(fieldId % 10) {
  case 1:
   switch(fieldId) {
    // String fields get no null substitute: a null comes back as is. A null value with a true flag
    // means null was assigned.
    case 2231951:
     fieldValue = this.criticalPiece;
     return this.criticalPieceFieldSpecified;
    // content has the same id, 12006521, as content in ChatRequest.
    case 12006521:
     fieldValue = this.content;
     return this.contentFieldSpecified;
    default:
     return false;
   }
  case 4:
   switch(fieldId) {
    case 3506294:
     fieldValue = this.role;
     return this.roleFieldSpecified;
    default:
     return false;
   }
  case 5:
   switch(fieldId) {
    case 9463835:
     fieldValue = this.source;
     return this.sourceFieldSpecified;
    default:
     return false;
   }
  case 6:
   switch(fieldId) {
    case 4794646:
     fieldValue = this.timestamp;
     return this.timestampFieldSpecified;
    default:
     return false;
   }
  default:
   return false;
 }
}

public override void setFieldValue(int fieldId, object fieldValue)
{
 // The string casts accept null, which is stored and marks the field specified. A non-string value
 // throws InvalidCastException, and unknown ids are ignored.
 switch(fieldId % 10) {
  case 1:
   switch(fieldId) {
    case 2231951:
     this.criticalPiece = (string)fieldValue;
     break;
    case 12006521:
     this.content = (string)fieldValue;
     break;
    default:
     break;
   }
   break;
  case 4:
   switch(fieldId) {
    case 3506294:
     this.role = (string)fieldValue;
     break;
    default:
     break;
   }
   break;
  case 5:
   switch(fieldId) {
    case 9463835:
     this.source = (string)fieldValue;
     break;
    default:
     break;
   }
   break;
  case 6:
   switch(fieldId) {
    case 4794646:
     this.timestamp = (string)fieldValue;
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
/// None of the five fields is a list, so every id yields null.
/// </summary>
public override object getElementInstance(int fieldId)
{
 return null;
}

public override int getNameToFieldId(string fieldName)
{
 // Unknown names give 0, and 0 % 10 = 0 has no case in any id switch here, so such a name reads as
 // no field everywhere.
 switch(fieldName) {
  case "role":
   return 3506294;
  case "source":
   return 9463835;
  case "criticalPiece":
   return 2231951;
  case "content":
   return 12006521;
  case "timestamp":
   return 4794646;
  default:
   return 0;
 }
}

public override Fdef getFieldDef(int fieldId)
{
 switch(fieldId % 10) {
  case 1:
   switch(fieldId) {
    case 2231951:
     return new Fdef("criticalPiece", PrimitiveType.STRING, 2231951, false, false);
    case 12006521:
     return new Fdef("content", PrimitiveType.STRING, 12006521, false, false);
    default:
     return null;
   }
  case 4:
   switch(fieldId) {
    case 3506294:
     return new Fdef("role", PrimitiveType.STRING, 3506294, false, false);
    default:
     return null;
   }
  case 5:
   switch(fieldId) {
    case 9463835:
     return new Fdef("source", PrimitiveType.STRING, 9463835, false, false);
    default:
     return null;
   }
  case 6:
   switch(fieldId) {
    case 4794646:
     return new Fdef("timestamp", PrimitiveType.STRING, 4794646, false, false);
    default:
     return null;
   }
  default:
   return null;
 }
}

/// <summary>
/// Lists the fields in property declaration order, all as STRING with both trailing Fdef flags
/// false.
/// </summary>
public override List<Fdef> getAllFields()
{
 List<Fdef> fieldDefs = new List<Fdef>();
  fieldDefs.Add(new Fdef("role", PrimitiveType.STRING, 3506294, false, false));
  fieldDefs.Add(new Fdef("source", PrimitiveType.STRING, 9463835, false, false));
  fieldDefs.Add(new Fdef("criticalPiece", PrimitiveType.STRING, 2231951, false, false));
  fieldDefs.Add(new Fdef("content", PrimitiveType.STRING, 12006521, false, false));
  fieldDefs.Add(new Fdef("timestamp", PrimitiveType.STRING, 4794646, false, false));
 return fieldDefs;
}

public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
 // Each field answers only XmlAttribute and DataMember requests, the latter with IMWSDataMember.
 // Any other kind returns null inside its case, and ids that match no case fall through to the
 // final return null.
 switch(fieldId % 10) {
  case 1:
   switch(fieldId) {
    case 2231951:
     switch(attributeName) {
      case AttributeEnum.XmlAttribute:
       return new System.Xml.Serialization.XmlAttributeAttribute();
      case AttributeEnum.DataMember:
       return new XmlManagedMsg.IMWSDataMember();
      default:
       return null;
     }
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
  case 4:
   switch(fieldId) {
    case 3506294:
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
  case 5:
   switch(fieldId) {
    case 9463835:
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
  case 6:
   switch(fieldId) {
    case 4794646:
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
 // Mirrors the class attributes, with root Api_ConversationMessage in the empty namespace and not
 // nullable. Other attribute kinds return null.
 switch (attributeName) {
  case AttributeEnum.DataContract:
   return new XmlManagedMsg.IMWSDataContract();
  case AttributeEnum.Serializable:
   return new System.SerializableAttribute();
  case AttributeEnum.XmlRoot:
   return new System.Xml.Serialization.XmlRootAttribute("Api_ConversationMessage") { Namespace = "", IsNullable = false };
  default:
   return null;
 }
}
}

}
