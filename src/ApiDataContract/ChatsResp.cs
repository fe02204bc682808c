/*
 * Holds one page of thread results: a total record count, a next-page flag, a list of
 * ThreadExecutionResp and an optional error. The scalars serialize as XML attributes and the list
 * and error as child elements. CSMessageBase overrides give id-based access: getNameToFieldId
 * turns a name into an id, and getFieldValue and setFieldValue read and write through the
 * properties, so each write raises the field's Specified flag. getFieldDef, getAllFields and
 * getFieldAttribute describe the fields, and getElementInstance creates a new ThreadExecutionResp
 * for building threads entries. Every id method dispatches on id % 10 first, then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;






namespace ApiDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_ChatsResp", Namespace = "", IsNullable = false)]
    [DataContract]
	public class ChatsResp : CSMessageBase {
		
		private int totalRecordsWithoutPagingField;
		
		private bool hasNextPageField;
		
		/// <summary>
		/// Has no initializer, so threads is null until assigned, and getFieldValue handles that
		/// case on its own.
		/// </summary>
		private System.Collections.Generic.List<ThreadExecutionResp> threadsField;
		
		private GenericResp errorField;
		[System.Xml.Serialization.XmlAttribute()]
        [DataMember]
		public int totalRecordsWithoutPaging {
			get {
				return this.totalRecordsWithoutPagingField;
			}
			set {
				this.totalRecordsWithoutPagingField = value;
				totalRecordsWithoutPagingFieldSpecified = true;
			}
		}
		public bool istotalRecordsWithoutPagingSet {
			get {
				return totalRecordsWithoutPagingFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttribute()]
        [DataMember]
		public bool hasNextPage {
			get {
				return this.hasNextPageField;
			}
			set {
				this.hasNextPageField = value;
				hasNextPageFieldSpecified = true;
			}
		}
		public bool ishasNextPageSet {
			get {
				return hasNextPageFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes each item as its own repeated threads
		/// element directly under the root, without a wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("threads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.ThreadExecutionResp")]
        [DataMember]
		public System.Collections.Generic.List<ThreadExecutionResp> threads {
			get {
				return this.threadsField;
			}
			set {
				this.threadsField = value;
				threadsFieldSpecified = true;
			}
		}
		public bool isthreadsSet {
			get {
				return threadsFieldSpecified;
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
		
		/// <summary>
		/// The four flags start false, only the property setters set them true, and nothing here
		/// clears them.
		/// </summary>
		public bool totalRecordsWithoutPagingFieldSpecified = false;
		
		public bool hasNextPageFieldSpecified = false;
		
		public bool threadsFieldSpecified = false;
		
		public bool errorFieldSpecified = false;

public override Cdef getClassDef()
{
 return new Cdef("ChatsResp", "ApiDataContract", 1980580459);
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
 // Bucket 0 holds two ids, 7856310 and 3763420, which the inner switch separates by exact value.
 // The int and bool values are boxed into fieldValue.
 switch(fieldId % 10) {
  case 0:
   switch(fieldId) {
    case 7856310:
     fieldValue = this.totalRecordsWithoutPaging;
     return this.totalRecordsWithoutPagingFieldSpecified;
    case 3763420:
     fieldValue = this.hasNextPage;
     return this.hasNextPageFieldSpecified;
    default:
     return false;
   }
  case 4:
   switch(fieldId) {
    case 12898824:
     // A null error gives a new GenericResp and false, whatever errorFieldSpecified holds. The
     // error id, 12898824, is the same one AIAgentActivitiesResp uses for its error.
     if(this.error == null) {
      fieldValue = new GenericResp();
      return false;
     }
     fieldValue = this.error;
     return this.errorFieldSpecified;
    default:
     return false;
   }
  case 7:
   switch(fieldId) {
    case 4240297:
     // A null threads gives a new empty list and false. That list is not stored on this object, so
     // adding items to it leaves threads null.
     if(this.threads == null) {
      fieldValue = new List<ThreadExecutionResp>();
      return false;
     }
     // Otherwise the stored list itself is handed out, so changes made through fieldValue change
     // threads directly.
     fieldValue = this.threads;
     return this.threadsFieldSpecified;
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
  case 0:
   switch(fieldId) {
    case 7856310:
     // Unboxing needs a boxed int here. A boxed long, another type or null throws.
     this.totalRecordsWithoutPaging = (int)fieldValue;
     break;
    case 3763420:
     this.hasNextPage = (bool)fieldValue;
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
  case 7:
   switch(fieldId) {
    case 4240297:
     // The list is stored by reference, not copied, and null is accepted and marks threads as
     // specified.
     this.threads = (List<ThreadExecutionResp>)fieldValue;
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
/// Only threads has an element type: 4240297 % 10 = 7 reaches case 7, which returns a new
/// ThreadExecutionResp. Every other id returns null.
/// </summary>
public override object getElementInstance(int fieldId)
{
 switch(fieldId % 10) {
  case 7:
   switch(fieldId) {
    case 4240297:
     return new ThreadExecutionResp();
    default:
     return null;
   }
  default:
   return null;
 }
}

public override int getNameToFieldId(string fieldName)
{
 switch(fieldName) {
  case "totalRecordsWithoutPaging":
   return 7856310;
  case "hasNextPage":
   return 3763420;
  case "threads":
   return 4240297;
  case "error":
   return 12898824;
  default:
   return 0;
 }
}

public override Fdef getFieldDef(int fieldId)
{
 switch(fieldId % 10) {
  case 0:
   switch(fieldId) {
    case 7856310:
     return new Fdef("totalRecordsWithoutPaging", PrimitiveType.INT, 7856310, false, false);
    case 3763420:
     return new Fdef("hasNextPage", PrimitiveType.BOOLEAN, 3763420, false, false);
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
  case 7:
   switch(fieldId) {
    case 4240297:
     // The fourth Fdef argument is true only here, on the one List-typed field of the class.
     return new Fdef("threads", PrimitiveType.OBJECT, 4240297, true, false);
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
  fieldDefs.Add(new Fdef("totalRecordsWithoutPaging", PrimitiveType.INT, 7856310, false, false));
  fieldDefs.Add(new Fdef("hasNextPage", PrimitiveType.BOOLEAN, 3763420, false, false));
  fieldDefs.Add(new Fdef("threads", PrimitiveType.OBJECT, 4240297, true, false));
  fieldDefs.Add(new Fdef("error", PrimitiveType.OBJECT, 12898824, false, false));
 return fieldDefs;
}

public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
 // Inside a matched case, attribute kinds with no entry return null at once. Unknown ids break out
 // to the final return null. Only threads answers List requests, and DataMember requests yield
 // IMWSDataMember.
 switch(fieldId % 10) {
  case 0:
   switch(fieldId) {
    case 7856310:
     switch(attributeName) {
      case AttributeEnum.XmlAttribute:
       return new System.Xml.Serialization.XmlAttributeAttribute();
      case AttributeEnum.DataMember:
       return new XmlManagedMsg.IMWSDataMember();
      default:
       return null;
     }
    case 3763420:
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
  case 7:
   switch(fieldId) {
    case 4240297:
     switch(attributeName) {
      case AttributeEnum.XmlElement:
       return new System.Xml.Serialization.XmlElementAttribute("threads") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
      case AttributeEnum.List:
       return new ListAttribute("ApiMsg.ThreadExecutionResp");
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
 // Mirrors the class attributes, with root Api_ChatsResp in the empty namespace. Other kinds
 // return null.
 switch (attributeName) {
  case AttributeEnum.DataContract:
   return new XmlManagedMsg.IMWSDataContract();
  case AttributeEnum.Serializable:
   return new System.SerializableAttribute();
  case AttributeEnum.XmlRoot:
   return new System.Xml.Serialization.XmlRootAttribute("Api_ChatsResp") { Namespace = "", IsNullable = false };
  default:
   return null;
 }
}
}

}
