/*
 * Holds a section name, the fields reservedStr1 and reservedNum1, and a list of RegKey entries,
 * and exposes them to the XmlManagedMsg framework by integer field id and through XML and
 * data-contract attributes. The scalar fields are XML attributes, while keyList is written as
 * repeated keyList elements, one per RegKey. Setters raise a per-field Specified flag that
 * getFieldValue returns. For keyList, getElementInstance creates new RegKey objects and
 * getFieldDef gives a COMPLEX_TYPE definition, so the list field differs from the scalar ones in
 * both places.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace IdaDataContract{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_RegKeyList", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class RegKeyList : CSMessageBase {
		
		private string sectionNameField;
		
		private string reservedStr1Field;
		
		private long reservedNum1Field;
		
		/// <summary>
		/// Stays null until assigned; getFieldValue hands out an empty list in place of null.
		/// </summary>
		private System.Collections.Generic.List<RegKey> keyListField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string sectionName {
			get {
				return this.sectionNameField;
			}
			set {
				this.sectionNameField = value;
				this.sectionNameFieldSpecified = true;
			}
		}
		
		public bool issectionNameSet {
			get {
				return this.sectionNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string reservedStr1 {
			get {
				return this.reservedStr1Field;
			}
			set {
				this.reservedStr1Field = value;
				this.reservedStr1FieldSpecified = true;
			}
		}
		
		public bool isreservedStr1Set {
			get {
				return this.reservedStr1FieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long reservedNum1 {
			get {
				return this.reservedNum1Field;
			}
			set {
				this.reservedNum1Field = value;
				this.reservedNum1FieldSpecified = true;
			}
		}
		
		public bool isreservedNum1Set {
			get {
				return this.reservedNum1FieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// XmlElementAttribute on a List makes XmlSerializer write each RegKey as its own keyList
		/// element directly under the root, with no wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("keyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaDataContract.RegKey")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<RegKey> keyList {
			get {
				return this.keyListField;
			}
			set {
				// Stores the caller's list reference, so later changes to that list show through
				// this property.
				this.keyListField = value;
				this.keyListFieldSpecified = true;
			}
		}
		
		public bool iskeyListSet {
			get {
				return this.keyListFieldSpecified;
			}
			set {
			}
		}

		#region API Methods

       public override Cdef getClassDef()
       {
           return new Cdef("RegKeyList", "IdaDataContract", 381233289);
       }

       /// <summary>
       /// Last digits 0, 2, 3 and 7 route to sectionName (4223760), reservedStr1, reservedNum1 and
       /// keyList (6388637); ids with other last digits, or an unmatched full id, return false.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref Object fieldValue)
       {
           switch (fieldId % 10)
           {
               case 0 :
                 if (fieldId == 4223760)
                 {
                     fieldValue = this.sectionName;
                     return this.sectionNameFieldSpecified;
                 }
                 return false;
               case 2 :
                 if (fieldId == 12268392)
                 {
                     fieldValue = this.reservedStr1;
                     return this.reservedStr1FieldSpecified;
                 }
                 return false;
               case 3 :
                 if (fieldId == 12120243)
                 {
                     fieldValue = this.reservedNum1;
                     return this.reservedNum1FieldSpecified;
                 }
                 return false;
               case 7 :
                 if (fieldId == 6388637)
                 {
                     // A null keyList yields a new empty list and false even when
                     // keyListFieldSpecified is true, for example after keyList = null, so callers
                     // never receive null for this field.
                     if (keyList == null)
                     {
                        fieldValue = new System.Collections.Generic.List<RegKey>();
                        return false;
                     }
                     else
                        fieldValue = this.keyList;
                     // fieldValue holds the stored list itself, not a copy, so a caller who edits
                     // it edits this object's keyList.
                     return this.keyListFieldSpecified;
                 }
                 return false;
           }
           return false;
       }
       
       /// <summary>
       /// Matched ids assign through the setters and raise the flags; unmatched ids are ignored.
       /// </summary>
       public override void setFieldValue(int fieldId, Object fieldValue)
       {
           switch (fieldId % 10)
           {
               case 0 :
                 if (fieldId == 4223760)
                 {
                     this.sectionName = (string)fieldValue;
                 }
                 break;
               case 2 :
                 if (fieldId == 12268392)
                 {
                     this.reservedStr1 = (string)fieldValue;
                 }
                 break;
               case 3 :
                 if (fieldId == 12120243)
                 {
                     // Requires a boxed long; other numeric types or null throw before the field
                     // changes.
                     this.reservedNum1 = (long)fieldValue;
                 }
                 break;
               case 7 :
                 if (fieldId == 6388637)
                 {
                     // The cast accepts a List<RegKey> or null. Null sets keyList to null while
                     // still marking it specified, and getFieldValue then reports an empty list
                     // with false.
                     this.keyList = (List<RegKey>)fieldValue;
                 }
                 break;
           }
       }
       
       /// <summary>
       /// Returns a new empty RegKey for the keyList id, one per call, and null for every other id,
       /// including the scalar fields.
       /// </summary>
       public override Object getElementInstance( int fieldId )
       {
           switch (fieldId % 10)
           {
               case 7 :
                 if (fieldId == 6388637)
                 {
                     return new RegKey();
                 }
                 return null;
           }
           return null;
       }

       /// <summary>
       /// Names are matched exactly and case-sensitively. An unknown name returns 0, which lands in
       /// case 0 of getFieldValue but fails the 4223760 check and returns false.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
       {
           switch(fieldName)
           {
               case "sectionName":
                 return 4223760;
               case "reservedStr1":
                 return 12268392;
               case "reservedNum1":
                 return 12120243;
               case "keyList":
                 return 6388637;
               default:
                 return 0;
           }
       }
       
       public override Fdef getFieldDef( int fieldId )
       {
           switch (fieldId % 10)
           {
               case 0 :
                 if (fieldId == 4223760)
                 {
                     return new Fdef( "sectionName", PrimitiveType.SOAP_ENC_STRING, 4223760, false, false);
                 }
                 return null;
               case 2 :
                 if (fieldId == 12268392)
                 {
                     return new Fdef( "reservedStr1", PrimitiveType.SOAP_ENC_STRING, 12268392, false, false);
                 }
                 return null;
               case 3 :
                 if (fieldId == 12120243)
                 {
                     return new Fdef( "reservedNum1", PrimitiveType.SOAP_INT64, 12120243, false, false);
                 }
                 return null;
               case 7 :
                 if (fieldId == 6388637)
                 {
                     // The fourth argument is true only for keyList, the one field described as
                     // COMPLEX_TYPE.
                     return new Fdef( "keyList", PrimitiveType.COMPLEX_TYPE, 6388637, true, false);
                 }
                 return null;
           }
           return null;
       }
       
       /// <summary>
       /// Builds a fresh list on each call in declaration order; its entries must stay identical to
       /// those in getFieldDef.
       /// </summary>
       public override List<Fdef> getAllFields()
       {
           List<Fdef> list = new List<Fdef>(4);
           list.Add(new Fdef( "sectionName", PrimitiveType.SOAP_ENC_STRING, 4223760, false, false));
           list.Add(new Fdef( "reservedStr1", PrimitiveType.SOAP_ENC_STRING, 12268392, false, false));
           list.Add(new Fdef( "reservedNum1", PrimitiveType.SOAP_INT64, 12120243, false, false));
           list.Add(new Fdef( "keyList", PrimitiveType.COMPLEX_TYPE, 6388637, true, false));
           return list;
       }
       
       /// <summary>
       /// Scalar ids answer XML_ATTRIBUTE and IMWS_DATA_MEMBER, while keyList answers XML_ELEMENT,
       /// LIST_ATTRIBUTE and IMWS_DATA_MEMBER instead. Any other pairing returns null.
       /// </summary>
       public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
       {
           switch (fieldId % 10)
           {
               case 0 :
                 if (fieldId == 4223760)
                 {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new IMWSDataMember();
                     }
                     return null;
                 }
                 break;
               case 2 :
                 if (fieldId == 12268392)
                 {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new IMWSDataMember();
                     }
                     return null;
                 }
                 break;
               case 3 :
                 if (fieldId == 12120243)
                 {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new IMWSDataMember();
                     }
                     return null;
                 }
                 break;
               case 7 :
                 if (fieldId == 6388637)
                 {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT :
                            // The element name and unqualified form repeat the XmlElementAttribute
                            // on keyList, so changing one without the other makes the two
                            // descriptions disagree.
                            return new XmlElementAttribute("keyList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE :
                            return new ListAttribute("IdaMsg.RegKey");
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
                            return new IMWSDataMember();
                     }
                     return null;
                 }
                 break;
           }
           return null;
       }
       
       public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
       {
           switch (attributeName)
           {
               case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT :
                   return new IMWSDataContract();
               case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                   return new SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XML_ROOT :
                   // The root name and settings repeat the XmlRootAttribute on the class
                   // declaration.
                   return new XmlRootAttribute("Ida_RegKeyList"){Namespace="", IsNullable=false};
           }
           return null;
       }

		#endregion

		/// <summary>
		/// These are public and start false; the setters raise them, and nothing in this class
		/// lowers them again.
		/// </summary>
		public bool sectionNameFieldSpecified = false;
		
		public bool reservedStr1FieldSpecified = false;
		
		public bool reservedNum1FieldSpecified = false;
		
		public bool keyListFieldSpecified = false;

}
}
