/*
 * Holds one entry with a string name, a string value and the two fields reservedStr1 and
 * reservedNum1, and exposes them to the XmlManagedMsg framework by integer field id and through
 * XML and data-contract attributes. Setters store the value and raise a per-field Specified flag,
 * which getFieldValue returns so callers can tell an assigned field from a default. Every id-based
 * method routes on fieldId % 10 and then checks the full id, and getNameToFieldId supplies those
 * ids from field names. RegKeyList creates instances of this class as the elements of its keyList.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace IdaDataContract{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_RegKey", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class RegKey : CSMessageBase {
		
		private string reservedStr1Field;
		
		private string nameField;
		
		/// <summary>
		/// As a long this defaults to 0, so a 0 value cannot show whether it was set; only
		/// reservedNum1FieldSpecified can.
		/// </summary>
		private long reservedNum1Field;
		
		private string valueField;
		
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
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reads nameFieldSpecified only; writes to this property are discarded.
		/// </summary>
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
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
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}
		
		public bool isvalueSet {
			get {
				return this.valueFieldSpecified;
			}
			set {
			}
		}

		#region API Methods

       public override Cdef getClassDef()
       {
           return new Cdef("RegKey", "IdaDataContract", 380412235);
       }

       /// <summary>
       /// The four ids fall into four different cases: 12268392 % 10 is 2, 12120243 % 10 is 3,
       /// 11309425 % 10 is 5 and 3373707 % 10 is 7. A matched id copies the value out and returns
       /// its Specified flag; any other id returns false with fieldValue unchanged.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref Object fieldValue)
       {
           switch (fieldId % 10)
           {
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
                     // The long is boxed into fieldValue, so callers must unbox it as long, and an
                     // unset field yields 0 with a false result.
                     fieldValue = this.reservedNum1;
                     return this.reservedNum1FieldSpecified;
                 }
                 return false;
               case 5 :
                 if (fieldId == 11309425)
                 {
                     fieldValue = this.value;
                     return this.valueFieldSpecified;
                 }
                 return false;
               case 7 :
                 if (fieldId == 3373707)
                 {
                     fieldValue = this.name;
                     return this.nameFieldSpecified;
                 }
                 return false;
           }
           return false;
       }
       
       /// <summary>
       /// Routes the same way as getFieldValue and assigns through the setters, so a matched id
       /// always marks the field set, while unmatched ids are ignored.
       /// </summary>
       public override void setFieldValue(int fieldId, Object fieldValue)
       {
           switch (fieldId % 10)
           {
               case 2 :
                 if (fieldId == 12268392)
                 {
                     this.reservedStr1 = (string)fieldValue;
                 }
                 break;
               case 3 :
                 if (fieldId == 12120243)
                 {
                     // Unboxing requires a boxed long exactly: a boxed int throws
                     // InvalidCastException and null throws NullReferenceException, leaving the
                     // field and its flag unchanged in both cases.
                     this.reservedNum1 = (long)fieldValue;
                 }
                 break;
               case 5 :
                 if (fieldId == 11309425)
                 {
                     this.value = (string)fieldValue;
                 }
                 break;
               case 7 :
                 if (fieldId == 3373707)
                 {
                     this.name = (string)fieldValue;
                 }
                 break;
           }
       }
       
       /// <summary>
       /// No field here holds elements, so this returns null for every id.
       /// </summary>
       public override Object getElementInstance( int fieldId )
       {
           switch (fieldId % 10)
           {
           }
           return null;
       }

       /// <summary>
       /// Names are matched exactly and case-sensitively. Anything else returns 0, and 0 % 10 is 0,
       /// for which neither getFieldValue nor getFieldDef has a case.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
       {
           switch(fieldName)
           {
               case "reservedStr1":
                 return 12268392;
               case "name":
                 return 3373707;
               case "reservedNum1":
                 return 12120243;
               case "value":
                 return 11309425;
               default:
                 return 0;
           }
       }
       
       public override Fdef getFieldDef( int fieldId )
       {
           switch (fieldId % 10)
           {
               case 2 :
                 if (fieldId == 12268392)
                 {
                     return new Fdef( "reservedStr1", PrimitiveType.SOAP_ENC_STRING, 12268392, false, false);
                 }
                 return null;
               case 3 :
                 if (fieldId == 12120243)
                 {
                     // reservedNum1 is the only field described as SOAP_INT64; the other three are
                     // strings.
                     return new Fdef( "reservedNum1", PrimitiveType.SOAP_INT64, 12120243, false, false);
                 }
                 return null;
               case 5 :
                 if (fieldId == 11309425)
                 {
                     return new Fdef( "value", PrimitiveType.SOAP_ENC_STRING, 11309425, false, false);
                 }
                 return null;
               case 7 :
                 if (fieldId == 3373707)
                 {
                     return new Fdef( "name", PrimitiveType.SOAP_ENC_STRING, 3373707, false, false);
                 }
                 return null;
           }
           return null;
       }
       
       /// <summary>
       /// Capacity 4 matches the four entries added below. The order here follows the property
       /// declarations, not the switch order in getFieldDef.
       /// </summary>
       public override List<Fdef> getAllFields()
       {
           List<Fdef> list = new List<Fdef>(4);
           list.Add(new Fdef( "reservedStr1", PrimitiveType.SOAP_ENC_STRING, 12268392, false, false));
           list.Add(new Fdef( "name", PrimitiveType.SOAP_ENC_STRING, 3373707, false, false));
           list.Add(new Fdef( "reservedNum1", PrimitiveType.SOAP_INT64, 12120243, false, false));
           list.Add(new Fdef( "value", PrimitiveType.SOAP_ENC_STRING, 11309425, false, false));
           return list;
       }
       
       /// <summary>
       /// Answers XML_ATTRIBUTE and IMWS_DATA_MEMBER for each of the four known ids and returns
       /// null for any other attribute kind or id.
       /// </summary>
       public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
       {
           switch (fieldId % 10)
           {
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
               case 5 :
                 if (fieldId == 11309425)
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
                 if (fieldId == 3373707)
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
                   return new XmlRootAttribute("Ida_RegKey"){Namespace="", IsNullable=false};
           }
           return null;
       }

		#endregion

		/// <summary>
		/// These start false for a new object and change only through a setter or a direct write to
		/// these public fields.
		/// </summary>
		public bool reservedStr1FieldSpecified = false;
		
		public bool nameFieldSpecified = false;
		
		public bool reservedNum1FieldSpecified = false;
		
		public bool valueFieldSpecified = false;

}
}
